/*
 * Fixed valid-value set of Y for Yes and N for No, added on construction.
 */
using System.Xml.Serialization;
using SAPbouiCOM;


namespace BXSRFTools
{
    public class SRFYesNo : SRFValidValues
    {
        public const string Yes = "Y";
        public const string No = "N";

        public SRFYesNo()
        {
            Add("Y", "Yes");
            Add("N", "No");
        }
    }
}
