#pragma warning disable 1591

namespace Gartavik.Client.BrandService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class BrandServiceClient : System.ServiceModel.ClientBase<IBrandService>, IBrandService {
        
        private System.ServiceModel.ClientBase<IBrandService>.BeginOperationDelegate onBeginGetBrandsDelegate;
        
        private System.ServiceModel.ClientBase<IBrandService>.EndOperationDelegate onEndGetBrandsDelegate;
        
        private System.Threading.SendOrPostCallback onGetBrandsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBrandService>.BeginOperationDelegate onBeginGetBrandDelegate;
        
        private System.ServiceModel.ClientBase<IBrandService>.EndOperationDelegate onEndGetBrandDelegate;
        
        private System.Threading.SendOrPostCallback onGetBrandCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBrandService>.BeginOperationDelegate onBeginSaveBrandDelegate;
        
        private System.ServiceModel.ClientBase<IBrandService>.EndOperationDelegate onEndSaveBrandDelegate;
        
        private System.Threading.SendOrPostCallback onSaveBrandCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBrandService>.BeginOperationDelegate onBeginAddBrandDelegate;
        
        private System.ServiceModel.ClientBase<IBrandService>.EndOperationDelegate onEndAddBrandDelegate;
        
        private System.Threading.SendOrPostCallback onAddBrandCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBrandService>.BeginOperationDelegate onBeginDeleteBrandDelegate;
        
        private System.ServiceModel.ClientBase<IBrandService>.EndOperationDelegate onEndDeleteBrandDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteBrandCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBrandService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IBrandService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBrandService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IBrandService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public BrandServiceClient() {
        }
        
        public BrandServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BrandServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BrandServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BrandServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains a" +
                            "n HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<GetBrandsCompletedEventArgs> GetBrandsCompleted;
        
        public event System.EventHandler<GetBrandCompletedEventArgs> GetBrandCompleted;
        
        public event System.EventHandler<SaveBrandCompletedEventArgs> SaveBrandCompleted;
        
        public event System.EventHandler<AddBrandCompletedEventArgs> AddBrandCompleted;
        
        public event System.EventHandler<DeleteBrandCompletedEventArgs> DeleteBrandCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBrandService.BeginGetBrands(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBrands(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<Brand> IBrandService.EndGetBrands(System.IAsyncResult result) {
            return base.Channel.EndGetBrands(result);
        }
        
        private System.IAsyncResult OnBeginGetBrands(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IBrandService)(this)).BeginGetBrands(callback, asyncState);
        }
        
