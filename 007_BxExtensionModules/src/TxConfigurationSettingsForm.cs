/*
 * Builds a tabbed configuration form with five folders, each filled with controls for the option
 * definitions of one configuration group. InitializeComponent creates the controls, and
 * AfterLoadCompleted positions the "..." buttons, loads the stored values and opens the General
 * tab. Pressing OK in Update mode writes back only the values that differ from the stored ones,
 * then applies the settings. File and path options get a browser button that opens a file or
 * directory picker. The company logo button instead copies the picked image into the SBO image
 * path, renaming it if needed.
 */
using System;
using System.Collections.Generic;
using TxDataSets;

using SDBInterface = BxDALInterfaces;

namespace BxExtensionModules
{
    public class TxConfigurationSettingsForm : BxLib.BxFormUI
    {
        /// <summary>
        /// Browser button UIDs are this prefix plus the option code, for example "B#MyPath" for
        /// code "MyPath". The press handler recovers the code by stripping the prefix.
        /// </summary>
        protected const string UID_BUTTONPREFIX = "B#";

        private BxLib.BxFolderPane myFolderGeneral;
        private BxLib.BxFolderPane myFolderSQL;
        private BxLib.BxFolderPane myFolderLogs;
        private BxLib.BxFolderPane myFolderReports;
        private BxLib.BxFolderPane myFolderUIP;

        protected BxLib.BxTabStrip myTabStrip;
        protected BxLib.TxConfigService myConfigService;

        /// <summary>
        /// Maps each option definition to the control made for it. AddFolder fills it for every
        /// value type except ValidValues.
        /// </summary>
        protected BxLibCore.BxDictionary<BxLib.TxConfigurationOptionDef, BxLib.BxLabeledItem> myLabeledItemForConfigDef;

        /// <summary>
        /// Holds everything the "..." handler needs for one file or path option: the text field to
        /// write into, the button, the value type that picks the dialog, and the file filter.
        /// </summary>
        protected class TxPathItem
        {
            BxLib.BxLabeledItem myLabeledItem;

            protected TxDataSet.VVConfigurationValueTypesEnum myValueType;
            protected string myFilterString;

            private SAPbouiCOM.Item myBrowserButton;

            public BxLib.BxLabeledItem LabeledItem
            {
                get { return myLabeledItem; }
                set { myLabeledItem = value; }
            }

            public TxDataSet.VVConfigurationValueTypesEnum VauleType
            {
                get { return myValueType; }
            }

            public string FilterString
            {
                get { return myFilterString; }
            }

            public SAPbouiCOM.Item BrowserButton
            {
                get { return myBrowserButton; }
                set { myBrowserButton = value; }
            }

            public TxPathItem( BxLib.BxLabeledItem labeledItem, SAPbouiCOM.Item button, TxDataSet.VVConfigurationValueTypesEnum valueType, string filterString )
            {
                myBrowserButton = button;

                myLabeledItem = labeledItem;
                myValueType = valueType;
                myFilterString = filterString;
            }
        }

        /// <summary>
        /// Keyed by the browser button UID, with one entry per file or path option.
        /// SetBrowserButtonsLayout and ItemEvent_ItemPressed both read it.
        /// </summary>
        protected BxLibCore.BxDictionary<string, TxPathItem> myPathItems = new BxLibCore.BxDictionary<string, TxPathItem>();

        public TxConfigurationSettingsForm( BxLib.BxApplication app, string typeID, string caption )
            : base( app, BxLib.BxFormBorderStyle.FixedSingle, typeID, caption, 1024, 600, 3, null, null ) { }

