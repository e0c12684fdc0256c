/*
 * Describes screen and table customisations: custom field definitions, screen fields with their
 * allowed values, and files attached to a customisation. CustomizationData groups one program's
 * screen fields, sorting methods and user queries. Only CustomScreenField has logic: its
 * ValidValues and DefaultValue are stored as strings and parsed on demand into key/value pairs.
 */
namespace VelvaRia.Data
{
    using System;
    using System.Collections.Generic;

    public class CustomValidValue
    {
        public string Key { get; set; }
        public string Value { get; set; }

        public CustomValidValue()
        {
        }
    }

    public class CustomFieldDefintion
    {
        public string Table { get; set; }
        public string Field { get; set; }
        public string Description { get; set; }
        public string FieldType { get; set; }
        public int EditSize { get; set; }
        public int DecimalPlaces { get; set; }
        public List<CustomValidValue> ValidValues { get; set; }
        public string DefaultValue { get; set; }

        public CustomFieldDefintion()
        {
        }
    }




    public class CustomScreenField
    {
        public string Module { get; set; }
        public string Screen { get; set; }
        public string Label { get; set; }
        public string FieldName { get; set; }
        public string FieldType { get; set; }
        public int EditSize { get; set; }
        public int DecimalPlaces { get; set; }
        public string ValidValues { get; set; }

        /// <summary>
        /// Parses ValidValues as comma-separated "key:value" items into pairs, trimming both sides.
        /// For example " A : Alpha,B:Beta" gives (A, Alpha) and (B, Beta). An item with no colon or
        /// more than one throws, as does an item whose key is blank, so no partial list is returned
        /// on bad input.
        /// </summary>
        public List<KeyValuePair<string, string>> ValidValuePairs()
        {
            List<KeyValuePair<string, string>> pairs = new List<KeyValuePair<string, string>>();
            // A null or empty string yields an empty list rather than null, so callers can iterate
            // without a check.
            if (string.IsNullOrEmpty(this.ValidValues)) return new List<KeyValuePair<string, string>>();
            var items = this.ValidValues.Split(new char[] { ',' });
            foreach (var item in items)
            {
                var parts = item.Split(new char[] { ':' });
                if (parts.Length != 2)
                {
                    // parts[0] holds the whole item when no colon was found, so the message shows
                    // the offending text.
                    throw new Exception("Key or value is missing for valid value " + parts[0]);
                }
                if (parts[0].Trim().Length == 0)
                {
                    throw new Exception("Key for valid value can not be empty");
                }
                pairs.Add(new KeyValuePair<string, string>(parts[0].Trim(), parts[1].Trim()));
            }
            return pairs;
        }

        public string DefaultValue { get; set; }

        /// <summary>
        /// Parses DefaultValue as a single "key:value" pair under the same colon and blank-key
        /// rules as ValidValuePairs. It returns null for an empty string, and returns both parts as
        /// split, without trimming.
        /// </summary>
        public KeyValuePair<string, string>? DefaultValuePair()
        {
            if (string.IsNullOrEmpty(this.DefaultValue)) return null;
            var parts = DefaultValue.Split(new char[] { ':' });
            if (parts.Length != 2)
            {
                throw new Exception("Key or value is missing for valid value " + parts[0]);
            }
            if (parts[0].Trim().Length == 0)
            {
                throw new Exception("Key for valid value can not be empty");
            }
            return new KeyValuePair<string, string>(parts[0], parts[1]);
        }

        public bool Visible { get; set; }
        public string DataRepeater { get; set; }
        public bool ReadOnly { get; set; }
        public string FieldDisplayType { get; set; }
        public string FolderName {get; set;}
        public string PositionData { get; set; }

        public bool IsOnExternalForm {get; set;}
        public bool IsProtected {get; set;}
    }

    /// <summary>
    /// Has no constructor, so its lists stay null until assigned.
    /// </summary>
    public class CustomizationData
    {
        public string MobileProgramID { get; set; }
        public List<CustomScreenField> ScreenFields { get; set; }
        public List<CustomSortingMethod> CustomSortingMethods { get; set; }
        public List<string> UserQueries { get; set; }
    }

    /// <summary>
    /// A custom sorting method of a screen, sent with the customisation data.
    /// </summary>
    public class CustomSortingMethod
    {
    }

    public class CustomizationFile
    {
        public string Filename { get; set; }
        public string ContentType { get; set; }
        public DateTime DateChanged { get; set; }
        public byte[] Contents { get; set; }
    }
}
