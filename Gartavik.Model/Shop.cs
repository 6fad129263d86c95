/*
 * Serializable shop record with no change tracking. The Entity getter creates an empty collection
 * on first read, so it does not return null; the setter can replace the collection, even with
 * null, and the next read then creates a new empty one.
 */
namespace Gartavik.Model
{
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Shop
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
        public TrackableCollection<Gartavik.Model.Entity> Entity
        {
            get
            {
                return this._entity ?? (this._entity = new TrackableCollection<Gartavik.Model.Entity>());
            }
            set
            {
                this._entity = value;
            }
        }
        private TrackableCollection<Gartavik.Model.Entity> _entity;
    }
}
