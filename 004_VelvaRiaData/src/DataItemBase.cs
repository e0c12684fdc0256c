/*
 * Gives every data item its own UserFieldValues store, created in the constructor and kept out of
 * XML serialization.
 */
namespace VelvaRia.Data
{
    using System.Xml.Serialization;

    public class DataItemBase
    {

        [XmlIgnore()]
        public UserFieldValues UserFields { get; private set; }

        public DataItemBase()
        {
            this.UserFields = new UserFieldValues();
        }
    }
}
