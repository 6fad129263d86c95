/*
 * States a tracked object can be in; a new ObjectChangeTracker starts at Added.
 */
namespace Gartavik.Model
{
    public enum ObjectState
    {
        Unchanged,
        Added,
        Modified,
        Deleted
    }
}
