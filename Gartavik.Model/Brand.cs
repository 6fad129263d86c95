/*
 * Models a brand that is serialized as a data contract with object references preserved, and that
 * records its own edits in an ObjectChangeTracker. Scalar setters raise PropertyChanged and mark
 * the tracker Modified unless it is Added or Deleted. FixupProduct keeps the Product collection in
 * step with each product's Brand back-reference, and hooks each product's HandleCascadeDelete to
 * this brand's ObjectStateChanging event. IsDeserializing pauses that fixup while the serializer
 * fills members. Tracking is switched on once deserialization ends, and a move to Deleted empties
 * Product.
 */
namespace Gartavik.Model
{
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Product))]
    public class Brand : IObjectWithChangeTracker, System.ComponentModel.INotifyPropertyChanged
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            get
            {
                return this._iD;
            }
            set
            {
                if (this._iD != value)
                {
                    // The key may change only while tracking is off or the object is still Added;
                    // otherwise the setter throws before the field or state is touched.
                    if ((ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added)))
                    {
                        throw new System.InvalidOperationException("La propriété \'ID\' fait partie de la clé de l\'objet et ne peut pas être modifiée. Les modifications des propriétés de clés sont possibles à condition que l\'objet ne soit p" +
                                "as suivi ou qu\'il soit dans l\'état ajouté.");
                    }
                    this._iD = value;
                    this.OnPropertyChanged("ID");
                }
            }
        }
        private int _iD;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                // String inequality compares values, so assigning an equal name raises no event
                // and leaves the tracker state alone.
                if (this._name != value)
                {
                    this._name = value;
                    this.OnPropertyChanged("Name");
                }
            }
        }
        private string _name;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackableCollection<Gartavik.Model.Product> Product
        {
            get
            {
                // The collection is created lazily with FixupProduct already attached, so adds and
                // removes made through the getter go through fixup.
                if ((this._product == null))
                {
                    this._product = new TrackableCollection<Gartavik.Model.Product>();
                    this._product.CollectionChanged += FixupProduct;
                }
                return this._product;
            }
            set
            {
                if (!object.ReferenceEquals(this._product, value))
                {
                    // Swapping the whole collection raises no CollectionChanged, so FixupProduct
                    // would record nothing; that is why it is refused while tracking is on.
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        throw new System.InvalidOperationException("Impossible de définir FixupChangeTrackingCollection lorsque ChangeTracking est ac" +
                                "tivé");
                    }
                    // The old collection and its items are unhooked so they stop reacting to this
                    // brand's state changes.
                    if ((this._product != null))
                    {
                        this._product.CollectionChanged -= FixupProduct;
                        foreach (Product item in this._product)
                        {
                            ChangeTracker.ObjectStateChanging -= item.HandleCascadeDelete;
                        }
                    }
                    this._product = value;
                    if ((this._product != null))
                    {
                        this._product.CollectionChanged += FixupProduct;
                        // Unlike FixupProduct, this rewiring neither sets each item's Brand nor
                        // records additions.
                        foreach (Product item in this._product)
                        {
                            ChangeTracker.ObjectStateChanging += item.HandleCascadeDelete;
                        }
                    }
                    // A navigation change notifies listeners but does not mark the brand Modified.
                    this.OnNavigationPropertyChanged("Product");
                }
            }
        }
        private TrackableCollection<Gartavik.Model.Product> _product;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // The state change happens even when tracking is disabled, and it is set before
            // subscribers are notified. For example, Unchanged becomes Modified, while Added stays
            // Added.
            if (((ChangeTracker.State != ObjectState.Added) 
                        && (ChangeTracker.State != ObjectState.Deleted)))
            {
                ChangeTracker.State = ObjectState.Modified;
            }
            if ((this._propertyChanged != null))
            {
                this._propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        protected virtual void OnNavigationPropertyChanged(string propertyName)
        {
            if ((this._propertyChanged != null))
            {
                this._propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        event System.ComponentModel.PropertyChangedEventHandler System.ComponentModel.INotifyPropertyChanged.PropertyChanged
        {
            add
            {
                this._propertyChanged += value;
            }
            remove
            {
                this._propertyChanged -= value;
            }
        }
        /// <summary>
        /// Subscribers can reach this only through the explicit INotifyPropertyChanged event.
        /// </summary>
        private event System.ComponentModel.PropertyChangedEventHandler _propertyChanged;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                // The tracker is created on first access and subscribed at once, so a later move
                // to Deleted clears the navigation properties.
                if ((this._changeTracker == null))
                {
                    this._changeTracker = new ObjectChangeTracker();
                    this._changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return this._changeTracker;
            }
            set
            {
                // Assigning null is allowed; the next getter call then creates a fresh tracker.
                if ((this._changeTracker != null))
                {
                    this._changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                this._changeTracker = value;
                if ((this._changeTracker != null))
                {
                    this._changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            // Only a transition to Deleted acts here; other state changes are ignored.
            if ((e.NewState == ObjectState.Deleted))
            {
                this.ClearNavigationProperties();
            }
        }
        protected bool IsDeserializing
        {
            get;
            private set;
        }
        [System.Runtime.Serialization.OnDeserializingAttribute()]
        public void OnDeserializingMethod(System.Runtime.Serialization.StreamingContext context)
        {
            // This is set before members are populated, so collection changes raised by the
            // deserializer skip FixupProduct.
            this.IsDeserializing = true;
        }
        [System.Runtime.Serialization.OnDeserializedAttribute()]
        public void OnDeserializedMethod(System.Runtime.Serialization.StreamingContext context)
        {
            this.IsDeserializing = false;
            // Tracking is turned on after every deserialization, whatever the tracker held before.
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        protected virtual void ClearNavigationProperties()
        {
            this.Product.Clear();
        }
        private void FixupProduct(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            // During deserialization the graph arrives with its references already in place, so
            // fixup is skipped.
            if (this.IsDeserializing)
            {
                return;
            }
            if ((e.NewItems != null))
            {
                foreach (Product item in e.NewItems)
                {
                    // If tracking is on, an untracked product is started before the addition is
                    // recorded against the "Product" property.
                    item.Brand = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if ((item.ChangeTracker.ChangeTrackingEnabled == false))
                        {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("Product", item);
                    }
                    // This subscription is made whether or not tracking is enabled, matching the
                    // unconditional removal below.
                    ChangeTracker.ObjectStateChanging += item.HandleCascadeDelete;
                }
            }
            if ((e.OldItems != null))
            {
                foreach (Product item in e.OldItems)
                {
                    // Brand is cleared only if it still points here, so a product already moved to
                    // another brand keeps its new reference.
                    if (ReferenceEquals(item.Brand, this))
                    {
                        item.Brand = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("Product", item);
                    }
                    ChangeTracker.ObjectStateChanging -= item.HandleCascadeDelete;
                }
            }
        }
    }
}
