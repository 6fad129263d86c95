namespace Gartavik.Model
{
    /// <summary>
    /// Clear removes the items one by one, so that a fixup sees each removed item in OldItems.
    /// </summary>
    public class TrackableCollection<T> : System.Collections.ObjectModel.ObservableCollection<T>
    {
        protected override void ClearItems()
        {
            foreach (T item in new System.Collections.Generic.List<T>(this))
            {
                this.Remove(item);
            }
        }
    }
}
