/*
 * Holds what is needed to reach a company database and describe the session: server, database,
 * user and SA credentials, version, regional formats and switches. Setting SBOMainVersion also
 * sets the SBOVersion enum. The constructors can decode encoded SA credentials first.
 * GetConnection builds an unopened SQL Server or HANA ODBC connection from these fields, and
 * GetDateTimeNow returns the current time shifted by CompanyTime when it is set.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.Odbc;
using BxLibCore;

namespace BxDALInterfaces
{
	public class BxDBConnectionParams : IDisposable
	{
		public string Server;
		public string CompanyDB;
		public string UserName;
		public string Password;
		public string Language;
		/// <summary>
		/// SAUser and SAPassword hold the plain values used by GetConnection and by report
		/// printing. The Encoded pair keeps exactly what the constructor received.
		/// </summary>
		public string SAUser;
		public string SAPassword;
		public string SAUserEncoded;
		public string SAPasswordEncoded;
		public string SessionID;
		public string TransactionID;

		public string DecimalSeparator; // Char type was causing serialization problems...
		public string ThousandsSeparator;
		public string DateFormat;
        
		private string mySBOMainVersion;
		public string SBOMainVersion 
		{ 
			get {return mySBOMainVersion;}
			// For example, "9.2" gives SBO92. Any other value, null included, throws, after the
			// string field has already been stored.
			set 
			{
				mySBOMainVersion = value;
				switch (mySBOMainVersion)
				{
					case "2005": SBOVersion = SBOVersions.SBO2005;
						break;
					case "2007": SBOVersion = SBOVersions.SBO2007;
						break;
					case "8.8": SBOVersion = SBOVersions.SBO88;
						break;
					case "8.81": SBOVersion = SBOVersions.SBO881;
						break;
					case "8.82": SBOVersion = SBOVersions.SBO882;
						break;
					case "8.9": SBOVersion = SBOVersions.SBO89;
						break;
					case "9.0": SBOVersion = SBOVersions.SBO90;
						break;
					case "9.1": SBOVersion = SBOVersions.SBO91;
						break;
					case "9.2": SBOVersion = SBOVersions.SBO92;
						break;
					case "9.3": SBOVersion = SBOVersions.SBO93;
						break;
					case "10.0": SBOVersion = SBOVersions.SBO100;
						break;
					default: throw new Exception("Unknown/unsupported SBO Version: "+mySBOMainVersion);
				}
			}
		}
		
		// 8.81
		public const int SBOVersionCode_881_PL03 = 881311;
		public const int SBOVersionCode_881_PL04 = 881312;
		public const int SBOVersionCode_881_PL05 = 881313;
		public const int SBOVersionCode_881_PL06 = 881314;
		public const int SBOVersionCode_881_PL07 = 881315;
		public const int SBOVersionCode_881_PL08 = 881316;
		public const int SBOVersionCode_881_PL09 = 881317;
		public const int SBOVersionCode_881_PL10 = 881319;  // SBO8.8 PL10 & PL11 have the same main build 881, revision 1573
		public const int SBOVersionCode_881_PL11 = 881321;
		public const int SBOVersionCode_881_PL01_HF2 = 881307;

		// 8.82
		public const int SBOVersionCode_882_PL01 = 882062;
		public const int SBOVersionCode_882_PL03 = 882064;
		public const int SBOVersionCode_882_PL04 = 882066;
		public const int SBOVersionCode_882_PL05 = 882067;
		public const int SBOVersionCode_882_PL06 = 882068;
		public const int SBOVersionCode_882_PL06_HF1 = SBOVersionCode_882_PL06; // SBO8.82 PL06 & PL06_H1 have the same build main 882 and revision 6053
		public const int SBOVersionCode_882_PL06_HF2 = 882069;
		public const int SBOVersionCode_882_PL07 = 882070;
		public const int SBOVersionCode_882_PL08 = 882071;
		public const int SBOVersionCode_882_PL08_HF1 = SBOVersionCode_882_PL08; // SBO8.82 PL08 & PL08_H1 have the same build main 882 and revision 8050
		public const int SBOVersionCode_882_PL10 = 882073;
		public const int SBOVersionCode_882_PL11 = 882075;
		public const int SBOVersionCode_882_PL12 = 882076;
		
		// 8.90
		public const int SBOVersionCode_890_PL02 = 889002;

		// 9.00
		public const int SBOVersionCode_900_PL01 = 900052;
		public const int SBOVersionCode_900_PL01_HF1 = 900053;
		public const int SBOVersionCode_900_PL02 = 900054;
		public const int SBOVersionCode_900_PL03 = 900055;
		public const int SBOVersionCode_900_PL04 = 900056;
		public const int SBOVersionCode_900_PL05 = 900057;
		public const int SBOVersionCode_900_PL06 = 900058;
		public const int SBOVersionCode_900_PL07 = 900059;
		public const int SBOVersionCode_900_PL08 = 900060;
		public const int SBOVersionCode_900_PL09 = 902000;
		public const int SBOVersionCode_900_PL09_HF1 = 902001;
		public const int SBOVersionCode_900_PL12 = 902220;

		// 9.01
		public const int SBOVersionCode_901 = 901000;
		public const int SBOVersionCode_901_PL02 = 901002;
		
		// 9.1
		public const int SBOVersionCode_910 = 910000;

		// 9.2
		public const int SBOVersionCode_920 = 920003;
		public const int SBOVersionCode_920_PL04 = 920140;
		public const int SBOVersionCode_920_PL06 = 920160;

		// 9.3
		public const int SBOVersionCode_930 = 930100;
		public const int SBOVersionCode_930_PL08 = 930180;

		// 10.0
		public const int SBOVersionCode_100 = 1000100;
		public const int SBOVersionCode_100_PL02 = 1000120;
		public const int SBOVersionCode_100_SP2411 = 1000270;  // NG SP2411 and last NG release

		public string SBOVersionCode;

		public string ServerURL;
		public string UseRemoteService;
		public string IsFastDBSetupEnabled;
		public string AddOnShortName;
		public string AddOnVersion;
		public string SourceMachine;

		/// <summary>
		/// Only the SQL Server branch of GetConnection reads this; when true it uses integrated
		/// security instead of the SA user and password.
		/// </summary>
		public bool UseTrustedConnectionForADONET = false;		
		public bool ForceUnTrustedConnectionWithSBODI = false;
		public bool UseReadUncommittedIsolationLevelWhenPossible = false;
		public bool UseSnapshotIsolationLevelWhenPossible;

		public SBOVersions SBOVersion;
		/// <summary>
		/// The full constructor switches this to HANADB when BxCoreUtility.DBTYPE_HANA is set, and
		/// every other constructor except the parameterless one chains to it.
		/// </summary>
		public DbServerTypeEnum DbServerType = DbServerTypeEnum.MSSQL2005;

		public enum SBOVersions { SBO2004, SBO2005, SBO2007, SBO88, SBO881, SBO882 , SBO89, SBO90, SBO91, SBO92, SBO93, SBO100 };
		public enum DbServerTypeEnum { MSSQL2005, MSSQL2008, MSSQL2012, MSSQL2014, MSSQL2016, MSSQL2017, MSSQL2019, MSSQL2022, HANADB }

		TxLog myLogger = null;
		/// <summary>
		/// Created on first access and reused afterwards.
		/// </summary>
		public TxLog Logger { get { if (myLogger == null) myLogger = new TxLog(this); return myLogger; } }

		/// <summary>
		/// -1 is what the constructors pass when no timeout is given.
		/// </summary>
		public int Timeout = -1;

		public CompanyTimeZone CompanyTime;
		

		public BxDBConnectionParams()
		{
			
		}

		/// <summary>
		/// Chains to the full constructor with timeout -1.
		/// </summary>
		public BxDBConnectionParams(string server,string companyDB, string userName, string password, string language, string saUser, string saPassword,bool encryptedLogin)
			: this(server, companyDB, userName, password, language, saUser, saPassword, encryptedLogin, -1) { }


		public BxDBConnectionParams(string server, string companyDB, string userName, string password, string language, string saUser, string saPassword, bool encryptedLogin, int timeout)
		{
			// With encryptedLogin, the SA user and password are decoded through TXStringEncoder;
			// otherwise they are kept as given. SBOVersion starts at SBO2004, a value the
			// SBOMainVersion setter never assigns.
			try
			{
				Server = server;
				CompanyDB = companyDB;
				UserName = userName;
				Password = password;
				Language = language;
				SAUser = encryptedLogin ? TXStringEncoder.Decode(saUser) : saUser;
				SAPassword = encryptedLogin ? TXStringEncoder.Decode(saPassword) : saPassword;
				SAUserEncoded = saUser;
				SAPasswordEncoded = saPassword;
				UseRemoteService = "N";
				Timeout = timeout;
				SBOVersion = SBOVersions.SBO2004;
				if (BxCoreUtility.DBTYPE_HANA)
					DbServerType = DbServerTypeEnum.HANADB;
			}
			catch (Exception ex)
			{
				// Dispose runs before any failure in the assignments is rethrown.
				Dispose();
				throw ex;
			}
		}

		/// <summary>
		/// This and the next constructor pass encryptedLogin false, and the seven-argument form
		/// also passes timeout -1.
		/// </summary>
		public BxDBConnectionParams(string server, string companyDB, string userName, string password, string language, string saUser, string saPassword, int timeout)
			: this(server, companyDB, userName, password, language, saUser, saPassword, false, timeout) { }

		public BxDBConnectionParams(string server, string companyDB, string userName, string password, string language, string saUser, string saPassword)
			: this(server, companyDB, userName, password, language, saUser, saPassword, false) { }

		public void Dispose()
		{
			
		}

		/// <summary>
		/// Returns a new connection that is not yet opened, which the caller must open and dispose.
		/// The global DBTYPE_HANA flag, not DbServerType, chooses the branch.
		/// </summary>
		public DbConnection GetConnection()
		{
			if (!BxCoreUtility.DBTYPE_HANA)
			{
				SqlConnectionStringBuilder connectionString = new SqlConnectionStringBuilder();
				// The add-on short name becomes the ADO.NET application name.
				connectionString.ApplicationName = this.AddOnShortName;

				if (UseTrustedConnectionForADONET == false)
				{
					connectionString.UserID = SAUser;
					// A null SA password leaves the Password entry unset.
					if (SAPassword != null)
						connectionString.Password = SAPassword;
				}
				else
				{
					connectionString.IntegratedSecurity = true;
				}

				connectionString.DataSource = Server;
				connectionString.InitialCatalog = CompanyDB;
				SqlConnection sqlConn = new SqlConnection(connectionString.ConnectionString);
				return sqlConn;
			}
			else
			{
				string odbcConnString = string.Empty;
				// A null Server is treated as empty.
				var serverAndSchema = Server ?? "";
				var server = serverAndSchema;
				string schema = null;
				// IntPtr.Size is 8 in a 64-bit process and 4 in a 32-bit one, which picks the
				// driver name that matches.
				if (IntPtr.Size == 8)
				{
					// in this case means we are running in 64bit process, force bitness
					odbcConnString += "Driver={HDBODBC};";
				}
				else
				{
					// in this case means we are running in 32bit process, force bitness
					odbcConnString += "Driver={HDBODBC32};";
				}

				// The text after the first "@" becomes ServerNode and the text before it becomes
				// DATABASENAME, so "A@B" gives ServerNode=B and DATABASENAME=A. Without "@", the
				// whole value is the server and no DATABASENAME entry is written.
				int indexOfAt = serverAndSchema.IndexOf("@", StringComparison.InvariantCulture);

				if (indexOfAt != -1 && serverAndSchema.Length > indexOfAt)
				{
					// database format is "server@schemaname"
					server = serverAndSchema.Substring(indexOfAt + 1);
					schema = serverAndSchema.Substring(0, indexOfAt);
				}
				odbcConnString += "ServerNode=" + server + ";";
				odbcConnString += "UID=" + SAUser + ";";
				odbcConnString += "PWD=" + SAPassword + ";";
				odbcConnString += "CS=" + CompanyDB + ";";
				if (!string.IsNullOrEmpty(schema))
				{
					odbcConnString += "DATABASENAME=" + schema + ";";
				}

				OdbcConnection hanaOdbcConnection = new OdbcConnection(odbcConnString);
				return hanaOdbcConnection;
			}
        }

		public DateTime GetDateTimeNow()
		{
			// Without CompanyTime, this falls back to the machine's local time.
			if (CompanyTime == null) return DateTime.Now;
			return CompanyTime.GetDateTimeNow();
		}

		/// <summary>
		/// A fixed UTC offset plus a daylight flag, applied to UtcNow, with no time zone rules of
		/// its own.
		/// </summary>
		public sealed class CompanyTimeZone
		{
			// sample: DateTimeUtcOffsetInMinutes = -180
			public int DateTimeUtcOffsetInMinutes;

			public bool DateTimeIsDaylightSavingTime;

			public CompanyTimeZone(int dateTimeUtcOffsetInMinutes, bool dateTimeIsDaylightSavingTime)
			{
				DateTimeUtcOffsetInMinutes = dateTimeUtcOffsetInMinutes;
				DateTimeIsDaylightSavingTime = dateTimeIsDaylightSavingTime;
			}

			public DateTime GetDateTimeNow()
			{
				// For example, an offset of -180 with the flag set gives UTC minus 180 minutes
				// plus one hour, that is UTC-2h.
				var time = DateTime.UtcNow.AddMinutes(DateTimeUtcOffsetInMinutes);
				if (DateTimeIsDaylightSavingTime)
					time = time.AddHours(1);
				return time;
			}
		}
	}
}
