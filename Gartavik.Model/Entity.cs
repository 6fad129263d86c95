/*
 * Serializable record with no change tracking and no notifications, so setting ID, Name, X or Y
 * changes only that property. With IsReference, an entity reached twice in one serialized graph is
 * written once and read back as one shared instance.
 */
namespace Gartavik.Model
{
    /// <summary>
    /// Something placed in a shop, on the cell (X, Y).
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Entity
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int X
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Y
        {
            get;
            set;
        }
    }
}
