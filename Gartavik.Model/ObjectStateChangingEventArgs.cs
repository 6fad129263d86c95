/*
 * Carries the state about to be stored; the tracker still holds the old one.
 */
namespace Gartavik.Model
{
    public class ObjectStateChangingEventArgs : System.EventArgs
    {
        public ObjectState NewState
        {
            get;
            set;
        }
    }
}