        /// <summary>
        /// The dictionary and config service must be assigned before the AddFolder calls, because
        /// AddFolder reads ConfigurationOptionDefs and adds to the dictionary. Each AddFolder scans
        /// all definitions and keeps only those of its own group. The base InitializeComponent runs
        /// last.
        /// </summary>
        public override void InitializeComponent()
        {
            myLabeledItemForConfigDef = new BxLibCore.BxDictionary<BxLib.TxConfigurationOptionDef, BxLib.BxLabeledItem>();

            myConfigService = this.App.ServiceManager.ConfigService;

            BxLib.BxItemBox itemBox1 = new BxLib.BxItemBox( App, this, new BxLib.BxLayoutConditions() );

            myTabStrip = new BxLib.BxTabStrip( App, this, new BxLib.BxLayoutConditions( 3, true, 5, false ) );
            myFolderGeneral = AddFolder( false, BxLib.TxConfigurationGroupEnum.General, myTabStrip, TxLocalization.F.CFG_General, "BXSGEN", 1 );
            myFolderSQL = AddFolder( false, BxLib.TxConfigurationGroupEnum.SQL, myTabStrip, TxLocalization.F.CFG_SQL, "BXSSQL", 1 );
            myFolderLogs = AddFolder( false, BxLib.TxConfigurationGroupEnum.Logs, myTabStrip, TxLocalization.F.CFG_Logs, "BXSLOG", 1 );
            myFolderReports = AddFolder( false, BxLib.TxConfigurationGroupEnum.Reports, myTabStrip, TxLocalization.F.CFG_Reports, "BXSRPT", 1 );
            myFolderUIP = AddFolder( false, BxLib.TxConfigurationGroupEnum.UIP, myTabStrip, TxLocalization.F.CFG_UIP, "BXSUIP", 1 );

            AddOKButton();
            AddCancelButton();

            base.InitializeComponent();
        }

        /// <summary>
        /// By default an extended folder gets no options, since this returns false for every
        /// definition. All five folders here pass isExtended false, so they select by Group
        /// instead.
        /// </summary>
        protected virtual bool IsEqualGroup( BxLib.TxConfigurationOptionDef confOptDef )
        {
            return false;
        }

