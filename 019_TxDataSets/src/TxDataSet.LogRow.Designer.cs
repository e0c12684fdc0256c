using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters;
using System.ComponentModel.Design.Serialization;
using System.Collections.Generic;
using BxLibCore;


#pragma warning disable 1591

namespace TxDataSets {
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class TxDataSet : DataSet, BxIDataSet {
		
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class LogDataTable: DataTable, BxIUserTable {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
				global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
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
				attribute2.FixedValue = "LogDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
				if (xs.Contains(dsSchema.TargetNamespace)) {
					global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
					global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
					try {
						global::System.Xml.Schema.XmlSchema schema = null;
						dsSchema.Write(s1);
						for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
							schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
							s2.SetLength(0);
							schema.Write(s2);
							if ((s1.Length == s2.Length)) {
								s1.Position = 0;
								s2.Position = 0;
								for (; ((s1.Position != s1.Length) 
											&& (s1.ReadByte() == s2.ReadByte())); ) {
									;
								}
								if ((s1.Position == s1.Length)) {
									return type;
								}
							}
						}
					}
					finally {
						if ((s1 != null)) {
							s1.Close();
						}
						if ((s2 != null)) {
							s2.Close();
						}
					}
				}
				xs.Add(dsSchema);
				return type;
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class LogRow : DataRow, BxIDataRow {
			
			private LogDataTable tableLog;

			/// <summary>
			///Returns true if field AddOnName is NULL.
			///</summary>
			public bool IsAddOnNameNull() {
				return this.IsU_BXPAONamNull();
			}

			/// <summary>
			///Returns true if field AddOnName is empty or NULL.
			///</summary>
			public bool IsAddOnNameEmpty() {
				try {
					return (this.IsNull(this.tableLog.U_BXPAONamColumn) || BxCoreUtility.IsEmpty(AddOnName));
				} catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			///Gets or sets the value of the field (returns null if IsAddOnNameNull() is true).
			///</summary>
			public string AddOnName {
				get {
					if ((this.IsNull(this.tableLog.U_BXPAONamColumn)))
						return null;
					else
						return this.U_BXPAONam;
				}
				set {
					this.U_BXPAONam = value;
				}
			}

			/// <summary>
			///Returns true if field AddOnVersion is NULL.
			///</summary>
			public bool IsAddOnVersionNull() {
				return this.IsU_BXPAOVerNull();
			}

			/// <summary>
			///Returns true if field AddOnVersion is empty or NULL.
			///</summary>
			public bool IsAddOnVersionEmpty() {
				try {
					return (this.IsNull(this.tableLog.U_BXPAOVerColumn) || BxCoreUtility.IsEmpty(AddOnVersion));
				} catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			///Gets or sets the value of the field (returns null if IsAddOnVersionNull() is true).
			///</summary>
			public string AddOnVersion {
				get {
					if ((this.IsNull(this.tableLog.U_BXPAOVerColumn)))
						return null;
					else
						return this.U_BXPAOVer;
				}
				set {
					this.U_BXPAOVer = value;
				}
			}

			/// <summary>
			///Returns true if field Date is NULL.
			///</summary>
			public bool IsDateNull() {
				return this.IsU_BXPDateNull();
			}

			/// <summary>
			///Returns true if field Date is empty or NULL.
			///</summary>
			public bool IsDateEmpty() {
				try {
					return (this.IsNull(this.tableLog.U_BXPDateColumn) || BxCoreUtility.IsEmpty(Date));
				} catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			///Gets or sets the value of the field (returns an empty value if IsDateNull() is true).
			///</summary>
			public System.DateTime Date {
				get {
					if ((this.IsNull(this.tableLog.U_BXPDateColumn)))
						return BxCoreUtility.NULL_Date;
					else
						return this.U_BXPDate;
				}
				set {
					this.U_BXPDate = value;
				}
			}

			/// <summary>
			///Returns true if field Device is NULL.
			///</summary>
			public bool IsDeviceNull() {
				return this.IsU_BXPDevNull();
			}

			/// <summary>
			///Returns true if field Device is empty or NULL.
			///</summary>
			public bool IsDeviceEmpty() {
				try {
					return (this.IsNull(this.tableLog.U_BXPDevColumn) || BxCoreUtility.IsEmpty(Device));
				} catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			///Gets or sets the value of the field (returns null if IsDeviceNull() is true).
			///</summary>
			public string Device {
				get {
					if ((this.IsNull(this.tableLog.U_BXPDevColumn)))
						return null;
					else
						return this.U_BXPDev;
				}
				set {
					this.U_BXPDev = value;
				}
			}

			/// <summary>
			///Returns true if field DocEntry is NULL.
			///</summary>
			public bool IsDocEntryNull() {
				return this.IsU_BXPDocEnNull();
			}

			/// <summary>
			///Returns true if field DocEntry is empty or NULL.
			///</summary>
			public bool IsDocEntryEmpty() {
				try {
					return (this.IsNull(this.tableLog.U_BXPDocEnColumn) || BxCoreUtility.IsEmpty(DocEntry));
				} catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			///Gets or sets the value of the field (returns an empty value if IsDocEntryNull() is true).
			///</summary>
			public int DocEntry {
				get {
					if ((this.IsNull(this.tableLog.U_BXPDocEnColumn)))
						return BxCoreUtility.NULL_Int;
					else
						return this.U_BXPDocEn;
				}
				set {
					this.U_BXPDocEn = value;
				}
			}

			/// <summary>
			///Returns true if field DocNumber is NULL.
			///</summary>
			public bool IsDocNumberNull() {
				return this.IsU_BXPDocNmNull();
			}

			/// <summary>
			///Returns true if field DocNumber is empty or NULL.
			///</summary>
			public bool IsDocNumberEmpty() {
				try {
					return (this.IsNull(this.tableLog.U_BXPDocNmColumn) || BxCoreUtility.IsEmpty(DocNumber));
				} catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			///Gets or sets the value of the field (returns an empty value if IsDocNumberNull() is true).
			///</summary>
			public int DocNumber {
				get {
					if ((this.IsNull(this.tableLog.U_BXPDocNmColumn)))
						return BxCoreUtility.NULL_Int;
					else
						return this.U_BXPDocNm;
				}
				set {
					this.U_BXPDocNm = value;
				}
			}

			/// <summary>
			///Returns true if field DocType is NULL.
			///</summary>
			public bool IsDocTypeNull() {
				return this.IsU_BXPDocTyNull();
			}

			/// <summary>
			///Returns true if field DocType is empty or NULL.
			///</summary>
			public bool IsDocTypeEmpty() {
				try {
					return (this.IsNull(this.tableLog.U_BXPDocTyColumn) || BxCoreUtility.IsEmpty(DocType));
				} catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			///Gets or sets the value of the field (returns an empty value if IsDocTypeNull() is true).
			///</summary>
			public int DocType {
				get {
					if ((this.IsNull(this.tableLog.U_BXPDocTyColumn)))
						return BxCoreUtility.NULL_Int;
					else
						return this.U_BXPDocTy;
				}
				set {
					this.U_BXPDocTy = value;
				}
			}

			/// <summary>
			///Returns true if field ItemCode is NULL.
			///</summary>
			public bool IsItemCodeNull() {
				return this.IsU_BXPItmCdNull();
			}

			/// <summary>
			///Returns true if field ItemCode is empty or NULL.
			///</summary>
			public bool IsItemCodeEmpty() {
				try {
					return (this.IsNull(this.tableLog.U_BXPItmCdColumn) || BxCoreUtility.IsEmpty(ItemCode));
				} catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			///Gets or sets the value of the field (returns null if IsItemCodeNull() is true).
			///</summary>
			public string ItemCode {
				get {
					if ((this.IsNull(this.tableLog.U_BXPItmCdColumn)))
						return null;
					else
						return this.U_BXPItmCd;
				}
				set {
					this.U_BXPItmCd = value;
				}
			}

			/// <summary>
			///Returns true if field LineNumber is NULL.
			///</summary>
			public bool IsLineNumberNull() {
				return this.IsU_BXPLnNumNull();
			}

			/// <summary>
			///Returns true if field LineNumber is empty or NULL.
			///</summary>
			public bool IsLineNumberEmpty() {
				try {
					return (this.IsNull(this.tableLog.U_BXPLnNumColumn) || BxCoreUtility.IsEmpty(LineNumber));
				} catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			///Gets or sets the value of the field (returns an empty value if IsLineNumberNull() is true).
			///</summary>
			public int LineNumber {
				get {
					if ((this.IsNull(this.tableLog.U_BXPLnNumColumn)))
						return BxCoreUtility.NULL_Int;
					else
						return this.U_BXPLnNum;
				}
				set {
					this.U_BXPLnNum = value;
				}
			}

			/// <summary>
			///Returns true if field Message is NULL.
			///</summary>
			public bool IsMessageNull() {
				return this.IsU_BXPMsgNull();
			}

			/// <summary>
			///Returns true if field Message is empty or NULL.
			///</summary>
			public bool IsMessageEmpty() {
				try {
					return (this.IsNull(this.tableLog.U_BXPMsgColumn) || BxCoreUtility.IsEmpty(Message));
				} catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			///Gets or sets the value of the field (returns null if IsMessageNull() is true).
			///</summary>
			public string Message {
				get {
					if ((this.IsNull(this.tableLog.U_BXPMsgColumn)))
						return null;
					else
						return this.U_BXPMsg;
				}
				set {
					this.U_BXPMsg = value;
				}
			}

			/// <summary>
			///Returns true if field MilliSeconds is NULL.
			///</summary>
			public bool IsMilliSecondsNull() {
				return this.IsU_BXPMilScNull();
			}

			/// <summary>
			///Returns true if field MilliSeconds is empty or NULL.
			///</summary>
			public bool IsMilliSecondsEmpty() {
				try {
					return (this.IsNull(this.tableLog.U_BXPMilScColumn) || BxCoreUtility.IsEmpty(MilliSeconds));
				} catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			///Gets or sets the value of the field (returns an empty value if IsMilliSecondsNull() is true).
			///</summary>
			public int MilliSeconds {
				get {
					if ((this.IsNull(this.tableLog.U_BXPMilScColumn)))
						return BxCoreUtility.NULL_Int;
					else
						return this.U_BXPMilSc;
				}
				set {
					this.U_BXPMilSc = value;
				}
			}

			/// <summary>
			///Returns true if field OptionalID is NULL.
			///</summary>
			public bool IsOptionalIDNull() {
				return this.IsU_BXPOptIDNull();
			}

			/// <summary>
			///Returns true if field OptionalID is empty or NULL.
			///</summary>
			public bool IsOptionalIDEmpty() {
				try {
					return (this.IsNull(this.tableLog.U_BXPOptIDColumn) || BxCoreUtility.IsEmpty(OptionalID));
				} catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			///Gets or sets the value of the field (returns null if IsOptionalIDNull() is true).
			///</summary>
			public string OptionalID {
				get {
					if ((this.IsNull(this.tableLog.U_BXPOptIDColumn)))
						return null;
					else
						return this.U_BXPOptID;
				}
				set {
					this.U_BXPOptID = value;
				}
			}

			/// <summary>
			///Returns true if field Parameters is NULL.
			///</summary>
			public bool IsParametersNull() {
				return this.IsU_BXPParsNull();
			}

			/// <summary>
			///Returns true if field Parameters is empty or NULL.
			///</summary>
			public bool IsParametersEmpty() {
				try {
					return (this.IsNull(this.tableLog.U_BXPParsColumn) || BxCoreUtility.IsEmpty(Parameters));
				} catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			///Gets or sets the value of the field (returns null if IsParametersNull() is true).
			///</summary>
			public string Parameters {
				get {
					if ((this.IsNull(this.tableLog.U_BXPParsColumn)))
						return null;
					else
						return this.U_BXPPars;
				}
				set {
					this.U_BXPPars = value;
				}
			}

			/// <summary>
			///Returns true if field Price is NULL.
			///</summary>
			public bool IsPriceNull() {
				return this.IsU_BXPPriceNull();
			}

			/// <summary>
			///Returns true if field Price is empty or NULL.
			///</summary>
			public bool IsPriceEmpty() {
				try {
					return (this.IsNull(this.tableLog.U_BXPPriceColumn) || BxCoreUtility.IsEmpty(Price));
				} catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			///Gets or sets the value of the field (returns zero if IsPriceNull() is true).
			///</summary>
			public decimal Price {
				get {
					if ((this.IsNull(this.tableLog.U_BXPPriceColumn)))
						return ((decimal)(0));
					else
						return this.U_BXPPrice;
				}
				set {
					this.U_BXPPrice = value;
				}
			}

			/// <summary>
			///Returns true if field Quantity is NULL.
			///</summary>
			public bool IsQuantityNull() {
				return this.IsU_BXPQtyNull();
			}

			/// <summary>
			///Returns true if field Quantity is empty or NULL.
			///</summary>
			public bool IsQuantityEmpty() {
				try {
					return (this.IsNull(this.tableLog.U_BXPQtyColumn) || BxCoreUtility.IsEmpty(Quantity));
				} catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			///Gets or sets the value of the field (returns zero if IsQuantityNull() is true).
			///</summary>
			public decimal Quantity {
				get {
					if ((this.IsNull(this.tableLog.U_BXPQtyColumn)))
						return ((decimal)(0));
					else
						return this.U_BXPQty;
				}
				set {
					this.U_BXPQty = value;
				}
			}

			/// <summary>
			///Returns true if field Result is NULL.
			///</summary>
			public bool IsResultNull() {
				return this.IsU_BXPResNull();
			}

			/// <summary>
			///Returns true if field Result is empty or NULL.
			///</summary>
			public bool IsResultEmpty() {
				try {
					return (this.IsNull(this.tableLog.U_BXPResColumn) || BxCoreUtility.IsEmpty(Result));
				} catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			///Gets or sets the value of the field (returns null if IsResultNull() is true).
			///</summary>
			public string Result {
				get {
					if ((this.IsNull(this.tableLog.U_BXPResColumn)))
						return null;
					else
						return this.U_BXPRes;
				}
				set {
					this.U_BXPRes = value;
				}
			}

			/// <summary>
			///Returns true if field Seconds is NULL.
			///</summary>
			public bool IsSecondsNull() {
				return this.IsU_BXPSecNull();
			}

			/// <summary>
			///Returns true if field Seconds is empty or NULL.
			///</summary>
			public bool IsSecondsEmpty() {
				try {
					return (this.IsNull(this.tableLog.U_BXPSecColumn) || BxCoreUtility.IsEmpty(Seconds));
				} catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			///Gets or sets the value of the field (returns an empty value if IsSecondsNull() is true).
			///</summary>
			public int Seconds {
				get {
					if ((this.IsNull(this.tableLog.U_BXPSecColumn)))
						return BxCoreUtility.NULL_Int;
					else
						return this.U_BXPSec;
				}
				set {
					this.U_BXPSec = value;
				}
			}

			/// <summary>
			///Returns true if field StackTrace is NULL.
			///</summary>
			public bool IsStackTraceNull() {
				return this.IsU_BXPStackNull();
			}

			/// <summary>
			///Returns true if field StackTrace is empty or NULL.
			///</summary>
			public bool IsStackTraceEmpty() {
				try {
					return (this.IsNull(this.tableLog.U_BXPStackColumn) || BxCoreUtility.IsEmpty(StackTrace));
				} catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			///Gets or sets the value of the field (returns null if IsStackTraceNull() is true).
			///</summary>
			public string StackTrace {
				get {
					if ((this.IsNull(this.tableLog.U_BXPStackColumn)))
						return null;
					else
						return this.U_BXPStack;
				}
				set {
					this.U_BXPStack = value;
				}
			}

			/// <summary>
			///Returns true if field Time is NULL.
			///</summary>
			public bool IsTimeNull() {
				return this.IsU_BXPTimeNull();
			}

			/// <summary>
			///Returns true if field Time is empty or NULL.
			///</summary>
			public bool IsTimeEmpty() {
				try {
					return (this.IsNull(this.tableLog.U_BXPTimeColumn) || BxCoreUtility.IsEmpty(Time));
				} catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			///Gets or sets the value of the field (returns an empty time if IsTimeNull() is true).
			///</summary>
			public BxTime Time {
				get {
					if ((this.IsNull(this.tableLog.U_BXPTimeColumn)))
						return new BxTime();
					else
						return new BxTime((int)this.U_BXPTime);
				}
				set {
					this.U_BXPTime = value.SBOInternalFormatShortInteger;
				}
			}

			/// <summary>
			///Returns true if field Type is NULL.
			///</summary>
			public bool IsTypeNull() {
				return this.IsU_BXPTypeNull();
			}

			/// <summary>
			///Returns true if field Type is empty or NULL.
			///</summary>
			public bool IsTypeEmpty() {
				try {
					return (this.IsNull(this.tableLog.U_BXPTypeColumn) || BxCoreUtility.IsEmpty(Type));
				} catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			///Gets or sets the value of the field (returns null if IsTypeNull() is true).
			///</summary>
			public string Type {
				get {
					if ((this.IsNull(this.tableLog.U_BXPTypeColumn)))
						return null;
					else
						return this.U_BXPType;
				}
				set {
					this.U_BXPType = value;
				}
			}

			/// <summary>
			///Returns true if field UserName is NULL.
			///</summary>
			public bool IsUserNameNull() {
				return this.IsU_BXPUsrNmNull();
			}

			/// <summary>
			///Returns true if field UserName is empty or NULL.
			///</summary>
			public bool IsUserNameEmpty() {
				try {
					return (this.IsNull(this.tableLog.U_BXPUsrNmColumn) || BxCoreUtility.IsEmpty(UserName));
				} catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			///Gets or sets the value of the field (returns null if IsUserNameNull() is true).
			///</summary>
			public string UserName {
				get {
					if ((this.IsNull(this.tableLog.U_BXPUsrNmColumn)))
						return null;
					else
						return this.U_BXPUsrNm;
				}
				set {
					this.U_BXPUsrNm = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal LogRow(DataRowBuilder rb) : 
					base(rb) {
				this.tableLog = ((LogDataTable)(this.Table));
			}

			#region LogRow fields getter/setter

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Code {
				get {
					return ((string)(this[this.tableLog.CodeColumn]));
				}
				set {
					this[this.tableLog.CodeColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Name {
				get {
					return ((string)(this[this.tableLog.NameColumn]));
				}
				set {
					this[this.tableLog.NameColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPAONam {
				get {
					try {
						return ((string)(this[this.tableLog.U_BXPAONamColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAONam\' in table \'Log\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLog.U_BXPAONamColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPAOVer {
				get {
					try {
						return ((string)(this[this.tableLog.U_BXPAOVerColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAOVer\' in table \'Log\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLog.U_BXPAOVerColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal System.DateTime U_BXPDate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableLog.U_BXPDateColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDate\' in table \'Log\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLog.U_BXPDateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPDev {
				get {
					try {
						return ((string)(this[this.tableLog.U_BXPDevColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDev\' in table \'Log\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLog.U_BXPDevColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int U_BXPDocEn {
				get {
					try {
						return ((int)(this[this.tableLog.U_BXPDocEnColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDocEn\' in table \'Log\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLog.U_BXPDocEnColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int U_BXPDocNm {
				get {
					try {
						return ((int)(this[this.tableLog.U_BXPDocNmColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDocNm\' in table \'Log\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLog.U_BXPDocNmColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int U_BXPDocTy {
				get {
					try {
						return ((int)(this[this.tableLog.U_BXPDocTyColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDocTy\' in table \'Log\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLog.U_BXPDocTyColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPItmCd {
				get {
					try {
						return ((string)(this[this.tableLog.U_BXPItmCdColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPItmCd\' in table \'Log\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLog.U_BXPItmCdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int U_BXPLnNum {
				get {
					try {
						return ((int)(this[this.tableLog.U_BXPLnNumColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLnNum\' in table \'Log\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLog.U_BXPLnNumColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPMsg {
				get {
					try {
						return ((string)(this[this.tableLog.U_BXPMsgColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMsg\' in table \'Log\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLog.U_BXPMsgColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int U_BXPMilSc {
				get {
					try {
						return ((int)(this[this.tableLog.U_BXPMilScColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMilSc\' in table \'Log\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLog.U_BXPMilScColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPOptID {
				get {
					try {
						return ((string)(this[this.tableLog.U_BXPOptIDColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOptID\' in table \'Log\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLog.U_BXPOptIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPPars {
				get {
					try {
						return ((string)(this[this.tableLog.U_BXPParsColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPars\' in table \'Log\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLog.U_BXPParsColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal decimal U_BXPPrice {
				get {
					try {
						return ((decimal)(this[this.tableLog.U_BXPPriceColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrice\' in table \'Log\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLog.U_BXPPriceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal decimal U_BXPQty {
				get {
					try {
						return ((decimal)(this[this.tableLog.U_BXPQtyColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQty\' in table \'Log\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLog.U_BXPQtyColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPRes {
				get {
					try {
						return ((string)(this[this.tableLog.U_BXPResColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRes\' in table \'Log\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLog.U_BXPResColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int U_BXPSec {
				get {
					try {
						return ((int)(this[this.tableLog.U_BXPSecColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSec\' in table \'Log\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLog.U_BXPSecColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPStack {
				get {
					try {
						return ((string)(this[this.tableLog.U_BXPStackColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPStack\' in table \'Log\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLog.U_BXPStackColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal short U_BXPTime {
				get {
					try {
						return ((short)(this[this.tableLog.U_BXPTimeColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTime\' in table \'Log\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLog.U_BXPTimeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPType {
				get {
					try {
						return ((string)(this[this.tableLog.U_BXPTypeColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPType\' in table \'Log\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLog.U_BXPTypeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPUsrNm {
				get {
					try {
						return ((string)(this[this.tableLog.U_BXPUsrNmColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPUsrNm\' in table \'Log\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLog.U_BXPUsrNmColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPAONamNull() {
				return this.IsNull(this.tableLog.U_BXPAONamColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPAONamNull() {
				this[this.tableLog.U_BXPAONamColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPAOVerNull() {
				return this.IsNull(this.tableLog.U_BXPAOVerColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPAOVerNull() {
				this[this.tableLog.U_BXPAOVerColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPDateNull() {
				return this.IsNull(this.tableLog.U_BXPDateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPDateNull() {
				this[this.tableLog.U_BXPDateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPDevNull() {
				return this.IsNull(this.tableLog.U_BXPDevColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPDevNull() {
				this[this.tableLog.U_BXPDevColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPDocEnNull() {
				return this.IsNull(this.tableLog.U_BXPDocEnColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPDocEnNull() {
				this[this.tableLog.U_BXPDocEnColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPDocNmNull() {
				return this.IsNull(this.tableLog.U_BXPDocNmColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPDocNmNull() {
				this[this.tableLog.U_BXPDocNmColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPDocTyNull() {
				return this.IsNull(this.tableLog.U_BXPDocTyColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPDocTyNull() {
				this[this.tableLog.U_BXPDocTyColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPItmCdNull() {
				return this.IsNull(this.tableLog.U_BXPItmCdColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPItmCdNull() {
				this[this.tableLog.U_BXPItmCdColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPLnNumNull() {
				return this.IsNull(this.tableLog.U_BXPLnNumColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPLnNumNull() {
				this[this.tableLog.U_BXPLnNumColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPMsgNull() {
				return this.IsNull(this.tableLog.U_BXPMsgColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPMsgNull() {
				this[this.tableLog.U_BXPMsgColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPMilScNull() {
				return this.IsNull(this.tableLog.U_BXPMilScColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPMilScNull() {
				this[this.tableLog.U_BXPMilScColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPOptIDNull() {
				return this.IsNull(this.tableLog.U_BXPOptIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPOptIDNull() {
				this[this.tableLog.U_BXPOptIDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPParsNull() {
				return this.IsNull(this.tableLog.U_BXPParsColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPParsNull() {
				this[this.tableLog.U_BXPParsColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPPriceNull() {
				return this.IsNull(this.tableLog.U_BXPPriceColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPPriceNull() {
				this[this.tableLog.U_BXPPriceColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPQtyNull() {
				return this.IsNull(this.tableLog.U_BXPQtyColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPQtyNull() {
				this[this.tableLog.U_BXPQtyColumn] = global::System.Convert.DBNull;
			}

			#endregion
		}
	}
}

#pragma warning restore 1591