        private object[] OnEndGetBrands(System.IAsyncResult result) {
            System.Collections.Generic.List<Brand> retVal = ((IBrandService)(this)).EndGetBrands(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetBrandsCompleted(object state) {
            if ((this.GetBrandsCompleted != null)) {
                System.ServiceModel.ClientBase<IBrandService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBrandService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBrandsCompleted(this, new GetBrandsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBrandsAsync() {
            this.GetBrandsAsync(null);
        }
        
        public void GetBrandsAsync(object userState) {
            if ((this.onBeginGetBrandsDelegate == null)) {
                this.onBeginGetBrandsDelegate = new System.ServiceModel.ClientBase<IBrandService>.BeginOperationDelegate(this.OnBeginGetBrands);
            }
            if ((this.onEndGetBrandsDelegate == null)) {
                this.onEndGetBrandsDelegate = new System.ServiceModel.ClientBase<IBrandService>.EndOperationDelegate(this.OnEndGetBrands);
            }
            if ((this.onGetBrandsCompletedDelegate == null)) {
                this.onGetBrandsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBrandsCompleted);
            }
            base.InvokeAsync(this.onBeginGetBrandsDelegate, null, this.onEndGetBrandsDelegate, this.onGetBrandsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBrandService.BeginGetBrand(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBrand(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brand IBrandService.EndGetBrand(System.IAsyncResult result) {
            return base.Channel.EndGetBrand(result);
        }
        
        private System.IAsyncResult OnBeginGetBrand(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return ((IBrandService)(this)).BeginGetBrand(id, callback, asyncState);
        }
        
        private object[] OnEndGetBrand(System.IAsyncResult result) {
            Brand retVal = ((IBrandService)(this)).EndGetBrand(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetBrandCompleted(object state) {
            if ((this.GetBrandCompleted != null)) {
                System.ServiceModel.ClientBase<IBrandService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBrandService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBrandCompleted(this, new GetBrandCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBrandAsync(int id) {
            this.GetBrandAsync(id, null);
        }
        
        public void GetBrandAsync(int id, object userState) {
            if ((this.onBeginGetBrandDelegate == null)) {
                this.onBeginGetBrandDelegate = new System.ServiceModel.ClientBase<IBrandService>.BeginOperationDelegate(this.OnBeginGetBrand);
            }
            if ((this.onEndGetBrandDelegate == null)) {
                this.onEndGetBrandDelegate = new System.ServiceModel.ClientBase<IBrandService>.EndOperationDelegate(this.OnEndGetBrand);
            }
            if ((this.onGetBrandCompletedDelegate == null)) {
                this.onGetBrandCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBrandCompleted);
            }
            base.InvokeAsync(this.onBeginGetBrandDelegate, new object[] {
                        id}, this.onEndGetBrandDelegate, this.onGetBrandCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBrandService.BeginSaveBrand(Brand brand, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveBrand(brand, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IBrandService.EndSaveBrand(System.IAsyncResult result) {
            return base.Channel.EndSaveBrand(result);
        }
        
        private System.IAsyncResult OnBeginSaveBrand(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Brand brand = ((Brand)(inValues[0]));
            return ((IBrandService)(this)).BeginSaveBrand(brand, callback, asyncState);
        }
        
        private object[] OnEndSaveBrand(System.IAsyncResult result) {
            int retVal = ((IBrandService)(this)).EndSaveBrand(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveBrandCompleted(object state) {
            if ((this.SaveBrandCompleted != null)) {
                System.ServiceModel.ClientBase<IBrandService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBrandService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveBrandCompleted(this, new SaveBrandCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveBrandAsync(Brand brand) {
            this.SaveBrandAsync(brand, null);
        }
        
        public void SaveBrandAsync(Brand brand, object userState) {
            if ((this.onBeginSaveBrandDelegate == null)) {
                this.onBeginSaveBrandDelegate = new System.ServiceModel.ClientBase<IBrandService>.BeginOperationDelegate(this.OnBeginSaveBrand);
            }
            if ((this.onEndSaveBrandDelegate == null)) {
                this.onEndSaveBrandDelegate = new System.ServiceModel.ClientBase<IBrandService>.EndOperationDelegate(this.OnEndSaveBrand);
            }
            if ((this.onSaveBrandCompletedDelegate == null)) {
                this.onSaveBrandCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveBrandCompleted);
            }
            base.InvokeAsync(this.onBeginSaveBrandDelegate, new object[] {
                        brand}, this.onEndSaveBrandDelegate, this.onSaveBrandCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBrandService.BeginAddBrand(Brand brand, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddBrand(brand, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IBrandService.EndAddBrand(System.IAsyncResult result) {
            return base.Channel.EndAddBrand(result);
        }
        
        private System.IAsyncResult OnBeginAddBrand(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Brand brand = ((Brand)(inValues[0]));
            return ((IBrandService)(this)).BeginAddBrand(brand, callback, asyncState);
        }
        
        private object[] OnEndAddBrand(System.IAsyncResult result) {
            int retVal = ((IBrandService)(this)).EndAddBrand(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddBrandCompleted(object state) {
            if ((this.AddBrandCompleted != null)) {
                System.ServiceModel.ClientBase<IBrandService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBrandService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddBrandCompleted(this, new AddBrandCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddBrandAsync(Brand brand) {
            this.AddBrandAsync(brand, null);
        }
        
        public void AddBrandAsync(Brand brand, object userState) {
            if ((this.onBeginAddBrandDelegate == null)) {
                this.onBeginAddBrandDelegate = new System.ServiceModel.ClientBase<IBrandService>.BeginOperationDelegate(this.OnBeginAddBrand);
            }
            if ((this.onEndAddBrandDelegate == null)) {
                this.onEndAddBrandDelegate = new System.ServiceModel.ClientBase<IBrandService>.EndOperationDelegate(this.OnEndAddBrand);
            }
            if ((this.onAddBrandCompletedDelegate == null)) {
                this.onAddBrandCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddBrandCompleted);
            }
            base.InvokeAsync(this.onBeginAddBrandDelegate, new object[] {
                        brand}, this.onEndAddBrandDelegate, this.onAddBrandCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IBrandService.BeginDeleteBrand(Brand brand, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteBrand(brand, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IBrandService.EndDeleteBrand(System.IAsyncResult result) {
            return base.Channel.EndDeleteBrand(result);
        }
        
        private System.IAsyncResult OnBeginDeleteBrand(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Brand brand = ((Brand)(inValues[0]));
            return ((IBrandService)(this)).BeginDeleteBrand(brand, callback, asyncState);
        }
        
        private object[] OnEndDeleteBrand(System.IAsyncResult result) {
            int retVal = ((IBrandService)(this)).EndDeleteBrand(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteBrandCompleted(object state) {
            if ((this.DeleteBrandCompleted != null)) {
                System.ServiceModel.ClientBase<IBrandService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBrandService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteBrandCompleted(this, new DeleteBrandCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteBrandAsync(Brand brand) {
            this.DeleteBrandAsync(brand, null);
        }
        
        public void DeleteBrandAsync(Brand brand, object userState) {
            if ((this.onBeginDeleteBrandDelegate == null)) {
                this.onBeginDeleteBrandDelegate = new System.ServiceModel.ClientBase<IBrandService>.BeginOperationDelegate(this.OnBeginDeleteBrand);
            }
            if ((this.onEndDeleteBrandDelegate == null)) {
                this.onEndDeleteBrandDelegate = new System.ServiceModel.ClientBase<IBrandService>.EndOperationDelegate(this.OnEndDeleteBrand);
            }
            if ((this.onDeleteBrandCompletedDelegate == null)) {
                this.onDeleteBrandCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteBrandCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteBrandDelegate, new object[] {
                        brand}, this.onEndDeleteBrandDelegate, this.onDeleteBrandCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<IBrandService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBrandService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IBrandService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IBrandService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IBrandService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBrandService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IBrandService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IBrandService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IBrandService CreateChannel() {
            return new BrandServiceClientChannel(this);
        }
        
        private class BrandServiceClientChannel : System.ServiceModel.ClientBase<IBrandService>.ChannelBase<IBrandService>, IBrandService {
            public BrandServiceClientChannel(System.ServiceModel.ClientBase<IBrandService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetBrands(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetBrands", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<Brand> EndGetBrands(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<Brand> _result = ((System.Collections.Generic.List<Brand>)(base.EndInvoke("GetBrands", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetBrand(int id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetBrand", _args, callback, asyncState);
                return _result;
            }
            
            public Brand EndGetBrand(System.IAsyncResult result) {
                object[] _args = new object[0];
                Brand _result = ((Brand)(base.EndInvoke("GetBrand", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveBrand(Brand brand, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = brand;
                System.IAsyncResult _result = base.BeginInvoke("SaveBrand", _args, callback, asyncState);
                return _result;
            }
            
            public int EndSaveBrand(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SaveBrand", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddBrand(Brand brand, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = brand;
                System.IAsyncResult _result = base.BeginInvoke("AddBrand", _args, callback, asyncState);
                return _result;
            }
            
            public int EndAddBrand(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddBrand", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteBrand(Brand brand, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = brand;
                System.IAsyncResult _result = base.BeginInvoke("DeleteBrand", _args, callback, asyncState);
                return _result;
            }
            
            public int EndDeleteBrand(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteBrand", _args, result)));
                return _result;
            }
        }
    }
}

#pragma warning restore 1591
