// Typed table TranslationsInUserLanguages of TxDataSet (ERP table MLT1): the members no other piece of the generated DataSet holds, in the generated style of its neighbours.
namespace TxDataSets {

    public partial class TxDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TranslationsInUserLanguagesDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Looks a row up through Rows.Find, which matches the key array position by position
            /// against the table's primary-key columns; the array is built in parameter order,
            /// TranEntry then LangCode. When no row matches, Find returns null and the cast passes
            /// that null on, while a table with no primary key makes Find throw
            /// MissingPrimaryKeyException. Example: FindByTranEntryLangCode(7, 2) returns the row
            /// keyed (7, 2), not one keyed (2, 7).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TranslationsInUserLanguagesRow FindByTranEntryLangCode(int TranEntry, int LangCode) {
                return ((TranslationsInUserLanguagesRow)(this.Rows.Find(new object[] {
                            TranEntry,
                            LangCode})));
            }

            /// <summary>
            /// Supplies this table's XML schema type to XML serialization. The type is a sequence
            /// of zero or more elements from the XML Schema namespace followed by one element from
            /// the diffgram namespace, and it carries fixed namespace and tableTypeName attributes.
            /// As a side effect, the whole TxDataSet schema is put into xs unless a schema already
            /// held for the same target namespace passes the byte comparison below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway TxDataSet is created only to read its Namespace and its serializable
                // schema; no rows take part.
                TxDataSet ds = new TxDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TranslationsInUserLanguagesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte comparison is needed only when xs already holds schemas for this target
                // namespace; otherwise control falls straight through to xs.Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused for every candidate schema, so it is truncated first;
                            // without this, bytes from the previous candidate would remain and the
                            // lengths would not line up.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A candidate whose serialized length differs is skipped without
                            // reading any bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Each pass reads one byte from each stream. The loop stops at the
                                // end of s1 or after the first pair of bytes that differ, and its
                                // body is empty because all the work happens in the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1's position has reached its length, the candidate is
                                // taken as the same schema and type is returned without adding
                                // dsSchema again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed even when writing a schema throws or when the
                        // method returns from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs held nothing for this namespace or when no candidate was taken
                // as equal; the DataSet schema is then added to xs.
                xs.Add(dsSchema);
                return type;
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TranslationsInUserLanguagesRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table, cast once in the constructor so that each
            /// accessor below can reach the typed column properties without casting Table again.
            /// </summary>
            private TranslationsInUserLanguagesDataTable tableTranslationsInUserLanguages;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TranslationsInUserLanguagesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Table comes from the builder that the owning table supplies, so the cast holds
                // for rows this table creates; a row built for another table type would fail here
                // with InvalidCastException.
                this.tableTranslationsInUserLanguages = ((TranslationsInUserLanguagesDataTable)(this.Table));
            }

            /// <summary>
            /// Raw typed access to TranEntry. The unboxing cast throws InvalidCastException when
            /// the cell holds DBNull, and that is rethrown as StrongTypingException with the
            /// original exception as its inner exception. Callers outside the assembly use
            /// KeyFromHeaderTableSBO, which checks for null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int TranEntry {
                get {
                    try {
                        return ((int)(this[this.tableTranslationsInUserLanguages.TranEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TranEntry\' in table \'TranslationsInUserLanguages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTranslationsInUserLanguages.TranEntryColumn] = value;
                }
            }

            /// <summary>
            /// Same pattern as TranEntry, for LangCode; public access goes through
            /// LanguageCodeOfUserLanguageSBO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int LangCode {
                get {
                    try {
                        return ((int)(this[this.tableTranslationsInUserLanguages.LangCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LangCode\' in table \'TranslationsInUserLanguages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTranslationsInUserLanguages.LangCodeColumn] = value;
                }
            }

            /// <summary>
            /// Same pattern for Trans: a DBNull cell fails the string cast and surfaces as
            /// StrongTypingException, which TranslationContentSBO avoids by checking IsNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Trans {
                get {
                    try {
                        return ((string)(this[this.tableTranslationsInUserLanguages.TransColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Trans\' in table \'TranslationsInUserLanguages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTranslationsInUserLanguages.TransColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranEntryNull() {
                return this.IsNull(this.tableTranslationsInUserLanguages.TranEntryColumn);
            }

            /// <summary>
            /// Stores DBNull in the cell. Afterwards TranEntry throws StrongTypingException, while
            /// KeyFromHeaderTableSBO returns NULL_Int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranEntryNull() {
                this[this.tableTranslationsInUserLanguages.TranEntryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLangCodeNull() {
                return this.IsNull(this.tableTranslationsInUserLanguages.LangCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLangCodeNull() {
                this[this.tableTranslationsInUserLanguages.LangCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransNull() {
                return this.IsNull(this.tableTranslationsInUserLanguages.TransColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransNull() {
                this[this.tableTranslationsInUserLanguages.TransColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Alias of IsTranEntryNull under the name of the public KeyFromHeaderTableSBO
            /// property.
            /// </summary>
            public bool IsKeyFromHeaderTableSBONull() {
                return this.IsTranEntryNull();
            }

            public bool IsKeyFromHeaderTableSBOEmpty() {
                // The IsNull test short-circuits, so BxCoreUtility.IsEmpty is asked only about a
                // value that is present. Any StrongTypingException raised while reading is treated
                // as empty rather than passed on.
                try {
                    return (this.IsNull(this.tableTranslationsInUserLanguages.TranEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.KeyFromHeaderTableSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Null-safe public view of TranEntry: a DBNull cell reads as the
            /// BxCoreUtility.NULL_Int sentinel instead of throwing. Example: a row whose TranEntry
            /// is DBNull returns NULL_Int, and a row holding 42 returns 42.
            /// </summary>
            public int KeyFromHeaderTableSBO {
                get {
                    if (this.IsNull(this.tableTranslationsInUserLanguages.TranEntryColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.TranEntry;
                    }
                }
                // Writes straight through TranEntry. Assigning NULL_Int stores that number, not
                // DBNull, so clearing the cell needs SetTranEntryNull.
                set {
                    this.TranEntry = value;
                }
            }

            public bool IsLanguageCodeOfUserLanguageSBONull() {
                return this.IsLangCodeNull();
            }

            public bool IsLanguageCodeOfUserLanguageSBOEmpty() {
                try {
                    return (this.IsNull(this.tableTranslationsInUserLanguages.LangCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LanguageCodeOfUserLanguageSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Same DBNull-to-NULL_Int mapping as KeyFromHeaderTableSBO, here for LangCode; the
            /// setter likewise writes the number as given.
            /// </summary>
            public int LanguageCodeOfUserLanguageSBO {
                get {
                    if (this.IsNull(this.tableTranslationsInUserLanguages.LangCodeColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.LangCode;
                    }
                }
                set {
                    this.LangCode = value;
                }
            }

            public bool IsTranslationContentSBONull() {
                return this.IsTransNull();
            }

            public bool IsTranslationContentSBOEmpty() {
                try {
                    return (this.IsNull(this.tableTranslationsInUserLanguages.TransColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TranslationContentSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// A DBNull Trans cell reads as null here, whereas the internal Trans property would
            /// throw StrongTypingException.
            /// </summary>
            public string TranslationContentSBO {
                get {
                    if (this.IsNull(this.tableTranslationsInUserLanguages.TransColumn)) {
                        return null;
                    }
                    else {
                        return this.Trans;
                    }
                }
                set {
                    this.Trans = value;
                }
            }

        }
    }
}