        /// <summary>
        /// Creates a folder pane with one item box and adds a labeled control for each matching
        /// definition, chosen by value type.
        /// </summary>
        protected BxLib.BxFolderPane AddFolder( bool isExtended, BxLib.TxConfigurationGroupEnum confType, BxLib.BxTabStrip parent, string caption, string uid, int boxStacks )
        {
            BxLib.BxFolderPane myFolder = new BxLib.BxFolderPane( this.App, parent, caption, uid, boxStacks );

            BxLib.BxItemBox itemBox = new BxLib.BxItemBox( App, myFolder, true, false, 0.5, new BxLib.BxLayoutConditions() );

            foreach( BxLib.TxConfigurationOptionDef item in myConfigService.ConfigurationOptionDefs )
            {
                // An extended folder uses the overridable IsEqualGroup test, while a normal one
                // compares the definition's Group with confType.
                if( ( isExtended ? IsEqualGroup( item ) : item.Group == confType ) )
                {
                    switch( item.ValueType )
                    {
                        case TxDataSet.VVConfigurationValueTypesEnum.String:
                            // Integer and Float options also get a 255-long short-text field
                            // rather than a numeric type. Time uses a date type of length 18.
                            BxLib.BxLabeledItem labeledString = itemBox.AddLabeledEditText( item.FullName, item.Code, 0, BxLib.BxLinkedObject.None, item.Code, null, BxLib.BxDataType.dt_SHORT_TEXT, 255 );
                            labeledString.ToolTip = item.Description;
                            labeledString.Enable = !item.ReadOnly;
                            // Encoded options are shown as password fields.
                            labeledString.EditText.IsPassword = item.Encoded;
                            myLabeledItemForConfigDef.Add( item, labeledString );
                            break;
                        case TxDataSet.VVConfigurationValueTypesEnum.Integer:
                            BxLib.BxLabeledItem labeledInt = itemBox.AddLabeledEditText( item.FullName, item.Code, 0, BxLib.BxLinkedObject.None, item.Code, null, BxLib.BxDataType.dt_SHORT_TEXT, 255 );
                            labeledInt.ToolTip = item.Description;
                            labeledInt.Enable = !item.ReadOnly;
                            myLabeledItemForConfigDef.Add( item, labeledInt );
                            break;
                        case TxDataSet.VVConfigurationValueTypesEnum.Float:
                            BxLib.BxLabeledItem labeledDecimal = itemBox.AddLabeledEditText( item.FullName, item.Code, 0, BxLib.BxLinkedObject.None, item.Code, null, BxLib.BxDataType.dt_SHORT_TEXT, 255 );
                            labeledDecimal.ToolTip = item.Description;
                            labeledDecimal.Enable = !item.ReadOnly;
                            myLabeledItemForConfigDef.Add( item, labeledDecimal );
                            break;
                        case TxDataSet.VVConfigurationValueTypesEnum.Boolean:
                            BxLib.BxLabeledItem labeledBool = itemBox.AddLabeledCheckbox( item.FullName, item.Code, item.Code );
                            labeledBool.ToolTip = item.Description;
                            labeledBool.Enable = !item.ReadOnly;
                            myLabeledItemForConfigDef.Add( item, labeledBool );
                            break;
                        case TxDataSet.VVConfigurationValueTypesEnum.Time:
                            BxLib.BxLabeledItem labeledTime = itemBox.AddLabeledEditText( item.FullName, item.Code, 0, BxLib.BxLinkedObject.None, item.Code, null, BxLib.BxDataType.dt_DATE, 18 );
                            labeledTime.ToolTip = item.Description;
                            labeledTime.Enable = !item.ReadOnly;
                            myLabeledItemForConfigDef.Add( item, labeledTime );
                            break;
                        case TxDataSet.VVConfigurationValueTypesEnum.FileName:
                        case TxDataSet.VVConfigurationValueTypesEnum.FileNameMustExists:
                        case TxDataSet.VVConfigurationValueTypesEnum.Path:
                            // Unlike the other types, file and path fields get no Enable setting
                            // from ReadOnly.
                            BxLib.BxLabeledItem labeledFile = itemBox.AddLabeledEditText( item.FullName, item.Code, 0, BxLib.BxLinkedObject.None, item.Code, null, BxLib.BxDataType.dt_SHORT_TEXT, 255 );
                            labeledFile.ToolTip = item.Description;
                            myLabeledItemForConfigDef.Add( item, labeledFile );

                            // A form built in code creates the "..." button here. A form loaded
                            // from SRF already contains an item with that UID, so it is looked up
                            // instead. In both cases the button is positioned later, in
                            // SetBrowserButtonsLayout.
                            if( ! this.ContainerForm.LoadedFromSRF )
                            {
                                SAPbouiCOM.Item browserButton = SBOForm.Items.Add( UID_BUTTONPREFIX + item.Code, SAPbouiCOM.BoFormItemTypes.it_BUTTON );
                                SAPbouiCOM.Button button = browserButton.Specific as SAPbouiCOM.Button;
                                button.Type = SAPbouiCOM.BoButtonTypes.bt_Caption;
                                button.Caption = "...";

                                myPathItems.Add( UID_BUTTONPREFIX + item.Code, new TxPathItem( labeledFile, browserButton, item.ValueType, item.FilterString ) );
                            }
                            else
                            {
                                myPathItems.Add( UID_BUTTONPREFIX + item.Code, new TxPathItem( labeledFile, FindItem( UID_BUTTONPREFIX + item.Code ), item.ValueType, item.FilterString ) );

                            }
                            break;
                        case TxDataSet.VVConfigurationValueTypesEnum.ValidValues:
                            // The definition's fixed list is used when present; otherwise the list
                            // comes from the option's query. The combo box is not recorded in
                            // myLabeledItemForConfigDef.
                            BxLibCore.BxValidValues vvItems = item.ValidValues;

                            if( vvItems == null )
                            {
                                vvItems = GetValidValuesByQueryString( item.QueryString );
                            }

                            itemBox.AddLabeledComboBox( item.FullName, item.Code, 0, vvItems, !item.IsCultureDependent );
                            break;
                    }
                }
            }

            return myFolder;
        }

