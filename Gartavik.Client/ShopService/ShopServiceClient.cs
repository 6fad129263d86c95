namespace Gartavik.Client.ShopService {
    using Gartavik.Model;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ShopServiceClient : System.ServiceModel.ClientBase<IShopService>, IShopService {
        
        private BeginOperationDelegate onBeginGetShopsDelegate;
        
        private EndOperationDelegate onEndGetShopsDelegate;
        
        private System.Threading.SendOrPostCallback onGetShopsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetShopDelegate;
        
        private EndOperationDelegate onEndGetShopDelegate;
        
        private System.Threading.SendOrPostCallback onGetShopCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetShortestPathDelegate;
        
        private EndOperationDelegate onEndGetShortestPathDelegate;
        
        private System.Threading.SendOrPostCallback onGetShortestPathCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveShopDelegate;
        
        private EndOperationDelegate onEndSaveShopDelegate;
        
        private System.Threading.SendOrPostCallback onSaveShopCompletedDelegate;
        
        private BeginOperationDelegate onBeginaddEntityToShopDelegate;
        
        private EndOperationDelegate onEndaddEntityToShopDelegate;
        
        private System.Threading.SendOrPostCallback onaddEntityToShopCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddShopDelegate;
        
        private EndOperationDelegate onEndAddShopDelegate;
        
        private System.Threading.SendOrPostCallback onAddShopCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteShopDelegate;
        
        private EndOperationDelegate onEndDeleteShopDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteShopCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetEntityByPositionDelegate;
        
        private EndOperationDelegate onEndGetEntityByPositionDelegate;
        
        private System.Threading.SendOrPostCallback onGetEntityByPositionCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public ShopServiceClient() {
        }
        
        public ShopServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ShopServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ShopServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ShopServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public event System.EventHandler<GetShopsCompletedEventArgs> GetShopsCompleted;
        
        public event System.EventHandler<GetShopCompletedEventArgs> GetShopCompleted;
        
        public event System.EventHandler<GetShortestPathCompletedEventArgs> GetShortestPathCompleted;
        
        public event System.EventHandler<SaveShopCompletedEventArgs> SaveShopCompleted;
        
        public event System.EventHandler<addEntityToShopCompletedEventArgs> addEntityToShopCompleted;
        
        public event System.EventHandler<AddShopCompletedEventArgs> AddShopCompleted;
        
        public event System.EventHandler<DeleteShopCompletedEventArgs> DeleteShopCompleted;
        
        public event System.EventHandler<GetEntityByPositionCompletedEventArgs> GetEntityByPositionCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IShopService.BeginGetShops(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetShops(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Shop> IShopService.EndGetShops(System.IAsyncResult result) {
            return base.Channel.EndGetShops(result);
        }
        
        private System.IAsyncResult OnBeginGetShops(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IShopService)(this)).BeginGetShops(callback, asyncState);
        }
        
        private object[] OnEndGetShops(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Shop> retVal = ((IShopService)(this)).EndGetShops(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetShopsCompleted(object state) {
            if ((this.GetShopsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetShopsCompleted(this, new GetShopsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetShopsAsync() {
            this.GetShopsAsync(null);
        }
        
        public void GetShopsAsync(object userState) {
            if ((this.onBeginGetShopsDelegate == null)) {
                this.onBeginGetShopsDelegate = new BeginOperationDelegate(this.OnBeginGetShops);
            }
            if ((this.onEndGetShopsDelegate == null)) {
                this.onEndGetShopsDelegate = new EndOperationDelegate(this.OnEndGetShops);
            }
            if ((this.onGetShopsCompletedDelegate == null)) {
                this.onGetShopsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetShopsCompleted);
            }
            base.InvokeAsync(this.onBeginGetShopsDelegate, null, this.onEndGetShopsDelegate, this.onGetShopsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IShopService.BeginGetShop(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetShop(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Shop IShopService.EndGetShop(System.IAsyncResult result) {
            return base.Channel.EndGetShop(result);
        }
        
        private System.IAsyncResult OnBeginGetShop(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return ((IShopService)(this)).BeginGetShop(id, callback, asyncState);
        }
        
        private object[] OnEndGetShop(System.IAsyncResult result) {
            Shop retVal = ((IShopService)(this)).EndGetShop(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetShopCompleted(object state) {
            if ((this.GetShopCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetShopCompleted(this, new GetShopCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetShopAsync(int id) {
            this.GetShopAsync(id, null);
        }
        
        public void GetShopAsync(int id, object userState) {
            if ((this.onBeginGetShopDelegate == null)) {
                this.onBeginGetShopDelegate = new BeginOperationDelegate(this.OnBeginGetShop);
            }
            if ((this.onEndGetShopDelegate == null)) {
                this.onEndGetShopDelegate = new EndOperationDelegate(this.OnEndGetShop);
            }
            if ((this.onGetShopCompletedDelegate == null)) {
                this.onGetShopCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetShopCompleted);
            }
            base.InvokeAsync(this.onBeginGetShopDelegate, new object[] {
                        id}, this.onEndGetShopDelegate, this.onGetShopCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IShopService.BeginGetShortestPath(Shop shop, System.Collections.ObjectModel.ObservableCollection<int> startPos, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetShortestPath(shop, startPos, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<System.Collections.ObjectModel.ObservableCollection<System.Collections.ObjectModel.ObservableCollection<int>>> IShopService.EndGetShortestPath(System.IAsyncResult result) {
            return base.Channel.EndGetShortestPath(result);
        }
        
        private System.IAsyncResult OnBeginGetShortestPath(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Shop shop = ((Shop)(inValues[0]));
            System.Collections.ObjectModel.ObservableCollection<int> startPos = ((System.Collections.ObjectModel.ObservableCollection<int>)(inValues[1]));
            return ((IShopService)(this)).BeginGetShortestPath(shop, startPos, callback, asyncState);
        }
        
        private object[] OnEndGetShortestPath(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<System.Collections.ObjectModel.ObservableCollection<System.Collections.ObjectModel.ObservableCollection<int>>> retVal = ((IShopService)(this)).EndGetShortestPath(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetShortestPathCompleted(object state) {
            if ((this.GetShortestPathCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetShortestPathCompleted(this, new GetShortestPathCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetShortestPathAsync(Shop shop, System.Collections.ObjectModel.ObservableCollection<int> startPos) {
            this.GetShortestPathAsync(shop, startPos, null);
        }
        
        public void GetShortestPathAsync(Shop shop, System.Collections.ObjectModel.ObservableCollection<int> startPos, object userState) {
            if ((this.onBeginGetShortestPathDelegate == null)) {
                this.onBeginGetShortestPathDelegate = new BeginOperationDelegate(this.OnBeginGetShortestPath);
            }
            if ((this.onEndGetShortestPathDelegate == null)) {
                this.onEndGetShortestPathDelegate = new EndOperationDelegate(this.OnEndGetShortestPath);
            }
            if ((this.onGetShortestPathCompletedDelegate == null)) {
                this.onGetShortestPathCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetShortestPathCompleted);
            }
            base.InvokeAsync(this.onBeginGetShortestPathDelegate, new object[] {
                        shop,
                        startPos}, this.onEndGetShortestPathDelegate, this.onGetShortestPathCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IShopService.BeginSaveShop(Shop shop, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveShop(shop, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IShopService.EndSaveShop(System.IAsyncResult result) {
            return base.Channel.EndSaveShop(result);
        }
        
        private System.IAsyncResult OnBeginSaveShop(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Shop shop = ((Shop)(inValues[0]));
            return ((IShopService)(this)).BeginSaveShop(shop, callback, asyncState);
        }
        
        private object[] OnEndSaveShop(System.IAsyncResult result) {
            int retVal = ((IShopService)(this)).EndSaveShop(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveShopCompleted(object state) {
            if ((this.SaveShopCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveShopCompleted(this, new SaveShopCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveShopAsync(Shop shop) {
            this.SaveShopAsync(shop, null);
        }
        
        public void SaveShopAsync(Shop shop, object userState) {
            if ((this.onBeginSaveShopDelegate == null)) {
                this.onBeginSaveShopDelegate = new BeginOperationDelegate(this.OnBeginSaveShop);
            }
            if ((this.onEndSaveShopDelegate == null)) {
                this.onEndSaveShopDelegate = new EndOperationDelegate(this.OnEndSaveShop);
            }
            if ((this.onSaveShopCompletedDelegate == null)) {
                this.onSaveShopCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveShopCompleted);
            }
            base.InvokeAsync(this.onBeginSaveShopDelegate, new object[] {
                        shop}, this.onEndSaveShopDelegate, this.onSaveShopCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IShopService.BeginaddEntityToShop(Entity ent, Shop shop, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddEntityToShop(ent, shop, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IShopService.EndaddEntityToShop(System.IAsyncResult result) {
            return base.Channel.EndaddEntityToShop(result);
        }
        
        private System.IAsyncResult OnBeginaddEntityToShop(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Entity ent = ((Entity)(inValues[0]));
            Shop shop = ((Shop)(inValues[1]));
            return ((IShopService)(this)).BeginaddEntityToShop(ent, shop, callback, asyncState);
        }
        
        private object[] OnEndaddEntityToShop(System.IAsyncResult result) {
            int retVal = ((IShopService)(this)).EndaddEntityToShop(result);
            return new object[] {
                    retVal};
        }
        
        private void OnaddEntityToShopCompleted(object state) {
            if ((this.addEntityToShopCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.addEntityToShopCompleted(this, new addEntityToShopCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addEntityToShopAsync(Entity ent, Shop shop) {
            this.addEntityToShopAsync(ent, shop, null);
        }
        
        public void addEntityToShopAsync(Entity ent, Shop shop, object userState) {
            if ((this.onBeginaddEntityToShopDelegate == null)) {
                this.onBeginaddEntityToShopDelegate = new BeginOperationDelegate(this.OnBeginaddEntityToShop);
            }
            if ((this.onEndaddEntityToShopDelegate == null)) {
                this.onEndaddEntityToShopDelegate = new EndOperationDelegate(this.OnEndaddEntityToShop);
            }
            if ((this.onaddEntityToShopCompletedDelegate == null)) {
                this.onaddEntityToShopCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddEntityToShopCompleted);
            }
            base.InvokeAsync(this.onBeginaddEntityToShopDelegate, new object[] {
                        ent,
                        shop}, this.onEndaddEntityToShopDelegate, this.onaddEntityToShopCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IShopService.BeginAddShop(Shop shop, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddShop(shop, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IShopService.EndAddShop(System.IAsyncResult result) {
            return base.Channel.EndAddShop(result);
        }
        
        private System.IAsyncResult OnBeginAddShop(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Shop shop = ((Shop)(inValues[0]));
            return ((IShopService)(this)).BeginAddShop(shop, callback, asyncState);
        }
        
        private object[] OnEndAddShop(System.IAsyncResult result) {
            int retVal = ((IShopService)(this)).EndAddShop(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddShopCompleted(object state) {
            if ((this.AddShopCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddShopCompleted(this, new AddShopCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddShopAsync(Shop shop) {
            this.AddShopAsync(shop, null);
        }
        
        public void AddShopAsync(Shop shop, object userState) {
            if ((this.onBeginAddShopDelegate == null)) {
                this.onBeginAddShopDelegate = new BeginOperationDelegate(this.OnBeginAddShop);
            }
            if ((this.onEndAddShopDelegate == null)) {
                this.onEndAddShopDelegate = new EndOperationDelegate(this.OnEndAddShop);
            }
            if ((this.onAddShopCompletedDelegate == null)) {
                this.onAddShopCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddShopCompleted);
            }
            base.InvokeAsync(this.onBeginAddShopDelegate, new object[] {
                        shop}, this.onEndAddShopDelegate, this.onAddShopCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IShopService.BeginDeleteShop(Shop shop, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteShop(shop, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IShopService.EndDeleteShop(System.IAsyncResult result) {
            return base.Channel.EndDeleteShop(result);
        }
        
        private System.IAsyncResult OnBeginDeleteShop(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Shop shop = ((Shop)(inValues[0]));
            return ((IShopService)(this)).BeginDeleteShop(shop, callback, asyncState);
        }
        
        private object[] OnEndDeleteShop(System.IAsyncResult result) {
            int retVal = ((IShopService)(this)).EndDeleteShop(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteShopCompleted(object state) {
            if ((this.DeleteShopCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteShopCompleted(this, new DeleteShopCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteShopAsync(Shop shop) {
            this.DeleteShopAsync(shop, null);
        }
        
        public void DeleteShopAsync(Shop shop, object userState) {
            if ((this.onBeginDeleteShopDelegate == null)) {
                this.onBeginDeleteShopDelegate = new BeginOperationDelegate(this.OnBeginDeleteShop);
            }
            if ((this.onEndDeleteShopDelegate == null)) {
                this.onEndDeleteShopDelegate = new EndOperationDelegate(this.OnEndDeleteShop);
            }
            if ((this.onDeleteShopCompletedDelegate == null)) {
                this.onDeleteShopCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteShopCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteShopDelegate, new object[] {
                        shop}, this.onEndDeleteShopDelegate, this.onDeleteShopCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IShopService.BeginGetEntityByPosition(int x, int y, Shop shop, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEntityByPosition(x, y, shop, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entity IShopService.EndGetEntityByPosition(System.IAsyncResult result) {
            return base.Channel.EndGetEntityByPosition(result);
        }
        
        private System.IAsyncResult OnBeginGetEntityByPosition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int x = ((int)(inValues[0]));
            int y = ((int)(inValues[1]));
            Shop shop = ((Shop)(inValues[2]));
            return ((IShopService)(this)).BeginGetEntityByPosition(x, y, shop, callback, asyncState);
        }
        
        private object[] OnEndGetEntityByPosition(System.IAsyncResult result) {
            Entity retVal = ((IShopService)(this)).EndGetEntityByPosition(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetEntityByPositionCompleted(object state) {
            if ((this.GetEntityByPositionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetEntityByPositionCompleted(this, new GetEntityByPositionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetEntityByPositionAsync(int x, int y, Shop shop) {
            this.GetEntityByPositionAsync(x, y, shop, null);
        }
        
        public void GetEntityByPositionAsync(int x, int y, Shop shop, object userState) {
            if ((this.onBeginGetEntityByPositionDelegate == null)) {
                this.onBeginGetEntityByPositionDelegate = new BeginOperationDelegate(this.OnBeginGetEntityByPosition);
            }
            if ((this.onEndGetEntityByPositionDelegate == null)) {
                this.onEndGetEntityByPositionDelegate = new EndOperationDelegate(this.OnEndGetEntityByPosition);
            }
            if ((this.onGetEntityByPositionCompletedDelegate == null)) {
                this.onGetEntityByPositionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEntityByPositionCompleted);
            }
            base.InvokeAsync(this.onBeginGetEntityByPositionDelegate, new object[] {
                        x,
                        y,
                        shop}, this.onEndGetEntityByPositionDelegate, this.onGetEntityByPositionCompletedDelegate, userState);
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
        
        protected override IShopService CreateChannel() {
            return new ShopServiceClientChannel(this);
        }
        
        private class ShopServiceClientChannel : ChannelBase<IShopService>, IShopService {
            
            public ShopServiceClientChannel(System.ServiceModel.ClientBase<IShopService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetShops(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetShops", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Shop> EndGetShops(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Shop> _result = ((System.Collections.ObjectModel.ObservableCollection<Shop>)(base.EndInvoke("GetShops", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetShop(int id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetShop", _args, callback, asyncState);
                return _result;
            }
            
            public Shop EndGetShop(System.IAsyncResult result) {
                object[] _args = new object[0];
                Shop _result = ((Shop)(base.EndInvoke("GetShop", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetShortestPath(Shop shop, System.Collections.ObjectModel.ObservableCollection<int> startPos, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = shop;
                _args[1] = startPos;
                System.IAsyncResult _result = base.BeginInvoke("GetShortestPath", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<System.Collections.ObjectModel.ObservableCollection<System.Collections.ObjectModel.ObservableCollection<int>>> EndGetShortestPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<System.Collections.ObjectModel.ObservableCollection<System.Collections.ObjectModel.ObservableCollection<int>>> _result = ((System.Collections.ObjectModel.ObservableCollection<System.Collections.ObjectModel.ObservableCollection<System.Collections.ObjectModel.ObservableCollection<int>>>)(base.EndInvoke("GetShortestPath", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveShop(Shop shop, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = shop;
                System.IAsyncResult _result = base.BeginInvoke("SaveShop", _args, callback, asyncState);
                return _result;
            }
            
            public int EndSaveShop(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SaveShop", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginaddEntityToShop(Entity ent, Shop shop, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ent;
                _args[1] = shop;
                System.IAsyncResult _result = base.BeginInvoke("addEntityToShop", _args, callback, asyncState);
                return _result;
            }
            
            public int EndaddEntityToShop(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("addEntityToShop", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddShop(Shop shop, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = shop;
                System.IAsyncResult _result = base.BeginInvoke("AddShop", _args, callback, asyncState);
                return _result;
            }
            
            public int EndAddShop(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddShop", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteShop(Shop shop, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = shop;
                System.IAsyncResult _result = base.BeginInvoke("DeleteShop", _args, callback, asyncState);
                return _result;
            }
            
            public int EndDeleteShop(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteShop", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEntityByPosition(int x, int y, Shop shop, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = x;
                _args[1] = y;
                _args[2] = shop;
                System.IAsyncResult _result = base.BeginInvoke("GetEntityByPosition", _args, callback, asyncState);
                return _result;
            }
            
            public Entity EndGetEntityByPosition(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entity _result = ((Entity)(base.EndInvoke("GetEntityByPosition", _args, result)));
                return _result;
            }
        }
    }
}
