namespace Gartavik.Client.TypeProductService {
    using Gartavik.Model;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TypeProductServiceClient : System.ServiceModel.ClientBase<ITypeProductService>, ITypeProductService {
        
        private BeginOperationDelegate onBeginGetTypeProductsDelegate;
        
        private EndOperationDelegate onEndGetTypeProductsDelegate;
        
        private System.Threading.SendOrPostCallback onGetTypeProductsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetProductsByTypeProductDelegate;
        
        private EndOperationDelegate onEndGetProductsByTypeProductDelegate;
        
        private System.Threading.SendOrPostCallback onGetProductsByTypeProductCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetTypeProductDelegate;
        
        private EndOperationDelegate onEndGetTypeProductDelegate;
        
        private System.Threading.SendOrPostCallback onGetTypeProductCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveTypeProductDelegate;
        
        private EndOperationDelegate onEndSaveTypeProductDelegate;
        
        private System.Threading.SendOrPostCallback onSaveTypeProductCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddTypeProductDelegate;
        
        private EndOperationDelegate onEndAddTypeProductDelegate;
        
        private System.Threading.SendOrPostCallback onAddTypeProductCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteTypeProductDelegate;
        
        private EndOperationDelegate onEndDeleteTypeProductDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteTypeProductCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public TypeProductServiceClient() {
        }
        
        public TypeProductServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TypeProductServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TypeProductServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TypeProductServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<GetTypeProductsCompletedEventArgs> GetTypeProductsCompleted;
        
        public event System.EventHandler<GetProductsByTypeProductCompletedEventArgs> GetProductsByTypeProductCompleted;
        
        public event System.EventHandler<GetTypeProductCompletedEventArgs> GetTypeProductCompleted;
        
        public event System.EventHandler<SaveTypeProductCompletedEventArgs> SaveTypeProductCompleted;
        
        public event System.EventHandler<AddTypeProductCompletedEventArgs> AddTypeProductCompleted;
        
        public event System.EventHandler<DeleteTypeProductCompletedEventArgs> DeleteTypeProductCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITypeProductService.BeginGetTypeProducts(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTypeProducts(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<TypeProduct> ITypeProductService.EndGetTypeProducts(System.IAsyncResult result) {
            return base.Channel.EndGetTypeProducts(result);
        }
        
        private System.IAsyncResult OnBeginGetTypeProducts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ITypeProductService)(this)).BeginGetTypeProducts(callback, asyncState);
        }
        
