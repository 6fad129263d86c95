namespace Gartavik.Client.BrandService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class BrandServiceClient : System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>, Gartavik.Client.BrandService.IBrandService {
        
        private System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.BeginOperationDelegate onBeginGetBrandsDelegate;
        
        private System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.EndOperationDelegate onEndGetBrandsDelegate;
        
        private System.Threading.SendOrPostCallback onGetBrandsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.BeginOperationDelegate onBeginGetBrandDelegate;
        
        private System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.EndOperationDelegate onEndGetBrandDelegate;
        
        private System.Threading.SendOrPostCallback onGetBrandCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.BeginOperationDelegate onBeginSaveBrandDelegate;
        
        private System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.EndOperationDelegate onEndSaveBrandDelegate;
        
        private System.Threading.SendOrPostCallback onSaveBrandCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.BeginOperationDelegate onBeginAddBrandDelegate;
        
        private System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.EndOperationDelegate onEndAddBrandDelegate;
        
        private System.Threading.SendOrPostCallback onAddBrandCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.BeginOperationDelegate onBeginDeleteBrandDelegate;
        
        private System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.EndOperationDelegate onEndDeleteBrandDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteBrandCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.EndOperationDelegate onEndCloseDelegate;
        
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an " +
                            "HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<Gartavik.Client.BrandService.GetBrandsCompletedEventArgs> GetBrandsCompleted;
        
        public event System.EventHandler<Gartavik.Client.BrandService.GetBrandCompletedEventArgs> GetBrandCompleted;
        
        public event System.EventHandler<Gartavik.Client.BrandService.SaveBrandCompletedEventArgs> SaveBrandCompleted;
        
        public event System.EventHandler<Gartavik.Client.BrandService.AddBrandCompletedEventArgs> AddBrandCompleted;
        
        public event System.EventHandler<Gartavik.Client.BrandService.DeleteBrandCompletedEventArgs> DeleteBrandCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Gartavik.Client.BrandService.IBrandService.BeginGetBrands(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBrands(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<Gartavik.Model.Brand> Gartavik.Client.BrandService.IBrandService.EndGetBrands(System.IAsyncResult result) {
            return base.Channel.EndGetBrands(result);
        }
        
        private System.IAsyncResult OnBeginGetBrands(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Gartavik.Client.BrandService.IBrandService)(this)).BeginGetBrands(callback, asyncState);
        }
        
        private object[] OnEndGetBrands(System.IAsyncResult result) {
            System.Collections.Generic.List<Gartavik.Model.Brand> retVal = ((Gartavik.Client.BrandService.IBrandService)(this)).EndGetBrands(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetBrandsCompleted(object state) {
            if ((this.GetBrandsCompleted != null)) {
                System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBrandsCompleted(this, new Gartavik.Client.BrandService.GetBrandsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBrandsAsync() {
            this.GetBrandsAsync(null);
        }
        
        public void GetBrandsAsync(object userState) {
            if ((this.onBeginGetBrandsDelegate == null)) {
                this.onBeginGetBrandsDelegate = new System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.BeginOperationDelegate(this.OnBeginGetBrands);
            }
            if ((this.onEndGetBrandsDelegate == null)) {
                this.onEndGetBrandsDelegate = new System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.EndOperationDelegate(this.OnEndGetBrands);
            }
            if ((this.onGetBrandsCompletedDelegate == null)) {
                this.onGetBrandsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBrandsCompleted);
            }
            base.InvokeAsync(this.onBeginGetBrandsDelegate, null, this.onEndGetBrandsDelegate, this.onGetBrandsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Gartavik.Client.BrandService.IBrandService.BeginGetBrand(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBrand(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Gartavik.Model.Brand Gartavik.Client.BrandService.IBrandService.EndGetBrand(System.IAsyncResult result) {
            return base.Channel.EndGetBrand(result);
        }
        
        private System.IAsyncResult OnBeginGetBrand(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return ((Gartavik.Client.BrandService.IBrandService)(this)).BeginGetBrand(id, callback, asyncState);
        }
        
        private object[] OnEndGetBrand(System.IAsyncResult result) {
            Gartavik.Model.Brand retVal = ((Gartavik.Client.BrandService.IBrandService)(this)).EndGetBrand(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetBrandCompleted(object state) {
            if ((this.GetBrandCompleted != null)) {
                System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBrandCompleted(this, new Gartavik.Client.BrandService.GetBrandCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBrandAsync(int id) {
            this.GetBrandAsync(id, null);
        }
        
        public void GetBrandAsync(int id, object userState) {
            if ((this.onBeginGetBrandDelegate == null)) {
                this.onBeginGetBrandDelegate = new System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.BeginOperationDelegate(this.OnBeginGetBrand);
            }
            if ((this.onEndGetBrandDelegate == null)) {
                this.onEndGetBrandDelegate = new System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.EndOperationDelegate(this.OnEndGetBrand);
            }
            if ((this.onGetBrandCompletedDelegate == null)) {
                this.onGetBrandCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBrandCompleted);
            }
            base.InvokeAsync(this.onBeginGetBrandDelegate, new object[] {
                        id}, this.onEndGetBrandDelegate, this.onGetBrandCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Gartavik.Client.BrandService.IBrandService.BeginSaveBrand(Gartavik.Model.Brand brand, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveBrand(brand, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int Gartavik.Client.BrandService.IBrandService.EndSaveBrand(System.IAsyncResult result) {
            return base.Channel.EndSaveBrand(result);
        }
        
        private System.IAsyncResult OnBeginSaveBrand(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Gartavik.Model.Brand brand = ((Gartavik.Model.Brand)(inValues[0]));
            return ((Gartavik.Client.BrandService.IBrandService)(this)).BeginSaveBrand(brand, callback, asyncState);
        }
        
        private object[] OnEndSaveBrand(System.IAsyncResult result) {
            int retVal = ((Gartavik.Client.BrandService.IBrandService)(this)).EndSaveBrand(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveBrandCompleted(object state) {
            if ((this.SaveBrandCompleted != null)) {
                System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveBrandCompleted(this, new Gartavik.Client.BrandService.SaveBrandCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveBrandAsync(Gartavik.Model.Brand brand) {
            this.SaveBrandAsync(brand, null);
        }
        
        public void SaveBrandAsync(Gartavik.Model.Brand brand, object userState) {
            if ((this.onBeginSaveBrandDelegate == null)) {
                this.onBeginSaveBrandDelegate = new System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.BeginOperationDelegate(this.OnBeginSaveBrand);
            }
            if ((this.onEndSaveBrandDelegate == null)) {
                this.onEndSaveBrandDelegate = new System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.EndOperationDelegate(this.OnEndSaveBrand);
            }
            if ((this.onSaveBrandCompletedDelegate == null)) {
                this.onSaveBrandCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveBrandCompleted);
            }
            base.InvokeAsync(this.onBeginSaveBrandDelegate, new object[] {
                        brand}, this.onEndSaveBrandDelegate, this.onSaveBrandCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Gartavik.Client.BrandService.IBrandService.BeginAddBrand(Gartavik.Model.Brand brand, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddBrand(brand, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int Gartavik.Client.BrandService.IBrandService.EndAddBrand(System.IAsyncResult result) {
            return base.Channel.EndAddBrand(result);
        }
        
        private System.IAsyncResult OnBeginAddBrand(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Gartavik.Model.Brand brand = ((Gartavik.Model.Brand)(inValues[0]));
            return ((Gartavik.Client.BrandService.IBrandService)(this)).BeginAddBrand(brand, callback, asyncState);
        }
        
        private object[] OnEndAddBrand(System.IAsyncResult result) {
            int retVal = ((Gartavik.Client.BrandService.IBrandService)(this)).EndAddBrand(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddBrandCompleted(object state) {
            if ((this.AddBrandCompleted != null)) {
                System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddBrandCompleted(this, new Gartavik.Client.BrandService.AddBrandCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddBrandAsync(Gartavik.Model.Brand brand) {
            this.AddBrandAsync(brand, null);
        }
        
        public void AddBrandAsync(Gartavik.Model.Brand brand, object userState) {
            if ((this.onBeginAddBrandDelegate == null)) {
                this.onBeginAddBrandDelegate = new System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.BeginOperationDelegate(this.OnBeginAddBrand);
            }
            if ((this.onEndAddBrandDelegate == null)) {
                this.onEndAddBrandDelegate = new System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.EndOperationDelegate(this.OnEndAddBrand);
            }
            if ((this.onAddBrandCompletedDelegate == null)) {
                this.onAddBrandCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddBrandCompleted);
            }
            base.InvokeAsync(this.onBeginAddBrandDelegate, new object[] {
                        brand}, this.onEndAddBrandDelegate, this.onAddBrandCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Gartavik.Client.BrandService.IBrandService.BeginDeleteBrand(Gartavik.Model.Brand brand, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteBrand(brand, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int Gartavik.Client.BrandService.IBrandService.EndDeleteBrand(System.IAsyncResult result) {
            return base.Channel.EndDeleteBrand(result);
        }
        
        private System.IAsyncResult OnBeginDeleteBrand(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Gartavik.Model.Brand brand = ((Gartavik.Model.Brand)(inValues[0]));
            return ((Gartavik.Client.BrandService.IBrandService)(this)).BeginDeleteBrand(brand, callback, asyncState);
        }
        
        private object[] OnEndDeleteBrand(System.IAsyncResult result) {
            int retVal = ((Gartavik.Client.BrandService.IBrandService)(this)).EndDeleteBrand(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteBrandCompleted(object state) {
            if ((this.DeleteBrandCompleted != null)) {
                System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteBrandCompleted(this, new Gartavik.Client.BrandService.DeleteBrandCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteBrandAsync(Gartavik.Model.Brand brand) {
            this.DeleteBrandAsync(brand, null);
        }
        
        public void DeleteBrandAsync(Gartavik.Model.Brand brand, object userState) {
            if ((this.onBeginDeleteBrandDelegate == null)) {
                this.onBeginDeleteBrandDelegate = new System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.BeginOperationDelegate(this.OnBeginDeleteBrand);
            }
            if ((this.onEndDeleteBrandDelegate == null)) {
                this.onEndDeleteBrandDelegate = new System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.EndOperationDelegate(this.OnEndDeleteBrand);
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
                System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override Gartavik.Client.BrandService.IBrandService CreateChannel() {
            return new BrandServiceClientChannel(this);
        }
        
        private class BrandServiceClientChannel : System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService>.ChannelBase<Gartavik.Client.BrandService.IBrandService>, Gartavik.Client.BrandService.IBrandService {
            
            public BrandServiceClientChannel(System.ServiceModel.ClientBase<Gartavik.Client.BrandService.IBrandService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetBrands(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetBrands", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<Gartavik.Model.Brand> EndGetBrands(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<Gartavik.Model.Brand> _result = ((System.Collections.Generic.List<Gartavik.Model.Brand>)(base.EndInvoke("GetBrands", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetBrand(int id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetBrand", _args, callback, asyncState);
                return _result;
            }
            
            public Gartavik.Model.Brand EndGetBrand(System.IAsyncResult result) {
                object[] _args = new object[0];
                Gartavik.Model.Brand _result = ((Gartavik.Model.Brand)(base.EndInvoke("GetBrand", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveBrand(Gartavik.Model.Brand brand, System.AsyncCallback callback, object asyncState) {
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
            
            public System.IAsyncResult BeginAddBrand(Gartavik.Model.Brand brand, System.AsyncCallback callback, object asyncState) {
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
            
            public System.IAsyncResult BeginDeleteBrand(Gartavik.Model.Brand brand, System.AsyncCallback callback, object asyncState) {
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