        /// <summary>
        /// Runs the query inside an ADO.NET transaction and adds one entry per row from its "Code"
        /// and "Name" columns, so the query must return both. It commits after reading. On any
        /// failure it rolls back and rethrows the error wrapped with the same message.
        /// </summary>
        private BxLibCore.BxValidValues GetValidValuesByQueryString( string queryString )
        {
            BxLibCore.BxValidValues vValues = new BxLibCore.BxValidValues();

            using( SDBInterface.BxIDALTransaction transLoad = new BxDALforADONET.BxADONETTransaction( this.App.DBConnectionParams, true ) )
            {
                try
                {
                    using( SDBInterface.TxISQLRecordset recSet = transLoad.GetRecordset( queryString ) )
                    {
                        while( !recSet.EoF )
                        {
                            vValues.Add( recSet.GetFieldString( "Code" ), recSet.GetFieldString( "Name" ) );
                            recSet.MoveNext();
                        }
                    }

                    transLoad.Commit();

                    return vValues;
                }
                catch( Exception e )
                {
                    transLoad.Rollback();
                    throw new System.Exception( e.Message, e );
                }
            }
        }

        /// <summary>
        /// Copies each stored setting into the user data source keyed by the option code, skipping
        /// definitions whose group is None. ValidValues options are set by selecting the combo
        /// entry directly.
        /// </summary>
        private void LoadItemValues()
        {
            foreach( BxLib.TxConfigurationOptionDef item in myConfigService.ConfigurationOptionDefs )
            {
                if( item.Group != BxLib.TxConfigurationGroupEnum.None )
                {
                    switch( item.ValueType )
                    {
                        case TxDataSet.VVConfigurationValueTypesEnum.String:
                            SetUDSStringValue( item.Code, myConfigService.GetSettingString( item ) );
                            break;
                        case TxDataSet.VVConfigurationValueTypesEnum.Integer:
                            SetUDSIntValue( item.Code, myConfigService.GetSettingInt( item ) );
                            break;
                        case TxDataSet.VVConfigurationValueTypesEnum.Float:
                            // The service returns a double and the data source takes a decimal,
                            // hence the conversion.
                            SetUDSDecimalValue( item.Code, Convert.ToDecimal( myConfigService.GetSettingDouble( item ) ) );
                            break;
                        case TxDataSet.VVConfigurationValueTypesEnum.Boolean:
                            SetUDSBoolValue( item.Code, myConfigService.GetSettingBool( item ) );
                            break;
                        case TxDataSet.VVConfigurationValueTypesEnum.Time:
                            SetUDSDateTimeValue( item.Code, myConfigService.GetSettingDate( item ) );
                            break;
                        case TxDataSet.VVConfigurationValueTypesEnum.FileName:
                        case TxDataSet.VVConfigurationValueTypesEnum.FileNameMustExists:
                        case TxDataSet.VVConfigurationValueTypesEnum.Path:
                            SetUDSStringValue( item.Code, myConfigService.GetSettingString( item ) );
                            break;
                        case TxDataSet.VVConfigurationValueTypesEnum.ValidValues:
                            // Selecting by value means the stored string must equal a combo
                            // entry's value, not its description.
                            SAPbouiCOM.Item validValuesItem = FindItem( item.Code );

                            ( validValuesItem.Specific as SAPbouiCOM.ComboBox ).Select( myConfigService.GetSettingString( item ), SAPbouiCOM.BoSearchKey.psk_ByValue );

                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Buttons are laid out and values loaded only after the base load completes, when the
        /// items exist. Selecting the General folder makes the form open on that tab.
        /// </summary>
        protected override void AfterLoadCompleted()
        {
            base.AfterLoadCompleted();

            SetBrowserButtonsLayout();

            LoadItemValues();

            this.myFolderGeneral.Folder.Select();
        }

        /// <summary>
        /// Puts each "..." button on the same panes as its field, so it shows and hides with that
        /// folder. It sits 5 units right of the field, at the same top and height, and is 15 wide.
        /// </summary>
        private void SetBrowserButtonsLayout()
        {
            foreach( KeyValuePair<string, TxPathItem> item in myPathItems )
            {
                item.Value.BrowserButton.FromPane = item.Value.LabeledItem.DataEntryItem.FromPane;
                item.Value.BrowserButton.ToPane = item.Value.LabeledItem.DataEntryItem.ToPane;
                item.Value.BrowserButton.Left = item.Value.LabeledItem.DataEntryItem.Left + item.Value.LabeledItem.DataEntryItem.Width + 5;
                item.Value.BrowserButton.Top = item.Value.LabeledItem.DataEntryItem.Top;
                item.Value.BrowserButton.Height = item.Value.LabeledItem.DataEntryItem.Height;
                item.Value.BrowserButton.Width = 15;
            }
        }

        /// <summary>
        /// Handles three independent cases: prefixed buttons, generic path buttons, and OK. The
        /// base handler is called in every case.
        /// </summary>
        public override void ItemEvent_ItemPressed( BxLib.BxItemEvent eventData, BxLib.BxBubbleEvent bubbleEvent )
        {
            // Every prefixed button goes to BrowserButtonPressed, but that method only acts for
            // the company logo code.
            if( !eventData.BeforeAction && eventData.ItemUID.StartsWith( UID_BUTTONPREFIX ) )
            {
                BrowserButtonPressed( eventData, eventData.ItemUID.Substring( UID_BUTTONPREFIX.Length ), bubbleEvent );
            }

            // The company logo has its own picker above, so only the other path buttons open the
            // generic one.
            if( !eventData.BeforeAction && myPathItems.ContainsKey( eventData.ItemUID ) && eventData.ItemUID != UID_BUTTONPREFIX + myConfigService.BxCompanyLogoDef.Code )
            {
                OnPathButtonPressed( myPathItems[ eventData.ItemUID ] );
            }

            // Walks every definition outside group None, reads the entered value, and calls the
            // setter only when it differs from the stored value.
            if( eventData.ItemUID == this.OKButtonID && FormMode == BxLib.BxFormMode.Update )
            {
                foreach( BxLib.TxConfigurationOptionDef item in myConfigService.ConfigurationOptionDefs )
                {
                    if( item.Group != BxLib.TxConfigurationGroupEnum.None )
                    {
                        switch( item.ValueType )
                        {
                            case TxDataSet.VVConfigurationValueTypesEnum.String:
                                string storedString = myConfigService.GetSettingString( item );
                                string enteredString = GetUDSStringValue( item.Code );

                                if( storedString != enteredString )
                                    myConfigService.SetSettingString( item, enteredString );
                                break;
                            case TxDataSet.VVConfigurationValueTypesEnum.Integer:
                                int storedInt = myConfigService.GetSettingInt( item );
                                int enteredInt = GetUDSIntValue( item.Code );

                                if( storedInt != enteredInt )
                                    myConfigService.SetSettingInt( item, enteredInt );
                                break;

                            case TxDataSet.VVConfigurationValueTypesEnum.Float:
                                double storedDouble = myConfigService.GetSettingDouble( item );
                                // The decimal from the data source is converted to double and
                                // compared exactly with the stored double.
                                double enteredDouble = Convert.ToDouble( GetUDSDecimalValue( item.Code ) );

                                if( storedDouble != enteredDouble )
                                    myConfigService.SetSettingDouble( item, enteredDouble );
                                break;

                            case TxDataSet.VVConfigurationValueTypesEnum.Boolean:
                                bool storedBool = myConfigService.GetSettingBool( item );
                                bool enteredBool = GetUDSBoolValue( item.Code );

                                if( storedBool != enteredBool )
                                    myConfigService.SetSettingBool( item, enteredBool );
                                break;

                            case TxDataSet.VVConfigurationValueTypesEnum.Time:
                                DateTime storedTime = myConfigService.GetSettingDate( item );
                                DateTime enteredTime = GetUDSDateTimeValue( item.Code );

                                if( storedTime != enteredTime )
                                    myConfigService.SetSettingDate( item, enteredTime );
                                break;

                            case TxDataSet.VVConfigurationValueTypesEnum.FileName:
                            case TxDataSet.VVConfigurationValueTypesEnum.FileNameMustExists:
                            case TxDataSet.VVConfigurationValueTypesEnum.Path:
                                string storedPath = myConfigService.GetSettingString( item );
                                string enteredPath = GetUDSStringValue( item.Code );

                                if( storedPath != enteredPath )
                                    myConfigService.SetSettingString( item, enteredPath );
                                break;

                            case TxDataSet.VVConfigurationValueTypesEnum.ValidValues:
                                SAPbouiCOM.ValidValue vVal = ( FindItem( item.Code ).Specific as SAPbouiCOM.ComboBox ).Selected;

                                // With nothing selected in the combo, the setting is left
                                // untouched.
                                if( vVal != null )
                                {
                                    string storedValue = myConfigService.GetSettingString( item );

                                    // Compares against the value text, as loading selects by value.
                                    if( storedValue != vVal.Value )
                                        myConfigService.SetSettingString( item, vVal.Value );
                                }
                                break;
                        }
                    }
                }
                // Runs only after all changed values have been written.
                OnSettingsApply();
            }
            base.ItemEvent_ItemPressed( eventData, bubbleEvent );
        }

        /// <summary>
        /// Copies the service's LogResourceStrings flag onto the application and clears the
        /// service's cache. Subclasses may extend this.
        /// </summary>
        protected virtual void OnSettingsApply()
        {
            this.App.NeedsResourceLogging = myConfigService.LogResourceStrings;
            myConfigService.InvalidateCache();
        }

        /// <summary>
        /// A Path option opens a directory picker; other types open a file picker with the option's
        /// filter. The picker must require an existing file only for FileNameMustExists. A null
        /// result leaves the field unchanged. Otherwise the path is written and the form switches
        /// to Update, so OK will save it.
        /// </summary>
        protected virtual void OnPathButtonPressed( TxPathItem pathItem )
        {
            string initialFilename = null;

            if( pathItem.VauleType == TxDataSet.VVConfigurationValueTypesEnum.Path )
            {
                initialFilename = BxLib.BxFileDialog.PickADirectory( this.App );
            }
            else
            {
                initialFilename = BxLib.BxFileDialog.PickAFile( this.App, pathItem.FilterString, pathItem.VauleType == TxDataSet.VVConfigurationValueTypesEnum.FileNameMustExists );
            }

            if( initialFilename != null )
            {
                SetUDSStringValue( pathItem.LabeledItem, initialFilename );

                FormMode = BxLib.BxFormMode.Update;
            }
        }

        /// <summary>
        /// Acts only for the company logo option. The picked graphics file is mapped to a file of
        /// the same name in the SBO image path. If that differs (case-insensitively) from the
        /// picked path, a number is appended until the name is free, e.g. logo.png, logo1.png,
        /// logo2.png. The file is then copied there and the new path stored. If the picked file
        /// already is that path, nothing is stored.
        /// </summary>
        private void BrowserButtonPressed( BxLib.BxItemEvent eventData, string confOptCode, BxLib.BxBubbleEvent bubbleEvent )
        {
            if( confOptCode == myConfigService.BxCompanyLogoDef.Code )
            {
                string filename = BxLib.BxFileDialog.PickAFile( this.App, TxLocalization.F.GraphicsFilesExtensions );

                if( filename != null )
                {
                    int index = 0;
                    string improvedFileName = BxDALforSBODIAPI.BxUtility.PathGetFullSBOImagePath( this.App.DICompany._DICompany, System.IO.Path.GetFileName( filename ) );

                    // String.Compare with ignoreCase true returns 0 when the paths match apart
                    // from case.
                    if( String.Compare( improvedFileName, filename, true ) != 0 )
                    {
                        while( System.IO.File.Exists( improvedFileName ) )
                        {
                            index++;
                            improvedFileName = BxDALforSBODIAPI.BxUtility.PathGetFullSBOImagePath( this.App.DICompany._DICompany, System.IO.Path.GetFileNameWithoutExtension( filename ) + index.ToString() + System.IO.Path.GetExtension( filename ) );
                        }

                        System.IO.File.Copy( filename, improvedFileName );

                        SetUDSStringValue( confOptCode, improvedFileName );

                        // Update mode makes the OK handler write the new logo path.
                        this.ContainerForm.FormMode = BxLib.BxFormMode.Update;
                    }
                }
            }
        }
    }
}
