/*
 * Plain serializable record with automatic properties and no change tracking, so Program can set
 * its ID after the add call returns one.
 */
namespace Gartavik.Model
{
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class TypeProduct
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
    }
}
