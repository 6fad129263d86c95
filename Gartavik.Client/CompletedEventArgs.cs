namespace Gartavik.Client {
    
    
    /// <summary>
    /// What each XxxCompleted event hands on: the operation's result, which throws when the call
    /// failed or was cancelled.
    /// </summary>
    public class CompletedEventArgs<T> : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public T Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((T)(this.results[0]));
            }
        }
    }
}
