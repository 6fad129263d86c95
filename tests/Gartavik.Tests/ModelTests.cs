/*
 * Checks the self-tracking behaviour of the Gartavik.Model brands and products without any server.
 * The tests cover key locking, state changes on edits, recording of collection additions and
 * removals, and the Brand and Product links kept in step from both sides. They also cover the
 * delete cascade and the state after a DataContractSerializer round trip. TrackedBrand starts a
 * brand tracking and then forces the state each test needs.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using Gartavik.Model;
using Xunit;

public class ModelTests
{
    static Brand TrackedBrand(ObjectState state)
    {
        var brand = new Brand { ID = 1, Name = "b" };
        brand.StartTracking();
        brand.ChangeTracker.State = state;
        return brand;
    }

    [Fact]
    public void KeyChangesOnlyWhileUntrackedOrAdded()
    {
        var brand = TrackedBrand(ObjectState.Added);
        // Changing the ID from 1 to 2 is allowed while Added. Once Unchanged, writing the same 2
        // passes, and only a different value, 3, throws.
        brand.ID = 2;
        brand.ChangeTracker.State = ObjectState.Unchanged;
        brand.ID = 2;
        Assert.Throws<InvalidOperationException>(() => brand.ID = 3);
        var product = new Product { ID = 5 };
        product.StartTracking();
        product.ChangeTracker.State = ObjectState.Modified;
        Assert.Throws<InvalidOperationException>(() => product.ID = 6);
        // Modified also locks the key, and the refused write leaves 5 in place.
        Assert.Equal(5, product.ID);
    }

    [Fact]
    public void PropertyChangeMarksModifiedButKeepsAddedAndDeleted()
    {
        foreach (var state in new[] { ObjectState.Added, ObjectState.Deleted, ObjectState.Unchanged })
        {
            var brand = TrackedBrand(state);
            brand.Name = "other";
            // Only Unchanged turns into Modified; Added and Deleted are kept.
            Assert.Equal(state == ObjectState.Unchanged ? ObjectState.Modified : state, brand.ChangeTracker.State);
        }
        var untracked = new Product();
        untracked.ChangeTracker.State = ObjectState.Unchanged;
        untracked.Name = "p";
        // With tracking off, a change is expected to report Added even after the state was set to
        // Unchanged.
        Assert.Equal(ObjectState.Added, untracked.ChangeTracker.State);
    }

    [Fact]
    public void AdditionsAndRemovalsRecordedOnlyWhileTracking()
    {
        var brand = new Brand();
        var early = new Product();
        brand.Product.Add(early);
        Assert.Same(brand, early.Brand);
        // Before StartTracking, the back-link is set but nothing is recorded.
        Assert.Empty(brand.ChangeTracker.ObjectsAddedToCollectionProperties);
        brand.StartTracking();
        var late = new Product();
        brand.Product.Add(late);
        // Being added to a tracked brand turns tracking on for the product too.
        Assert.True(late.ChangeTracker.ChangeTrackingEnabled);
        Assert.Equal(new object[] { late }, brand.ChangeTracker.ObjectsAddedToCollectionProperties["Product"]);
        brand.Product.Remove(early);
        Assert.Equal(new object[] { early }, brand.ChangeTracker.ObjectsRemovedFromCollectionProperties["Product"]);
        brand.Product.Remove(late);
        // Removing a product whose addition was recorded is expected to cancel that record.
        Assert.Empty(brand.ChangeTracker.ObjectsAddedToCollectionProperties);
    }

    [Fact]
    public void LinksFollowClearMovesAndReplacedCollections()
    {
        var first = new Brand();
        var second = new Brand();
        var kept = new Product { Brand = first };
        var moved = new Product { Brand = first };
        Assert.Equal(new[] { kept, moved }, first.Product);
        second.Product.Add(moved);
        Assert.Same(second, moved.Brand);
        // Adding moved to second also takes it out of first.
        Assert.Equal(new[] { kept }, first.Product);
        moved.Brand = first;
        Assert.Empty(second.Product);
        first.Product.Clear();
        // Clear unlinks every product it held.
        Assert.Null(kept.Brand);
        Assert.Null(moved.Brand);
        first.Product = new TrackableCollection<Product> { kept };
        first.StartTracking();
        // Replacing the whole collection is allowed only before tracking starts.
        Assert.Throws<InvalidOperationException>(() => first.Product = new TrackableCollection<Product>());
    }

    [Fact]
    public void DeletedBrandTakesItsProducts()
    {
        var brand = new Brand();
        var product = new Product { Brand = brand };
        var dropped = brand.Product;
        brand.Product = new TrackableCollection<Product> { new Product() };
        // product stays in the replaced collection, so the delete below is expected to reach only
        // other, the member of the current one.
        var other = brand.Product[0];
        brand.StartTracking();
        brand.ChangeTracker.State = ObjectState.Deleted;
        Assert.Equal(ObjectState.Deleted, other.ChangeTracker.State);
        Assert.Null(other.Brand);
        Assert.Empty(brand.Product);
        Assert.Equal(ObjectState.Added, product.ChangeTracker.State);
    }

    [Fact]
    public void DeserializedBrandTracksWithItsProductsUnrecorded()
    {
        var brand = new Brand { ID = 4, Name = "b" };
        brand.Product.Add(new Product { ID = 7, Name = "p" });
        brand.StartTracking();
        brand.ChangeTracker.State = ObjectState.Unchanged;
        var serializer = new DataContractSerializer(typeof(Brand));
        var stream = new MemoryStream();
        serializer.WriteObject(stream, brand);
        stream.Position = 0;
        var copy = (Brand)serializer.ReadObject(stream);
        // The copy is expected to track at once, Unchanged with nothing recorded and its product
        // linked back. Its key is therefore locked, and a name change makes it Modified.
        Assert.True(copy.ChangeTracker.ChangeTrackingEnabled);
        Assert.Equal(ObjectState.Unchanged, copy.ChangeTracker.State);
        Assert.Empty(copy.ChangeTracker.ObjectsAddedToCollectionProperties);
        Assert.Same(copy, copy.Product[0].Brand);
        Assert.Throws<InvalidOperationException>(() => copy.ID = 5);
        copy.Name = "c";
        Assert.Equal(ObjectState.Modified, copy.ChangeTracker.State);
    }
}
