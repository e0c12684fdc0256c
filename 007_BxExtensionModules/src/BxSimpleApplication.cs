/*
 * A minimal add-on application that takes its names and ID from the constructor and connects to
 * the given UI application. Its service manager creates a database manager from the application's
 * DIApplication and a plain UI factory. The menu and event-handler hooks are left empty.
 */
namespace BxExtensionModules
{
	public class BxSimpleApplication : BxLib.BxApplication
	{
		protected string myShortAddOnName;
		protected string myLongAddOnName;
		protected string myShortAddOnNameNonTranslated;

		protected string myAddOnID;

		public BxSimpleApplication( SAPbouiCOM.Application application, string addonName, string addOnID )
			: base()
		{
			// Names and ID are assigned before Connect runs, so the overridden name and ID
			// properties already return them during connection rather than null.
			SetAddOnName( addonName, addOnID );

			this.Connect( application );
		}

		public override string ShortAddonName
		{
			get { return myShortAddOnName; }
		}

		public override string LongAddonName
		{
			get { return myLongAddOnName; }
		}

		public override string ShortAddonNameNonTranslated
		{
			get { return myShortAddOnNameNonTranslated; }
		}

		public override string AddOnID
		{
			get { return myAddOnID; }
		}

		public override string AddonName
		{
			get
			{
				return "Simple Application";
			}
		}

		protected override string AddOnIdentifier
		{
			get
			{
				return base.AddOnIdentifier;
			}
		}

		public void SetAddOnName( string addOnName, string addOnID ) 
		{
			// One string fills all three name fields, so the long, short and non-translated names
			// are always identical.
			myLongAddOnName = myShortAddOnNameNonTranslated = myShortAddOnName = addOnName;
			myAddOnID = addOnID;
		}

		public override void ConstructMenus( BxDALforSBODIAPI.SBODIVVLanguageEnum language )
		{
		}


		protected override BxLib.BxServiceManager CreateServiceManager()
		{
			return new BxSimpleServiceManager( this );
		}

		protected override void SetupEventHandlers()
		{
		}

		protected override void StopEventHandlers()
		{
		}
	}

	public class BxSimpleServiceManager : BxLib.BxServiceManager {
		public BxSimpleServiceManager( BxSimpleApplication application )
			: base( application ) { }

		/// <summary>
		/// The database manager is built from the application's DIApplication, while the UI factory
		/// gets the whole application.
		/// </summary>
		protected override BxLib.BxService CreateDatabaseManager() { return new BxSimpleDatabaseManager( this.App.DIApplication ); }
		protected override BxLib.BxService CreateUIFactory() { return new BxSimpleUIFactory( this.App ); }
	}

	public class BxSimpleDatabaseManager : BxLib.BxDatabaseManager
	{
		public override string SAPDBFieldPrefix
		{
			// This fixed prefix is handed to the base database manager for SAP database fields.
			get { return "BXP"; }
		}

		public BxSimpleDatabaseManager( BxLib.BxIDIApplication app )
			: base( app ) { }

		public override void OnApplicationDefinedFieldsLoadedForUserTable( BxLib.BxUserTableStructure ut )
		{
			base.OnApplicationDefinedFieldsLoadedForUserTable( ut );
		}
	}

	public class BxSimpleUIFactory : BxLib.BxUIFactory
	{
		public BxSimpleUIFactory( BxLib.BxApplication app )
			: base( app ) { }
	}
}
