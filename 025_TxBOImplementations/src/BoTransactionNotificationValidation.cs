/*
 * Generates SQL Server stored procedures that validate business-object transactions, then hooks
 * them into SBO_SP_TransactionNotification. Setup stores the add-on prefix that every generated
 * procedure name is built from, and then either builds the validators or marks the hook as
 * removed. Per-table validators come from DataTable extended properties or from definition
 * objects: placeholder templates are filled in, and each procedure is created by dropping any old
 * one and creating it again. A global validator branches on @object_type to call them. Last, the
 * notification procedure's text is read, a tagged block that calls the global validator is
 * inserted or replaced, and the text is run again as ALTER.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BxLibCore;
using BxDALInterfaces;

namespace TxBOImplementations {
	public class BoTransactionNotificationValidation {
		// NOTE: 'END+New Line should not contain a new Line at the beginning (for proper concatenation)
		protected const string VALIDATOR_GLOBALHEAD = @"
@object_type nvarchar(20), 			-- SBO Object Type 
@transaction_type nchar(1),			-- [A]dd, [U]pdate, [D]elete, [C]ancel, C[L]ose
@list_of_cols_val_tab_del nvarchar(255),
@error  int OUTPUT,
@error_message nvarchar (200) OUTPUT
AS
BEGIN
select @error = 0
select @error_message = 'OK' 
";

		protected const string VALIDATORPROC_HEAD = @"
@transaction_type nchar(1),			-- [A]dd, [U]pdate, [D]elete, [C]ancel, C[L]ose
@objectkey nvarchar(255),
@error  int OUTPUT,
@error_message nvarchar (200) OUTPUT
AS
BEGIN
declare @count int
select @error = 0
select @error_message = 'OK'
";
		/// <summary>
		/// Deletion guard: if any row of the target table still references the key, it sets the
		/// configured error, returns it as a result set and stops the procedure. Other transaction
		/// types pass through.
		/// </summary>
		protected const string VALIDATORPROC_QUERY_FK = @"
IF @transaction_type = 'D'
BEGIN
	select @count = COUNT(1) from @@@TARGETTABLE@@@ where @@@TARGETFKCOLUMN@@@ = @objectkey
	IF @count > 0
	BEGIN
		select @error = @@@ERRORCODE@@@
		select @error_message = @@@ERRORMESSAGE@@@
		select @error, @error_message
		return
	END
END
";

		/// <summary>
		/// Same guard, but it counts the non-null values of the target column instead of rows.
		/// </summary>
		protected const string VALIDATORPROC_QUERY_FK_UDF_TABLES = @"
IF @transaction_type = 'D'
BEGIN
	select @count = COUNT(@@@TARGETFKCOLUMN@@@) from @@@TARGETTABLE@@@ where @@@TARGETFKCOLUMN@@@ = @objectkey
	IF @count > 0
	BEGIN
		select @error = @@@ERRORCODE@@@
		select @error_message = @@@ERRORMESSAGE@@@
		select @error, @error_message
		return
	END
END
";
		#region Template queries
		/// <summary>
		/// Runs the check only for the listed transaction types, optionally inside a status guard.
		/// An empty filter becomes IF (1 = 1), so the following BEGIN block still has an IF. The
		/// filter is concatenated before any Replace runs, so its own placeholders are filled by
		/// the caller's Replace chain.
		/// </summary>
		protected static string VALIDATORPROC_QUERY_CUSTOM(string statusFilterQuery) {

			return @"
IF @transaction_type IN (@@@TRANSACTIONTYPE@@@)
BEGIN " + (string.IsNullOrEmpty(statusFilterQuery) ? "IF (1 = 1)" : statusFilterQuery) + @" 
 BEGIN 
		select @count = COUNT(1) 
		from @@@TABLENAME@@@ 
		where @@@CUSTOMCONDITION@@@ AND @@@PKCOLUMN@@@ = @objectkey
		IF @count > 0
		BEGIN
			select @error = @@@ERRORCODE@@@
			select @error_message = @@@ERRORMESSAGE@@@
			select @error, @error_message
			return
		END
	END
END
";
		}

		/// <summary>
		/// Guard that lets the check run only when the row's status column is 'C' or 'L'; both
		/// filter constants hold this same text.
		/// </summary>
		public const string STATUS_FILTER_CLOSECANCEL="IF (select status from @@@TABLENAME@@@ where @@@PKCOLUMN@@@ = @objectkey) IN ('C', 'L')  ";
		public const string STATUS_FILTER_CLOSE = "IF (select status from @@@TABLENAME@@@ where @@@PKCOLUMN@@@ = @objectkey) IN ('C', 'L')  ";

		protected static string VALIDATORPROC_QUERY_CUSTOM_FOR_DELETION(string statusFilterQuery) {

			return @"
IF @transaction_type IN (@@@TRANSACTIONTYPE@@@)
BEGIN " + (string.IsNullOrEmpty(statusFilterQuery) ? "IF (1 = 1)" : statusFilterQuery) + @" 
 BEGIN 
		select @count = COUNT(1) 
		from @@@TARGETTABLE@@@ 
		where @@@CUSTOMCONDITION@@@ AND @@@PKCOLUMN@@@ = @objectkey
		IF @count > 0
		BEGIN
			select @error = @@@ERRORCODE@@@
			select @error_message = @@@ERRORMESSAGE@@@
			select @error, @error_message
			return
		END
	END
END
";
		}

		protected static string VALIDATORPROC_QUERY_UNIQUE_FIELD(string statusFilterQuery) {

			return @"
	IF @transaction_type IN (@@@TRANSACTIONTYPE@@@)
	BEGIN " + (string.IsNullOrEmpty(statusFilterQuery) ? "IF (1 = 1)" : statusFilterQuery) + @" 
  BEGIN
			
			declare @uniqueValue nvarchar(255)
			declare @checkNull int = @@@CHECKNULL@@@
			select @uniqueValue = @@@UNIQUEFIELD@@@ 
				FROM @@@TABLENAME@@@ WHERE @@@PKCOLUMN@@@ = @objectkey

			IF @uniqueValue IS NULL
			BEGIN
				IF @checkNull > 0
				BEGIN
					select @error = @@@ERRORCODE@@@
					select @error_message = @@@ERRORNULLMESSAGE@@@
					select @error, @error_message
					return
				END
			END
			ELSE
			BEGIN
				select @count = COUNT(1) 
				from @@@TABLENAME@@@ 
				where @@@CUSTOMCONDITION@@@ AND @@@UNIQUEFIELD@@@ = @uniqueValue
			
				IF @count > 1
				BEGIN
					select @error = @@@ERRORCODE@@@
					select @error_message = @@@ERRORMESSAGE@@@
					select @error, @error_message
					return
				END
			END
		END
	END
	";
		}
		#endregion
		protected BxDALInterfaces.BxIDALTransaction myTransaction;
		/// <summary>
		/// Set by Setup. It prefixes every generated procedure name, the START/END tags in the
		/// notification procedure and the text of each generated message.
		/// </summary>
		private string myAddOnPrefix;

		#region embeded messages
		/// <summary>
		/// Marker format inside table validator SQL is [MESSAGE-id|text|param1|param2...];
		/// ExtractMessagesAndReplace rewrites each marker.
		/// </summary>
		protected const string MSGPREFIX = "[MESSAGE-";
		protected const string MSGEND = "]";

		#endregion
		public BoTransactionNotificationValidation(BxDALInterfaces.BxIDALTransaction transaction) {
			myTransaction = transaction;
		}

		/// <summary>
		/// DataSet path. Install builds validators from each table's extended properties and adds
		/// the message helper procedures. Uninstall only rewrites the tagged block in
		/// SBO_SP_TransactionNotification.
		/// </summary>
		public void Setup(DataSet dset, string addonPrefix, bool install) {
			myAddOnPrefix = addonPrefix;
			if ( install )
				CreateGlobalValidator(dset);
			else
				RemoveValidators();
		}

		/// <summary>
		/// Definition-list path, with the same install/uninstall split, but no message helper
		/// procedures are created.
		/// </summary>
		public void Setup(List<BOTransactionNotificationDefinition> transactionNotificationDefinitionSet, string addonPrefix, bool install) {
			myAddOnPrefix = addonPrefix;
			if (install)
				CreateGlobalValidator(transactionNotificationDefinitionSet);
			else
				RemoveAddOnValidator();
		}

		private void RemoveValidators() {
			UpdateSBOTransactionNotification(false);
		}

		private void RemoveAddOnValidator() {
			UpdateSBOTransactionNotification(false);
		}

		protected class MessageEntry {
			public int ID;
			public string Message;

			public MessageEntry(int id, string message) {
				ID = id;
				Message = message;
			}
		}

		private void ExtractMessagesAndReplace(ref string sql, List<MessageEntry> messages) {
			int pos = 0;
			while ( true ) {
				int p1 = sql.IndexOf(MSGPREFIX, pos);
				if ( p1 < 0 )
					return;
				// Moving pos just past the marker start means a skipped marker (fewer than two
				// parts) stays in the text but is not found again, so the loop cannot repeat on
				// it.
				pos = p1 + 1;
				int p2Start = p1 + MSGPREFIX.Length;
				int p2 = sql.IndexOf(MSGEND, p2Start + 1);
				String msg = sql.Substring(p2Start, p2 - p2Start);
				String[] parts = msg.Split('|');
				if ( parts.Length < 2 )
					continue; // ignore it

				// The second part may hold {0}, {1} placeholders, which the format-string
				// procedure fills at run time.
				int id = BxCoreUtility.IntParse(parts[0]);
				string text = parts[1];
				string prm = "";
				// Parts from index 2 on are SQL expressions. They are joined with a literal '|' so
				// the format procedure can split them apart again.
				if ( parts.Length >= 2 ) {
					for ( int i = 2; i < parts.Length; i++ ) {
						if ( prm.Length > 0 )
							prm += " + '|' + ";
						prm += parts[i];
					}

				}
				if ( prm.Length == 0 )
					prm = "''";

				messages.Add(new MessageEntry(id, text));

				string newBody = "-- Message: " + id.ToString() + ": " + text + Environment.NewLine +
					"set @msgparam = " + prm + Environment.NewLine +
					"exec " + GetProcNameValidatorMessage() + " " + id.ToString() + ", @msgparam, @error OUTPUT, @error_message output" + Environment.NewLine;

				sql = sql.Substring(0, p1) + newBody + sql.Substring(p2 + MSGEND.Length);
			}

		}

		private void CreateGlobalValidator(List<BOTransactionNotificationDefinition> tnSet) {
			StringBuilder globalValidatorSQL = new StringBuilder(VALIDATOR_GLOBALHEAD);

			// NOTE: for now I prefer to force replacing existent validations

			bool anyValidation = false;

			foreach ( BOTransactionNotificationDefinition tnDef in tnSet ) {
				if ( CreateTableValidator(tnDef) ) {
					// The table validator is called by position, so @list_of_cols_val_tab_del
					// arrives as its @objectkey.
					globalValidatorSQL.Append("IF @object_type = " + SqlQuote(tnDef.ObjectType.ToString()) + " BEGIN " + Environment.NewLine +
						"\texec " + GetProcNameTableValidator(tnDef.TableNameSource) +
						" @transaction_type, @list_of_cols_val_tab_del, @error OUTPUT, @error_message OUTPUT " + Environment.NewLine + "END" + Environment.NewLine);
					anyValidation = true;
				}
			}

			// create new procedure to call validators of all installed tables
			if ( anyValidation )
				CreateProcedure(GetProcNameValidator(), globalValidatorSQL.ToString());

			// If nothing was created, this writes the removed block into the hook, so the hook
			// does not call the global validator.
			UpdateSBOTransactionNotification(anyValidation);
		}

		/// <summary>
		/// Tables without validation SQL are skipped. For the rest, message markers are rewritten
		/// before the procedure is stored, so the stored SQL already calls the message procedure.
		/// </summary>
		private void CreateGlobalValidator(DataSet dset) {
			List<MessageEntry> messages = new List<MessageEntry>();

			StringBuilder globalValidatorSQL = new StringBuilder(VALIDATOR_GLOBALHEAD);

			// NOTE: for now I prefer to force replacing existent validations

			bool anyValidation = false;

			foreach ( DataTable dt in dset.Tables ) {
				string tableValidatorSQL = TableValidatorSQL(dt);
				if ( BxCoreUtility.IsEmpty(tableValidatorSQL) ) {
					continue;
				}

				string objectType = TableObjectType(dt);

				ExtractMessagesAndReplace(ref tableValidatorSQL, messages);

				// The FK and constraint steps always return true, so every table that reaches this
				// point gets a procedure and a branch.
				if ( CreateTableValidator(dt, tableValidatorSQL) ) {
					globalValidatorSQL.Append("IF @object_type = '" + objectType + "' begin " + Environment.NewLine +
						"\texec " + GetProcNameTableValidator(dt) +
						" @transaction_type, @list_of_cols_val_tab_del, @error OUTPUT, @error_message OUTPUT " + Environment.NewLine + " end" + Environment.NewLine);
					anyValidation = true;
				}
			}

			// Runs even when no table added a message; the message procedure then only answers
			// '???'.
			CreateHelperProcedures(messages);

			// create new procedure to call validators of all installed tables
			if ( anyValidation )
				CreateProcedure(GetProcNameValidator(), globalValidatorSQL.ToString());

			UpdateSBOTransactionNotification(anyValidation);
		}

		/// <summary>
		/// Dropping an existing procedure of the same name first lets repeated installs replace
		/// earlier versions. The body must leave one BEGIN open, which the END appended here
		/// closes.
		/// </summary>
		private void CreateProcedure(string procName, string body) {

			string sql = "if exists(select 1 from sysobjects where name = " + SqlQuote(procName) + " and xtype = 'P') DROP PROCEDURE " + procName;
			using ( myTransaction.GetRecordset(sql) ) {
			}

			sql = "CREATE PROCEDURE " + procName + Environment.NewLine +
				body + Environment.NewLine +
				"END";

			using ( myTransaction.GetRecordset(sql) ) {
			}
		}

		private string GetReplacedValidatorQueryFK(string tableName, string objectType, BOTransactionNotificationDefinitionDetailFK tnDefDetail) {
			string querystr = tnDefDetail.IsUDFTable ? VALIDATORPROC_QUERY_FK_UDF_TABLES : VALIDATORPROC_QUERY_FK;
			return querystr.Replace("@@@SOURCETABLE@@@", tableName).Replace("@@@SOURCEFKCOLUMN@@@", tnDefDetail.ForeignKeyColumnSource).Replace("@@@TARGETTABLE@@@", tnDefDetail.TableNameTarget).Replace("@@@TARGETFKCOLUMN@@@", tnDefDetail.ForeignKeyColumnTarget).Replace("@@@ERRORCODE@@@", tnDefDetail.ErrorCode(objectType).ToString()).Replace("@@@ERRORMESSAGE@@@", SqlQuote(tnDefDetail.ErrorMessage));
		}

		private string GetReplacedValidatorQueryCustomForDeletion(string tableName, string objectType, BOTransactionNotificationDefinitionDetailCustomForDeletion tnDefDetail) {
			return VALIDATORPROC_QUERY_CUSTOM_FOR_DELETION(tnDefDetail.StatusQueryString).Replace("@@@TABLENAME@@@", tableName).Replace("@@@CUSTOMCONDITION@@@", tnDefDetail.Condition).Replace("@@@TARGETTABLE@@@", tnDefDetail.TableNameTarget).Replace("@@@PKCOLUMN@@@", tnDefDetail.PKColumnName).Replace("@@@ERRORCODE@@@", tnDefDetail.ErrorCode(objectType).ToString()).Replace("@@@ERRORMESSAGE@@@", SqlQuote(tnDefDetail.ErrorMessage)).Replace("@@@TRANSACTIONTYPE@@@", tnDefDetail.TransactionType);
		}

		private string GetReplacedValidatorQueryCustomOWORCloseCancel(string tableName, string objectType, BOTransactionNotificationDefinitionDetailCustom tnDefDetail) {
			return VALIDATORPROC_QUERY_CUSTOM(tnDefDetail.StatusQueryString).Replace("@@@TABLENAME@@@", tableName).Replace("@@@CUSTOMCONDITION@@@", tnDefDetail.Condition).Replace("@@@PKCOLUMN@@@", tnDefDetail.PKColumnName).Replace("@@@ERRORCODE@@@", tnDefDetail.ErrorCode(objectType).ToString()).Replace("@@@ERRORMESSAGE@@@", SqlQuote(tnDefDetail.ErrorMessage)).Replace("@@@TRANSACTIONTYPE@@@", tnDefDetail.TransactionType);
		}

		/// <summary>
		/// CheckNull goes through the int? overload, so a missing value becomes 0 and NULL unique
		/// values are allowed.
		/// </summary>
		private string GetReplacedValidatorQueryUniqueField(string tableName, string objectType, BOTransactionNotificationDefinitionDetailUniqueField tnDefDetail) {
			return VALIDATORPROC_QUERY_UNIQUE_FIELD(tnDefDetail.StatusQueryString).Replace("@@@TABLENAME@@@", tableName).Replace("@@@CUSTOMCONDITION@@@", tnDefDetail.Condition).Replace("@@@PKCOLUMN@@@", tnDefDetail.PKColumnName).Replace("@@@UNIQUEFIELD@@@", tnDefDetail.UniqueFieldName).Replace("@@@ERRORCODE@@@", tnDefDetail.ErrorCode(objectType).ToString()).Replace("@@@ERRORMESSAGE@@@", SqlQuote(tnDefDetail.ErrorMessage)).Replace("@@@ERRORNULLMESSAGE@@@", SqlQuote(tnDefDetail.ErrorNullMessage)).Replace("@@@CHECKNULL@@@", SqlQuote(tnDefDetail.CheckNull)).Replace("@@@TRANSACTIONTYPE@@@", tnDefDetail.TransactionType);
		}
		private void UpdateSBOTransactionNotification(bool install) {
			// read SBO_SP_TransactionNotification
			string sql = "exec sp_helptext 'SBO_SP_TransactionNotification'";
			string tnText = "";
			// sp_helptext returns the procedure source as rows of a Text column, and concatenating
			// them in order rebuilds the body.
			using ( TxISQLRecordset rs = myTransaction.GetRecordset(sql) ) {
				while ( !rs.EoF ) {
					tnText += rs.GetFieldString("Text");
					rs.MoveNext();
				}
			}
			if ( BxCoreUtility.IsEmpty(tnText) )
				throw new Exception("Cannot get SBO_SP_TransactionNotification SQL procedure body");

			// modify body
			string start = "-- " + GetProcNameValidator() + "START --";
			string end = "-- " + GetProcNameValidator() + "END --";

			string text;

			// The block stops on an error already set by earlier code in the procedure, then runs
			// the validator and checks @error again.
			if ( install ) {
				text = start + Environment.NewLine +
					"if @error <> 0 begin select @error, @error_message return end " + Environment.NewLine +
					"exec " + GetProcNameValidator() + " @object_type, @transaction_type, @list_of_cols_val_tab_del, @error OUTPUT, @error_message OUTPUT  " + Environment.NewLine +
					"if @error <> 0 begin select @error, @error_message return end " + Environment.NewLine + end + Environment.NewLine;
			} else {
				text = start + Environment.NewLine +
					"-- " + GetProcNameValidator() + " REMOVED --" + Environment.NewLine + end + Environment.NewLine;
			}

			// Uses the first start tag and the last end tag, so everything between them, repeated
			// blocks included, collapses into one block.
			int startPos = tnText.IndexOf(start);
			int endPos = tnText.LastIndexOf(end);
			if ( startPos >= 0 ) {
				if ( endPos < 0 )
					throw new Exception(string.Format("Start tag ({0}) found, but no end tag ({1}) in SBO_SP_TransactionNotification.", start, end));
				if ( startPos > endPos )
					throw new Exception(string.Format("Start tag ({0}) found, is after end tag ({1}) in SBO_SP_TransactionNotification.", start, end));
				// ok, remove it and garbage
				if ( tnText.Substring(endPos + end.Length, Environment.NewLine.Length) == Environment.NewLine ) {
					text = text.Substring(0, text.Length - Environment.NewLine.Length);
				}
				// If a newline already followed the end tag, the new block's trailing newline was
				// dropped above, so line breaks do not pile up on each reinstall.
				tnText = tnText.Substring(0, startPos) + text + tnText.Substring(endPos + end.Length);
			} else {
				// With no existing block, the new one goes just before the first "select @error,
				// @error_message".
				int p = tnText.IndexOf("select @error, @error_message");
				if ( p < 0 )
					throw new Exception("SBO_SP_TransactionNotification doesn't contain 'select @error, @error_message', insert point not found");
				tnText = tnText.Substring(0, p) + text + tnText.Substring(p);
			}
			// Turns the retrieved CREATE text into ALTER. String.Replace is case-sensitive, so
			// only the exact form "CREATE proc" changes.
			tnText = tnText.Replace("CREATE proc", "ALTER proc");
			using ( myTransaction.GetRecordset(tnText) ) {
			}
		}

		private string GetTableNameForProcedure(DataTable table) {
			string tableName = BxCoreUtility.TableName(table);
			if ( tableName.Contains("[") )
				tableName = tableName.Replace("[", "");
			if ( tableName.Contains("]") )
				tableName = tableName.Replace("]", "");

			if ( tableName.Contains("@") ) //UDFs and Render table
				tableName = tableName.Replace("@", "_");

			return tableName;
		}

		private string GetTableNameForProcedure(string table) {
			string tableName = table;
			if ( tableName.Contains("[") )
				tableName = tableName.Replace("[", "");
			if ( tableName.Contains("]") )
				tableName = tableName.Replace("]", "");
			if ( tableName.Contains("@") ) //UDFs and Render table
				tableName = tableName.Replace("@", "");
			return tableName;
		}

		#region Procedure name helpers
		/// <summary>
		/// Example with prefix X_ and table ORDR: X_Validator, X_Validator_ORDR, and the
		/// sub-procedures X_Validator_ORDR_FK, _Constraints and _Other.
		/// </summary>
		private string GetProcNameValidator() {
			return myAddOnPrefix + "Validator";
		}

		private string GetProcNameTableValidatorFK(DataTable table) {
			return myAddOnPrefix + "Validator_" + GetTableNameForProcedure(table) + "_FK";
		}

		private string GetProcNameTableValidatorConstraints(DataTable table) {
			return myAddOnPrefix + "Validator_" + GetTableNameForProcedure(table) + "_Constraints";
		}

		private string GetProcNameTableValidatorOther(DataTable table) {
			return myAddOnPrefix + "Validator_" + GetTableNameForProcedure(table) + "_Other";
		}

		private string GetProcNameTableValidator(DataTable table) {
			return myAddOnPrefix + "Validator_" + GetTableNameForProcedure(table);
		}

		private string GetProcNameTableValidator(string tableName) {
			return myAddOnPrefix + "Validator_" + GetTableNameForProcedure(tableName);
		}
		#endregion

		/// <summary>
		/// Appends one filled template per detail, grouped into commented sections in the order FK,
		/// custom, custom for deletion, unique field. Null or empty detail lists add nothing.
		/// </summary>
		private bool CreateTableValidator(BOTransactionNotificationDefinition tnDefinition) {
			string sql = VALIDATORPROC_HEAD;

			if ( tnDefinition.TNDefinitionDetailFK != null && tnDefinition.TNDefinitionDetailFK.Count > 0 ) {
				sql += Environment.NewLine + "-- FOREIGN KEY CHECK START --";
				foreach ( BOTransactionNotificationDefinitionDetailFK bodROFK in tnDefinition.TNDefinitionDetailFK ) {
					sql += GetReplacedValidatorQueryFK(tnDefinition.TableNameSource, tnDefinition.ObjectType, bodROFK);
				}
				sql += Environment.NewLine + "-- FOREIGN KEY CHECK END --";
			}
			if ( tnDefinition.TNDefinitionDetailCustom != null && tnDefinition.TNDefinitionDetailCustom.Count > 0 ) {
				sql += Environment.NewLine + "-- CUSTOM CHECK START --";
				foreach ( BOTransactionNotificationDefinitionDetailCustom bodROC in tnDefinition.TNDefinitionDetailCustom ) {
					sql += GetReplacedValidatorQueryCustomOWORCloseCancel(tnDefinition.TableNameSource, tnDefinition.ObjectType, bodROC);
				}
				sql += Environment.NewLine + "-- CUSTOM CHECK END --";
			}

			if ( tnDefinition.TNDefinitionDetailCustomForDeletion != null && tnDefinition.TNDefinitionDetailCustomForDeletion.Count > 0 ) {
				sql += Environment.NewLine + "-- CUSTOM (for deletion) CHECK START --";
				foreach ( BOTransactionNotificationDefinitionDetailCustomForDeletion bodCFD in tnDefinition.TNDefinitionDetailCustomForDeletion ) {
					sql += GetReplacedValidatorQueryCustomForDeletion(tnDefinition.TableNameSource, tnDefinition.ObjectType, bodCFD);
				}
				sql += Environment.NewLine + "-- CUSTOM (for deletion) CHECK END --";
			}

			if ( tnDefinition.TNDefinitionDetailUniqueField != null && tnDefinition.TNDefinitionDetailUniqueField.Count > 0 ) {
				sql += Environment.NewLine + "-- UNIQUE FIELD CHECK START --";
				foreach ( BOTransactionNotificationDefinitionDetailUniqueField uniqueField in tnDefinition.TNDefinitionDetailUniqueField ) {
					sql += GetReplacedValidatorQueryUniqueField(tnDefinition.TableNameSource, tnDefinition.ObjectType, uniqueField);
				}
				sql += Environment.NewLine + "-- UNIQUE FIELD CHECK END --";
			}

			// A procedure is created only when at least one check section was added; otherwise
			// false is returned.
			if ( sql == VALIDATORPROC_HEAD )
				return false;
			CreateProcedure(GetProcNameTableValidator(tnDefinition.TableNameSource), sql);
			return true;
		}

		/// <summary>
		/// Builds a T-SQL literal: quotes are doubled and tabs become CHAR(9). Example:
		/// it's&lt;TAB&gt;ok gives 'it''s' + CHAR(9) + 'ok'. Null gives ''.
		/// </summary>
		private string SqlQuote(string text) {
			if ( text == null )
				return "''";
			return "'" + text.Replace("'", "''").Replace("\t", "' + CHAR(9) + '") + "'";
		}

		/// <summary>
		/// Bare integer text for numeric placeholders; null gives "0".
		/// </summary>
		private string SqlQuote(int? value) {
			if ( value.HasValue )
				return value.Value.ToString("D");
			else
				return "0";
		}

		private bool CreateTableValidator(DataTable table, string tableValidatorSQL) {
			bool created = false;
			string sql = VALIDATORPROC_HEAD;

			if ( CreateTableValidator_ForeignKeys(table) ) {
				sql += "exec " + GetProcNameTableValidatorFK(table) + " @transaction_type, @objectkey, @error OUTPUT, @error_message OUTPUT " + Environment.NewLine +
					"if @error <> 0 return " + Environment.NewLine;
				created = true;
			}
			if ( CreateTableValidator_Constraints(table) ) {
				sql += "exec " + GetProcNameTableValidatorConstraints(table) + " @transaction_type, @objectkey, @error OUTPUT, @error_message OUTPUT " + Environment.NewLine +
					"if @error <> 0 return " + Environment.NewLine;
				created = true;
			}
			if ( CreateTableValidator_Other(table, tableValidatorSQL) ) {
				sql += "exec " + GetProcNameTableValidatorOther(table) + " @transaction_type, @objectkey, @error OUTPUT, @error_message OUTPUT " + Environment.NewLine +
					"if @error <> 0 return " + Environment.NewLine;
				created = true;
			}

			if ( !created )
				return false;
			CreateProcedure(GetProcNameTableValidator(table), sql);
			return true;
		}

		/// <summary>
		/// The as-cast yields null when the property is missing or is not a string.
		/// </summary>
		public static string TableValidatorSQL(DataTable dt) {
			return dt.ExtendedProperties["BXVALIDATESQL"] as string;
		}

		public static string TableObjectType(DataTable dt) {
			return dt.ExtendedProperties["BXTABLEOBJECTTYPE"] as string;
		}

		private string GetProcNameValidatorMessage() {
			return myAddOnPrefix + "ValidatorMessage";
		}

		private string GetProcNameValidatorFormatString() {
			return myAddOnPrefix + "ValidatorFormatString";
		}

		protected const string VALIDATOR_FORMATSTRING = @"
	@Format nvarchar(4000),
	@Parameters nvarchar(4000),
	@Result nvarchar(4000) output
	AS
	BEGIN
		DECLARE @Message NVARCHAR(400), @Delimiter CHAR(1)
		DECLARE @ParamTable TABLE ( ID INT IDENTITY(0,1), Parameter VARCHAR(1000) )
		Declare @startPos int, @endPos int
		SELECT @Message = @Format, @Delimiter = '|'

		--handle first parameter
		 set @endPos=CHARINDEX(@Delimiter,@Parameters)
		if (@endPos=0 and @Parameters is not null) --there is only one parameter
			insert into @ParamTable (Parameter) values(@Parameters)
		else begin
			insert into @ParamTable (Parameter) select substring(@Parameters,0,@endPos)
		end

		while @endPos>0
		Begin
			--insert a row for each parameter in the 
			set @startPos = @endPos + LEN(@Delimiter)
			set @endPos = CHARINDEX(@Delimiter,@Parameters, @startPos)
			if (@endPos>0)
				insert into @ParamTable (Parameter) select substring(@Parameters,@startPos,@endPos)
			else
				insert into @ParamTable (Parameter) select substring(@Parameters,@startPos,4000)            
		End

		UPDATE @ParamTable SET @Message = REPLACE ( @Message, '{'+CONVERT(VARCHAR,ID) + '}', Parameter )
		set @Result = @Message
	";

		protected const string VALIDATOR_MESSAGEHEAD = @"
	@errorCode nvarchar(4000),
	@params nvarchar(4000),
	@error  int OUTPUT,
	@error_message nvarchar (1000) OUTPUT
	AS
	BEGIN
	set @error = @errorCode
	set @error_message = '???'";

		/// <summary>
		/// Each message ID gets a branch that formats its text, appends the prefix in parentheses
		/// and returns. For duplicate IDs, only the first branch is ever reached.
		/// </summary>
		private void CreateHelperProcedures(List<MessageEntry> messages) {
			// create format string
			string sql = VALIDATOR_FORMATSTRING;
			CreateProcedure(GetProcNameValidatorFormatString(), sql);

			// create message list
			sql = VALIDATOR_MESSAGEHEAD;
			foreach ( MessageEntry msg in messages ) {
				sql += "IF @errorCode = " + msg.ID.ToString() + " BEGIN " + Environment.NewLine +
					"\texec " + GetProcNameValidatorFormatString() + " '" + msg.Message.Replace("'", "''") + " (" + myAddOnPrefix + ")', @params, @error_message output" + Environment.NewLine +
					"RETURN" + Environment.NewLine + "END" + Environment.NewLine;
			}

			CreateProcedure(GetProcNameValidatorMessage(), sql);

		}

		/// <summary>
		/// Returns false without creating anything when the SQL is empty.
		/// </summary>
		private bool CreateTableValidator_Other(DataTable table, string tableValidatorSQL) {
			string sql = VALIDATORPROC_HEAD;

			if ( BxCoreUtility.IsEmpty(tableValidatorSQL) )
				return false;
			sql += tableValidatorSQL;
			CreateProcedure(GetProcNameTableValidatorOther(table), sql);
			return true;
		}

		private bool CreateTableValidator_Constraints(DataTable table) {
			string sql = VALIDATORPROC_HEAD;

			CreateProcedure(GetProcNameTableValidatorConstraints(table), sql);
			return true;
		}

		/// <summary>
		/// Same as the constraints step: the procedure holds only the header and the method returns
		/// true.
		/// </summary>
		private bool CreateTableValidator_ForeignKeys(DataTable table) {
			string sql = VALIDATORPROC_HEAD;

			CreateProcedure(GetProcNameTableValidatorFK(table), sql);
			return true;
		}
	}
}
