namespace Gartavik.Client.TypeProductService {
    using Gartavik.Model;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TypeProductService.ITypeProductService")]
    public interface ITypeProductService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTypeProducts(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TypeProduct> EndGetTypeProducts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductsByTypeProduct(int typeProductId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Product> EndGetProductsByTypeProduct(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTypeProduct(int id, System.AsyncCallback callback, object asyncState);
        
        TypeProduct EndGetTypeProduct(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveTypeProduct(TypeProduct typeProduct, System.AsyncCallback callback, object asyncState);
        
        int EndSaveTypeProduct(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddTypeProduct(TypeProduct typeProduct, System.AsyncCallback callback, object asyncState);
        
        int EndAddTypeProduct(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteTypeProduct(TypeProduct typeProduct, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteTypeProduct(System.IAsyncResult result);
    }
    
    public class GetTypeProductsCompletedEventArgs : Gartavik.Client.CompletedEventArgs<System.Collections.Generic.List<TypeProduct>> {
        
        public GetTypeProductsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class GetProductsByTypeProductCompletedEventArgs : Gartavik.Client.CompletedEventArgs<System.Collections.Generic.List<Product>> {
        
        public GetProductsByTypeProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class GetTypeProductCompletedEventArgs : Gartavik.Client.CompletedEventArgs<TypeProduct> {
        
        public GetTypeProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class SaveTypeProductCompletedEventArgs : Gartavik.Client.CompletedEventArgs<int> {
        
        public SaveTypeProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class AddTypeProductCompletedEventArgs : Gartavik.Client.CompletedEventArgs<int> {
        
        public AddTypeProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class DeleteTypeProductCompletedEventArgs : Gartavik.Client.CompletedEventArgs<int> {
        
        public DeleteTypeProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}
