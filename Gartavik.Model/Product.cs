/*
 * Product is a change-tracked entity that raises PropertyChanged, and its Brand link is kept in
 * step with the brand's Product collection. Scalar setters ignore equal values, then call
 * OnPropertyChanged, which asks the tracker for Modified unless the product is Added or Deleted;
 * the tracker applies this only while tracking is on. Setting Brand runs FixupBrand, which moves
 * this product from the old brand's collection to the new one, except during deserialization. When
 * the product is deleted, either through its own tracker or through HandleCascadeDelete, the
 * ObjectStateChanging handler clears Brand. Once deserialization ends, tracking is switched on, so
 * later edits are recorded.
 */
namespace Gartavik.Model
{
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Product : IObjectWithChangeTracker, System.ComponentModel.INotifyPropertyChanged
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
                    // ID is part of the key, as on Brand.
                    if ((ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added)))
                    {
                        // Throws only when tracking is on and the state is not Added; for example,
                        // a product read back in state Unchanged throws when its ID goes from 5 to
                        // 6, while a product built in code, which is untracked, can take any ID.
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
                // and does not mark the product Modified.
                if (this._name != value)
                {
                    this._name = value;
                    this.OnPropertyChanged("Name");
                }
            }
        }
        private string _name;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TypeProductID
        {
            get
            {
                return this._typeProductID;
            }
            set
            {
                if (this._typeProductID != value)
                {
                    this._typeProductID = value;
                    this.OnPropertyChanged("TypeProductID");
                }
            }
        }
        private int _typeProductID;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Brand Brand
        {
            get
            {
                return this._brand;
            }
            set
            {
                // Reference comparison: a different Brand instance with the same data still counts
                // as a change and runs the fixup.
                if (!object.ReferenceEquals(this._brand, value))
                {
                    Brand previousValue = this._brand;
                    this._brand = value;
                    this.FixupBrand(previousValue);
                    // Uses OnNavigationPropertyChanged, so a brand change notifies listeners but
                    // does not set the state to Modified.
                    this.OnNavigationPropertyChanged("Brand");
                }
            }
        }
        private Brand _brand;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Added and Deleted are kept as they are, as on Brand.
            if (((ChangeTracker.State != ObjectState.Added) 
                        && (ChangeTracker.State != ObjectState.Deleted)))
            {
                // Takes effect only while tracking is on, since the tracker ignores State writes
                // otherwise.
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
        /// <summary>
        /// Explicit implementation: handlers attach only through an INotifyPropertyChanged
        /// reference and are stored on the private _propertyChanged event.
        /// </summary>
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
        private event System.ComponentModel.PropertyChangedEventHandler _propertyChanged;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                // Created on demand and subscribed at once, so every tracker the getter hands out
                // is wired to HandleObjectStateChanging.
                if ((this._changeTracker == null))
                {
                    this._changeTracker = new ObjectChangeTracker();
                    this._changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return this._changeTracker;
            }
            set
            {
                // Unhooking the old tracker means its later deletion no longer clears this
                // product's Brand; after a null is set, the next read creates and wires a fresh
                // tracker.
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
            // Deleting the product drops its link to its brand.
            if ((e.NewState == ObjectState.Deleted))
            {
                // ClearNavigationProperties sets Brand to null, whose fixup removes this product
                // from the brand's collection.
                this.ClearNavigationProperties();
            }
        }
        // A brand's products follow it when it is deleted.
        internal void HandleCascadeDelete(object sender, ObjectStateChangingEventArgs e)
        {
            if ((e.NewState == ObjectState.Deleted))
            {
                // Tracking is switched on first because the tracker ignores State writes
                // otherwise; the write then raises ObjectStateChanging, whose handler clears
                // Brand.
                this.StartTracking();
                ChangeTracker.State = ObjectState.Deleted;
            }
        }
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks; FixupBrand reads it.
        /// </summary>
        protected bool IsDeserializing
        {
            get;
            private set;
        }
        [System.Runtime.Serialization.OnDeserializingAttribute()]
        public void OnDeserializingMethod(System.Runtime.Serialization.StreamingContext context)
        {
            this.IsDeserializing = true;
        }
        [System.Runtime.Serialization.OnDeserializedAttribute()]
        public void OnDeserializedMethod(System.Runtime.Serialization.StreamingContext context)
        {
            this.IsDeserializing = false;
            // Objects read from the service become tracked here, while products built in code stay
            // untracked until StartTracking is called.
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        protected virtual void ClearNavigationProperties()
        {
            // Virtual so a derived class can clear further links; the Brand setter does the
            // collection fixup.
            this.Brand = null;
        }
        private void FixupBrand(Brand previousValue)
        {
            // While deserializing, the brand's collection arrives already holding this product.
            if (this.IsDeserializing)
            {
                return;
            }
            // The Contains checks skip a step when the collection already matches, so this fixup
            // never lists a product twice under one brand; moving from brand A to brand B removes
            // it from A.Product and adds it to B.Product.
            if (((previousValue != null) && previousValue.Product.Contains(this)))
            {
                previousValue.Product.Remove(this);
            }
            if (((this.Brand != null) && !this.Brand.Product.Contains(this)))
            {
                this.Brand.Product.Add(this);
            }
        }
    }
}
