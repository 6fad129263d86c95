namespace Gartavik.Client.BrandService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BrandService.IBrandService")]
    public interface IBrandService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBrands(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Gartavik.Model.Brand> EndGetBrands(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBrand(int id, System.AsyncCallback callback, object asyncState);
        
        Gartavik.Model.Brand EndGetBrand(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveBrand(Gartavik.Model.Brand brand, System.AsyncCallback callback, object asyncState);
        
        int EndSaveBrand(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddBrand(Gartavik.Model.Brand brand, System.AsyncCallback callback, object asyncState);
        
        int EndAddBrand(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteBrand(Gartavik.Model.Brand brand, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteBrand(System.IAsyncResult result);
    }
    
    public class GetBrandsCompletedEventArgs : Gartavik.Client.CompletedEventArgs<System.Collections.Generic.List<Gartavik.Model.Brand>> {
        
        public GetBrandsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class GetBrandCompletedEventArgs : Gartavik.Client.CompletedEventArgs<Gartavik.Model.Brand> {
        
        public GetBrandCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class SaveBrandCompletedEventArgs : Gartavik.Client.CompletedEventArgs<int> {
        
        public SaveBrandCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class AddBrandCompletedEventArgs : Gartavik.Client.CompletedEventArgs<int> {
        
        public AddBrandCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public class DeleteBrandCompletedEventArgs : Gartavik.Client.CompletedEventArgs<int> {
        
        public DeleteBrandCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}
