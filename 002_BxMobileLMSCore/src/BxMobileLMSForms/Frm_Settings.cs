/*
 * Settings form for the mobile LMS options, laid out as five folder tabs that each belong to one
 * extended configuration group. myExtendedGroup is set just before each AddFolder call, and
 * IsEqualGroup accepts an option only when it is in the mobile LMS group and its extended group
 * equals that current value. Pressing OK in update mode first checks the attachment file name
 * format for four required placeholders. If one is missing, an error is shown and the event is
 * cancelled, so the base handler never runs.
 */
using System.Collections.Generic;
using BxLib;
using BxMobileLMSBOImplementations;
using BxMobileLMSCore.BusinessServiceFramework;
using BxMobileLMSCore.UISupport;
using AlbeVio;
using BxExtensionModules;
using TxLocalization;

namespace BxMobileLMSCore.BxMobileLMSForms {
    public class Frm_Settings : TxConfigurationSettingsForm {
        public const string FORM_TYPE_CODE = "BXPMLStg";

        /// <summary>
        /// Changes before each AddFolder call; after InitializeComponent it holds the last group
        /// set, scan media.
        /// </summary>
        private BxConfigurationExtendedGroupEnum myExtendedGroup;
        /// <summary>
        /// Overwritten by each AddFolder call, so only the last folder's reference remains.
        /// </summary>
        private BxFolderPane myFolderMobileWH9;

        public Frm_Settings(BxApplication app)
            : base(app, FORM_TYPE_CODE, VelmeDor.L.BxSettings) { }

        public override void InitializeComponent() {
            base.InitializeComponent();

            myExtendedGroup = BxConfigurationExtendedGroupEnum.BXMobileWH9_General;
            myFolderMobileWH9 = AddFolder(true, TxConfigurationGroupEnum.BxMobileLMS, myTabStrip, VelmeDor.L.BxMobileWH9_General, "BXSWH9", 1);

            myExtendedGroup = BxConfigurationExtendedGroupEnum.BXMobileWH9_Scanning;
            myFolderMobileWH9 = AddFolder(true, TxConfigurationGroupEnum.BxMobileLMS, myTabStrip, VelmeDor.L.BxMobileWH9_Scanning, "BXSWH9S", 1);

            myExtendedGroup = BxConfigurationExtendedGroupEnum.BXMobileWH9_Picking;
            myFolderMobileWH9 = AddFolder(true, TxConfigurationGroupEnum.BxMobileLMS, myTabStrip, VelmeDor.L.BxMobileWH9_Picking, "BXSWH9P", 1);

            myExtendedGroup = BxConfigurationExtendedGroupEnum.BXMobileWH9_Strategies;
            myFolderMobileWH9 = AddFolder(true, TxConfigurationGroupEnum.BxMobileLMS, myTabStrip, VelmeDor.L.BxMobileWH9_Strategies, "BXSSTR", 1);

            myExtendedGroup = BxConfigurationExtendedGroupEnum.BXMobileWH9_ScanMedia;
            myFolderMobileWH9 = AddFolder(true, TxConfigurationGroupEnum.BxMobileLMS, myTabStrip, VelmeDor.L.BxMobileWH9_ScanMedia, "BXSSCM", 1);
        }

        protected override bool IsEqualGroup(TxConfigurationOptionDef confOptDef) {
            return confOptDef.Group == TxConfigurationGroupEnum.BxMobileLMS &&
                   (confOptDef as BxConfigurationOptionDef).ExtendedGroup == myExtendedGroup;
        }

        public override void ItemEvent_ItemPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent) {

            // The placeholder check runs before the base handler so a failure can stop the OK
            // action.
            if(eventData.BeforeAction && eventData.ItemUID == OKButtonID && FormMode == BxFormMode.UPDATE) OKButtonPressedInUpdateMode(bubbleEvent);
            // Base processing runs only when the check left the event uncancelled.
            if(bubbleEvent.Value) base.ItemEvent_ItemPressed(eventData, bubbleEvent);
        }

        private void OKButtonPressedInUpdateMode(BxBubbleEvent bubbleEvent) {
            string fileNameFormat = GetFieldValue("BXATFNFO");
            List<string> requiredPlaceholders = new List<string>() {"<UserName>", "<DocEntry>", "<LineNum>", "<Timestamp>"};
            foreach(string requiredPlaceholder in requiredPlaceholders) {
                // Reports only the first missing placeholder: a format of "<UserName>_<DocEntry>"
                // fails on <LineNum>, and <Timestamp> is not checked.
                if(!fileNameFormat.Contains(requiredPlaceholder)) {
                    App.ShowErrorText(string.Format(VelmeDor.L.MissingRequiredPlaceholder, requiredPlaceholder, VelmeDor.L.CFG_AttachmentFileNameFormat));
                    bubbleEvent.Value = false;
                    return;
                }
            }
        }
    }
}
