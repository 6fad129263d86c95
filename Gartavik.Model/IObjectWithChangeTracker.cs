/*
 * Gives code access to any tracked object's change tracker. StartTracking switches recording on,
 * so that later State writes take effect and raise ObjectStateChanging.
 */
namespace Gartavik.Model
{
    public interface IObjectWithChangeTracker
    {
        ObjectChangeTracker ChangeTracker
        {
            get;
        }
    }
    public static class ObjectWithChangeTrackerExtensions
    {
        public static void StartTracking(this IObjectWithChangeTracker trackingItem)
        {
            trackingItem.ChangeTracker.ChangeTrackingEnabled = true;
        }
    }
}
