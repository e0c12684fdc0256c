/*
 * Carries a named user field as three strings: a name, a value and a type label, with the value
 * kept as text and not checked or converted against the type.
 */
namespace TelmeLor
{
    public class UserFieldNamedParameter
    {
        private System.String name;
        
        private System.String value;

        private System.String type;

        public System.String Name
        {
            get { return this.name; }
            set { this.name = value; }
        }

        public System.String Value
        {
            get { return this.value; }
            set { this.value = value; }
        }

        public System.String Type
        {
            get { return this.type; }
            set { this.type = value; }
        }
    }
}
