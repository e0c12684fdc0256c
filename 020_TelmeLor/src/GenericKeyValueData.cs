/*
 * Pairs a string key and value, with separate UIKey and UIValue strings stored independently of
 * the pair.
 */
namespace TelmeLor
{
    public class GenericKeyValueData
    {
        private System.String key;
        
        private System.String value;

        private System.String uiKey;

        private System.String uiValue;

        public System.String Key
        {
            get { return this.key; }
            set { this.key = value; }
        }

        public System.String Value
        {
            // The field shares its name with the setter keyword, so this.value selects the field
            // and the bare value is the incoming argument.
            get { return this.value; }
            set { this.value = value; }
        }

        public System.String UIKey
        {
            get { return this.uiKey; }
            set { this.uiKey = value; }
        }

        public System.String UIValue
        {
            get { return this.uiValue; }
            set { this.uiValue = value; }
        }
    }
}
