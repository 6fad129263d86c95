namespace Gartavik.Client.ShopService {
    using Gartavik.Model;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ShopService.IShopService")]
    public interface IShopService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetShops(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Shop> EndGetShops(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetShop(int id, System.AsyncCallback callback, object asyncState);
        
        Shop EndGetShop(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetShortestPath(Shop shop, System.Collections.ObjectModel.ObservableCollection<int> startPos, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<System.Collections.ObjectModel.ObservableCollection<System.Collections.ObjectModel.ObservableCollection<int>>> EndGetShortestPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveShop(Shop shop, System.AsyncCallback callback, object asyncState);
        
        int EndSaveShop(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginaddEntityToShop(Entity ent, Shop shop, System.AsyncCallback callback, object asyncState);
        
        int EndaddEntityToShop(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddShop(Shop shop, System.AsyncCallback callback, object asyncState);
        
        int EndAddShop(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteShop(Shop shop, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteShop(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEntityByPosition(int x, int y, Shop shop, System.AsyncCallback callback, object asyncState);
        
        Entity EndGetEntityByPosition(System.IAsyncResult result);
    }
    
    public class GetShopsCompletedEventArgs : Gartavik.Client.CompletedEventArgs<System.Collections.ObjectModel.ObservableCollection<Shop>> {
        
        public GetShopsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class GetShopCompletedEventArgs : Gartavik.Client.CompletedEventArgs<Shop> {
        
        public GetShopCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class GetShortestPathCompletedEventArgs : Gartavik.Client.CompletedEventArgs<System.Collections.ObjectModel.ObservableCollection<System.Collections.ObjectModel.ObservableCollection<System.Collections.ObjectModel.ObservableCollection<int>>>> {
        
        public GetShortestPathCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class SaveShopCompletedEventArgs : Gartavik.Client.CompletedEventArgs<int> {
        
        public SaveShopCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class addEntityToShopCompletedEventArgs : Gartavik.Client.CompletedEventArgs<int> {
        
        public addEntityToShopCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class AddShopCompletedEventArgs : Gartavik.Client.CompletedEventArgs<int> {
        
        public AddShopCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class DeleteShopCompletedEventArgs : Gartavik.Client.CompletedEventArgs<int> {
        
        public DeleteShopCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class GetEntityByPositionCompletedEventArgs : Gartavik.Client.CompletedEventArgs<Entity> {
        
        public GetEntityByPositionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}
