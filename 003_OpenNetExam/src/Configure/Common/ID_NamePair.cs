/*
 * Generic configuration element pairing an ID of type T with a name of type G, stored as the ID
 * and Name attributes. The exam plan configuration reuses it for the plan, organizer, site and
 * room.
 */
using System.Configuration;
namespace Open.NetExam.Configure.Common
{
    public class ID_NamePair<T, G> : ConfigurationElement
    {

        public ID_NamePair()
            : base()
        {

        }
        public ID_NamePair(T id, G name)
            : this()
        {
            ID = id;
            Name = name;
        }
        [ConfigurationProperty("ID", IsRequired = true)]
        public T ID
        {
            get
            {
                // ID is marked required, so an element of this type that appears in the file
                // without an ID attribute fails to load.
                return (T)this["ID"];
            }
            set
            {
                this["ID"] = value;
            }
        }
        [ConfigurationProperty("Name")]
        public G Name
        {
            get
            {
                return (G)this["Name"];
            }
            set
            {
                this["Name"] = value;
            }
        }

    }
}
