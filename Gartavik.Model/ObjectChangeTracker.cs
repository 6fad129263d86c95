/*
 * Holds one object's ObjectState, plus lists of the objects added to or removed from each of its
 * collection properties, keyed by property name. State starts as Added and changes only while
 * ChangeTrackingEnabled is true. ObjectStateChanging fires before the new state is stored, so
 * handlers such as Product's act while State still holds the old value. Both record dictionaries
 * are created when first read and are kept net: Record appends under a property name, and Forget
 * takes out one matching entry and drops the name once its list is empty.
 */
namespace Gartavik.Model
{
    /// <summary>
    /// Travels with its object: the state and the recorded additions to and removals from the
    /// object's collection properties are serialized, so that the back end sees them.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ObjectChangeTracker
    {
        /// <summary>
        /// Defaults to Added, so a newly built object counts as new until some other state is set
        /// while tracking is on.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="State")]
        private ObjectState _objectState = ObjectState.Added;
        // The state changes only while tracking is on, so that setting the members of a
        // deserialized object leaves the state it was sent with.
        public ObjectState State
        {
            get
            {
                return this._objectState;
            }
            set
            {
                if (this.ChangeTrackingEnabled)
                {
                    if ((this.ObjectStateChanging != null))
                    {
                        // If a handler throws, the assignment below is skipped and the old state
                        // stays.
                        this.ObjectStateChanging(this, new ObjectStateChangingEventArgs { NewState = value });
                    }
                    this._objectState = value;
                }
            }
        }
        public event System.EventHandler<ObjectStateChangingEventArgs> ObjectStateChanging;
        /// <summary>
        /// Not a data member, so it is false after deserialization until something sets it, such as
        /// StartTracking or Product.OnDeserializedMethod.
        /// </summary>
        public bool ChangeTrackingEnabled
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="ObjectsAddedToCollectionProperties")]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<object>> _objectsAdded;
        public System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<object>> ObjectsAddedToCollectionProperties
        {
            get
            {
                // Created on first read; if the dictionary is never read, the field is serialized
                // as null.
                return this._objectsAdded ?? (this._objectsAdded = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<object>>());
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="ObjectsRemovedFromCollectionProperties")]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<object>> _objectsRemoved;
        public System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<object>> ObjectsRemovedFromCollectionProperties
        {
            get
            {
                return this._objectsRemoved ?? (this._objectsRemoved = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<object>>());
            }
        }
        // An object added back after its removal was recorded cancels that removal, and the
        // other way round.
        public void RecordAdditionToCollectionProperties(string propertyName, object value)
        {
            if (!Forget(this.ObjectsRemovedFromCollectionProperties, propertyName, value))
            {
                Record(this.ObjectsAddedToCollectionProperties, propertyName, value);
            }
        }
        /// <summary>
        /// Example: adding p under "Product" records p as added; removing p later finds it there
        /// through Forget and deletes that entry, so neither dictionary holds p.
        /// </summary>
        public void RecordRemovalFromCollectionProperties(string propertyName, object value)
        {
            if (!Forget(this.ObjectsAddedToCollectionProperties, propertyName, value))
            {
                Record(this.ObjectsRemovedFromCollectionProperties, propertyName, value);
            }
        }
        private static void Record(System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<object>> records, string propertyName, object value)
        {
            System.Collections.Generic.List<object> values;
            // A list is created for a property name when its first value arrives; duplicates are
            // appended, so recording the same object twice keeps two entries.
            if (!records.TryGetValue(propertyName, out values))
            {
                values = new System.Collections.Generic.List<object>();
                records[propertyName] = values;
            }
            values.Add(value);
        }
        private static bool Forget(System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<object>> records, string propertyName, object value)
        {
            System.Collections.Generic.List<object> values;
            // List.Remove matches by Equals and removes only the first match, so one call cancels
            // one recorded entry.
            if (!records.TryGetValue(propertyName, out values) || !values.Remove(value))
            {
                return false;
            }
            // An emptied list is dropped, so the property name does not linger with no values.
            if (values.Count == 0)
            {
                records.Remove(propertyName);
            }
            return true;
        }
    }
}