        private object[] OnEndGetTypeProducts(System.IAsyncResult result) {
            System.Collections.Generic.List<TypeProduct> retVal = ((ITypeProductService)(this)).EndGetTypeProducts(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTypeProductsCompleted(object state) {
            if ((this.GetTypeProductsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTypeProductsCompleted(this, new GetTypeProductsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTypeProductsAsync() {
            this.GetTypeProductsAsync(null);
        }
        
        public void GetTypeProductsAsync(object userState) {
            if ((this.onBeginGetTypeProductsDelegate == null)) {
                this.onBeginGetTypeProductsDelegate = new BeginOperationDelegate(this.OnBeginGetTypeProducts);
            }
            if ((this.onEndGetTypeProductsDelegate == null)) {
                this.onEndGetTypeProductsDelegate = new EndOperationDelegate(this.OnEndGetTypeProducts);
            }
            if ((this.onGetTypeProductsCompletedDelegate == null)) {
                this.onGetTypeProductsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTypeProductsCompleted);
            }
            base.InvokeAsync(this.onBeginGetTypeProductsDelegate, null, this.onEndGetTypeProductsDelegate, this.onGetTypeProductsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITypeProductService.BeginGetProductsByTypeProduct(int typeProductId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProductsByTypeProduct(typeProductId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<Product> ITypeProductService.EndGetProductsByTypeProduct(System.IAsyncResult result) {
            return base.Channel.EndGetProductsByTypeProduct(result);
        }
        
        private System.IAsyncResult OnBeginGetProductsByTypeProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int typeProductId = ((int)(inValues[0]));
            return ((ITypeProductService)(this)).BeginGetProductsByTypeProduct(typeProductId, callback, asyncState);
        }
        
        private object[] OnEndGetProductsByTypeProduct(System.IAsyncResult result) {
            System.Collections.Generic.List<Product> retVal = ((ITypeProductService)(this)).EndGetProductsByTypeProduct(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetProductsByTypeProductCompleted(object state) {
            if ((this.GetProductsByTypeProductCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetProductsByTypeProductCompleted(this, new GetProductsByTypeProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetProductsByTypeProductAsync(int typeProductId) {
            this.GetProductsByTypeProductAsync(typeProductId, null);
        }
        
        public void GetProductsByTypeProductAsync(int typeProductId, object userState) {
            if ((this.onBeginGetProductsByTypeProductDelegate == null)) {
                this.onBeginGetProductsByTypeProductDelegate = new BeginOperationDelegate(this.OnBeginGetProductsByTypeProduct);
            }
            if ((this.onEndGetProductsByTypeProductDelegate == null)) {
                this.onEndGetProductsByTypeProductDelegate = new EndOperationDelegate(this.OnEndGetProductsByTypeProduct);
            }
            if ((this.onGetProductsByTypeProductCompletedDelegate == null)) {
                this.onGetProductsByTypeProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductsByTypeProductCompleted);
            }
            base.InvokeAsync(this.onBeginGetProductsByTypeProductDelegate, new object[] {
                        typeProductId}, this.onEndGetProductsByTypeProductDelegate, this.onGetProductsByTypeProductCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITypeProductService.BeginGetTypeProduct(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTypeProduct(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TypeProduct ITypeProductService.EndGetTypeProduct(System.IAsyncResult result) {
            return base.Channel.EndGetTypeProduct(result);
        }
        
        private System.IAsyncResult OnBeginGetTypeProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return ((ITypeProductService)(this)).BeginGetTypeProduct(id, callback, asyncState);
        }
        
        private object[] OnEndGetTypeProduct(System.IAsyncResult result) {
            TypeProduct retVal = ((ITypeProductService)(this)).EndGetTypeProduct(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTypeProductCompleted(object state) {
            if ((this.GetTypeProductCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTypeProductCompleted(this, new GetTypeProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTypeProductAsync(int id) {
            this.GetTypeProductAsync(id, null);
        }
        
        public void GetTypeProductAsync(int id, object userState) {
            if ((this.onBeginGetTypeProductDelegate == null)) {
                this.onBeginGetTypeProductDelegate = new BeginOperationDelegate(this.OnBeginGetTypeProduct);
            }
            if ((this.onEndGetTypeProductDelegate == null)) {
                this.onEndGetTypeProductDelegate = new EndOperationDelegate(this.OnEndGetTypeProduct);
            }
            if ((this.onGetTypeProductCompletedDelegate == null)) {
                this.onGetTypeProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTypeProductCompleted);
            }
            base.InvokeAsync(this.onBeginGetTypeProductDelegate, new object[] {
                        id}, this.onEndGetTypeProductDelegate, this.onGetTypeProductCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITypeProductService.BeginSaveTypeProduct(TypeProduct typeProduct, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveTypeProduct(typeProduct, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITypeProductService.EndSaveTypeProduct(System.IAsyncResult result) {
            return base.Channel.EndSaveTypeProduct(result);
        }
        
        private System.IAsyncResult OnBeginSaveTypeProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TypeProduct typeProduct = ((TypeProduct)(inValues[0]));
            return ((ITypeProductService)(this)).BeginSaveTypeProduct(typeProduct, callback, asyncState);
        }
        
        private object[] OnEndSaveTypeProduct(System.IAsyncResult result) {
            int retVal = ((ITypeProductService)(this)).EndSaveTypeProduct(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveTypeProductCompleted(object state) {
            if ((this.SaveTypeProductCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveTypeProductCompleted(this, new SaveTypeProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveTypeProductAsync(TypeProduct typeProduct) {
            this.SaveTypeProductAsync(typeProduct, null);
        }
        
        public void SaveTypeProductAsync(TypeProduct typeProduct, object userState) {
            if ((this.onBeginSaveTypeProductDelegate == null)) {
                this.onBeginSaveTypeProductDelegate = new BeginOperationDelegate(this.OnBeginSaveTypeProduct);
            }
            if ((this.onEndSaveTypeProductDelegate == null)) {
                this.onEndSaveTypeProductDelegate = new EndOperationDelegate(this.OnEndSaveTypeProduct);
            }
            if ((this.onSaveTypeProductCompletedDelegate == null)) {
                this.onSaveTypeProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveTypeProductCompleted);
            }
            base.InvokeAsync(this.onBeginSaveTypeProductDelegate, new object[] {
                        typeProduct}, this.onEndSaveTypeProductDelegate, this.onSaveTypeProductCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITypeProductService.BeginAddTypeProduct(TypeProduct typeProduct, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddTypeProduct(typeProduct, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITypeProductService.EndAddTypeProduct(System.IAsyncResult result) {
            return base.Channel.EndAddTypeProduct(result);
        }
        
        private System.IAsyncResult OnBeginAddTypeProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TypeProduct typeProduct = ((TypeProduct)(inValues[0]));
            return ((ITypeProductService)(this)).BeginAddTypeProduct(typeProduct, callback, asyncState);
        }
        
        private object[] OnEndAddTypeProduct(System.IAsyncResult result) {
            int retVal = ((ITypeProductService)(this)).EndAddTypeProduct(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddTypeProductCompleted(object state) {
            if ((this.AddTypeProductCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddTypeProductCompleted(this, new AddTypeProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddTypeProductAsync(TypeProduct typeProduct) {
            this.AddTypeProductAsync(typeProduct, null);
        }
        
        public void AddTypeProductAsync(TypeProduct typeProduct, object userState) {
            if ((this.onBeginAddTypeProductDelegate == null)) {
                this.onBeginAddTypeProductDelegate = new BeginOperationDelegate(this.OnBeginAddTypeProduct);
            }
            if ((this.onEndAddTypeProductDelegate == null)) {
                this.onEndAddTypeProductDelegate = new EndOperationDelegate(this.OnEndAddTypeProduct);
            }
            if ((this.onAddTypeProductCompletedDelegate == null)) {
                this.onAddTypeProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddTypeProductCompleted);
            }
            base.InvokeAsync(this.onBeginAddTypeProductDelegate, new object[] {
                        typeProduct}, this.onEndAddTypeProductDelegate, this.onAddTypeProductCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITypeProductService.BeginDeleteTypeProduct(TypeProduct typeProduct, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteTypeProduct(typeProduct, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITypeProductService.EndDeleteTypeProduct(System.IAsyncResult result) {
            return base.Channel.EndDeleteTypeProduct(result);
        }
        
        private System.IAsyncResult OnBeginDeleteTypeProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TypeProduct typeProduct = ((TypeProduct)(inValues[0]));
            return ((ITypeProductService)(this)).BeginDeleteTypeProduct(typeProduct, callback, asyncState);
        }
        
        private object[] OnEndDeleteTypeProduct(System.IAsyncResult result) {
            int retVal = ((ITypeProductService)(this)).EndDeleteTypeProduct(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteTypeProductCompleted(object state) {
            if ((this.DeleteTypeProductCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteTypeProductCompleted(this, new DeleteTypeProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteTypeProductAsync(TypeProduct typeProduct) {
            this.DeleteTypeProductAsync(typeProduct, null);
        }
        
        public void DeleteTypeProductAsync(TypeProduct typeProduct, object userState) {
            if ((this.onBeginDeleteTypeProductDelegate == null)) {
                this.onBeginDeleteTypeProductDelegate = new BeginOperationDelegate(this.OnBeginDeleteTypeProduct);
            }
            if ((this.onEndDeleteTypeProductDelegate == null)) {
                this.onEndDeleteTypeProductDelegate = new EndOperationDelegate(this.OnEndDeleteTypeProduct);
            }
            if ((this.onDeleteTypeProductCompletedDelegate == null)) {
                this.onDeleteTypeProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteTypeProductCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteTypeProductDelegate, new object[] {
                        typeProduct}, this.onEndDeleteTypeProductDelegate, this.onDeleteTypeProductCompletedDelegate, userState);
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
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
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
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override ITypeProductService CreateChannel() {
            return new TypeProductServiceClientChannel(this);
        }
        
        private class TypeProductServiceClientChannel : ChannelBase<ITypeProductService>, ITypeProductService {
            
            public TypeProductServiceClientChannel(System.ServiceModel.ClientBase<ITypeProductService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetTypeProducts(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetTypeProducts", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<TypeProduct> EndGetTypeProducts(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<TypeProduct> _result = ((System.Collections.Generic.List<TypeProduct>)(base.EndInvoke("GetTypeProducts", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetProductsByTypeProduct(int typeProductId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = typeProductId;
                System.IAsyncResult _result = base.BeginInvoke("GetProductsByTypeProduct", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<Product> EndGetProductsByTypeProduct(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<Product> _result = ((System.Collections.Generic.List<Product>)(base.EndInvoke("GetProductsByTypeProduct", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTypeProduct(int id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetTypeProduct", _args, callback, asyncState);
                return _result;
            }
            
            public TypeProduct EndGetTypeProduct(System.IAsyncResult result) {
                object[] _args = new object[0];
                TypeProduct _result = ((TypeProduct)(base.EndInvoke("GetTypeProduct", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveTypeProduct(TypeProduct typeProduct, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = typeProduct;
                System.IAsyncResult _result = base.BeginInvoke("SaveTypeProduct", _args, callback, asyncState);
                return _result;
            }
            
            public int EndSaveTypeProduct(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SaveTypeProduct", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddTypeProduct(TypeProduct typeProduct, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = typeProduct;
                System.IAsyncResult _result = base.BeginInvoke("AddTypeProduct", _args, callback, asyncState);
                return _result;
            }
            
            public int EndAddTypeProduct(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddTypeProduct", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteTypeProduct(TypeProduct typeProduct, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = typeProduct;
                System.IAsyncResult _result = base.BeginInvoke("DeleteTypeProduct", _args, callback, asyncState);
                return _result;
            }
            
            public int EndDeleteTypeProduct(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteTypeProduct", _args, result)));
                return _result;
            }
        }
    }
}
