/*
 * Wraps a board message that carries a report customization request. One constructor builds a new
 * message by storing each report setting as a key/value pair under the KV_ keys, and the other
 * wraps a message as received. The read-only properties read each value back by the same key on
 * every access, converting Preview and NumCopies from text, so writer and reader must use matching
 * keys and converters.
 */
using System;
using System.Collections.Generic;
using BXSRFTools;
using BxLibCore;

namespace BxExtensionModules.BxReportModule
{
    public class BxReportCustomizationBoardMessageWrapper
    {
        public const String MESSAGE_CODE = "BXPFEXT-RMREPCUST";
        protected const String MESSAGE_DESCR = "Fensanix Report Customization";
        protected const String MESSAGE_DEST_ALL = "";
        /// <summary>
        /// Key names shared by the building constructor and the getters; a message written under
        /// one name and read under another yields no value.
        /// </summary>
        public const String KV_REPORTTYPE = "ReportType";
        public const String KV_LAYOUT = "Layout";
        public const String KV_LANGUAGE = "Language";
        public const String KV_PREVIEW = "Preview";
        public const String KV_NUMCOPIES = "NumCopies";
        public const String KV_XMLFILE = "XMLFile";

        /// <summary>
        /// The wrapped message is the only state and nothing is cached, so replacing it through
        /// Message changes what every property returns.
        /// </summary>
        protected BXBoardMessage myMessage;

        /// <summary>
        /// Wraps the message as given; its code is not checked against MESSAGE_CODE before the
        /// properties read keys from it.
        /// </summary>
        public BxReportCustomizationBoardMessageWrapper(BXBoardMessage message)
        {
            myMessage = message;
        }

        public BxReportCustomizationBoardMessageWrapper(String sourceAddOnId, String reportType, String layoutFilename,
            String language, bool preview, int numCopies, String xmlFilename)
        {

            // One pair per setting, six in all, each read back by exactly one property below.
            List<BXBoardMessage.KeyValue> keyValues = new List<BXBoardMessage.KeyValue>();
            keyValues.Add(new BXBoardMessage.KeyValue(KV_REPORTTYPE, reportType));
            keyValues.Add(new BXBoardMessage.KeyValue(KV_LAYOUT, layoutFilename));
            keyValues.Add(new BXBoardMessage.KeyValue(KV_LANGUAGE, language.ToString()));
            // Preview and the copy count are stored as text and parsed back by the getters, so
            // numCopies 2 is stored as "2" and NumCopies reads 2 through IntParse.
            keyValues.Add(new BXBoardMessage.KeyValue(KV_PREVIEW, BxCoreUtility.BoolToString(preview)));
            keyValues.Add(new BXBoardMessage.KeyValue(KV_NUMCOPIES, numCopies.ToString()));
            keyValues.Add(new BXBoardMessage.KeyValue(KV_XMLFILE, xmlFilename));

            myMessage = new BXBoardMessage(MESSAGE_CODE, MESSAGE_DESCR, MESSAGE_DEST_ALL, sourceAddOnId, keyValues);
        }

        public BXBoardMessage Message
        {
            get { return myMessage; }
            set { myMessage = value; }
        }

        public String ReportType
        {
            get { return myMessage.GetValue(KV_REPORTTYPE); }
        }

        public String Layout
        {
            get { return myMessage.GetValue(KV_LAYOUT); }
        }

        public String Language
        {
            get { return myMessage.GetValue(KV_LANGUAGE); }
        }

        public bool Preview
        {
            // Relies on BoolParse accepting what BoolToString wrote in the constructor.
            get { return BxCoreUtility.BoolParse(myMessage.GetValue(KV_PREVIEW)); }
        }

        public int NumCopies
        {
            get { return BxCoreUtility.IntParse(myMessage.GetValue(KV_NUMCOPIES)); }
        }

        public String XmlFile
        {
            get { return myMessage.GetValue(KV_XMLFILE); }
        }
    }
}
