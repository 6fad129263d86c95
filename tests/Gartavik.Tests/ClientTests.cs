/*
 * Exercises the generated Brand, TypeProduct and Shop service clients against Gartavik.Server
 * services hosted inside the test process. StandInServer is an xUnit class fixture: it picks a
 * free loopback port, opens the three hosts once before the first test of ClientTests and closes
 * them after the last. Every test therefore shares the same in-memory stores and takes its IDs
 * from call results, never assuming empty tables. Each call goes through Wait, which subscribes to
 * the client's Completed event, starts the async call and blocks until the event arrives.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using Gartavik.Client.BrandService;
using Gartavik.Client.ShopService;
using Gartavik.Client.TypeProductService;
using Gartavik.Model;
using Xunit;

// The stand-in back end, hosted in the test process on a free port of this machine.
public class StandInServer : IDisposable
{
    public readonly string BaseAddress;
    readonly List<ServiceHost> hosts;

    public StandInServer()
    {
        BaseAddress = FreeAddress();
        hosts = Gartavik.Server.Program.Open(BaseAddress);
    }

    /// <summary>
    /// Port 0 lets the system pick an unused loopback port. Stopping the listener at once frees the
    /// port, either for the service hosts or, in AFailedCallReachesTheCallerAsError, as an address
    /// where nothing is expected to answer.
    /// </summary>
    public static string FreeAddress()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return "http://localhost:" + port + "/";
    }

    /// <summary>
    /// xUnit disposes a class fixture after the last test of the class, so the hosts stay open for
    /// every test.
    /// </summary>
    public void Dispose() => hosts.ForEach(host => host.Close());
}

public class ClientTests : IClassFixture<StandInServer>
{
    readonly string baseAddress;

    public ClientTests(StandInServer server)
    {
        baseAddress = server.BaseAddress;
    }

    EndpointAddress At(string service) => new EndpointAddress(baseAddress + service);

    // Starts a call and waits for its Completed event, as a client's user does.
    static T Wait<T>(Action<EventHandler<T>> subscribe, Action call) where T : AsyncCompletedEventArgs
    {
        // Handlers stay subscribed after they fire. A later Wait on the same client therefore
        // fires the older handlers too, but TrySetResult ignores them because their sources have
        // already completed.
        var done = new TaskCompletionSource<T>();
        subscribe((sender, e) => done.TrySetResult(e));
        // With no context, the client raises Completed on a worker thread instead of posting it to
        // a context captured at call time, which might need this thread while it blocks below.
        SynchronizationContext.SetSynchronizationContext(null);
        call();
        Assert.True(done.Task.Wait(TimeSpan.FromSeconds(60)), "no Completed event");
        // Returns the event arguments themselves, because reading their Result throws when the
        // call failed.
        return done.Task.Result;
    }

    [Fact]
    public void BrandsAreAddedListedReadSavedAndDeleted()
    {
        var client = new BrandServiceClient(new BasicHttpBinding(), At("BrandService.svc"));
        var brand = new Brand { Name = "Acme" };
        brand.Product.Add(new Product { Name = "Anvil", TypeProductID = 3 });
        // The call does not update the local brand, so the new ID is taken from the result. The
        // server also numbers Anvil, whose ID is 0 here.
        int id = Wait<AddBrandCompletedEventArgs>(h => client.AddBrandCompleted += h, () => client.AddBrandAsync(brand)).Result;
        Assert.NotEqual(0, id);
        var listed = Wait<GetBrandsCompletedEventArgs>(h => client.GetBrandsCompleted += h, () => client.GetBrandsAsync()).Result;
        Assert.Contains(listed, b => b.ID == id && b.Name == "Acme");
        var read = Wait<GetBrandCompletedEventArgs>(h => client.GetBrandCompleted += h, () => client.GetBrandAsync(id)).Result;
        // The server stores a brand and its products as Unchanged, so the copy read back has no
        // pending changes, and its product points back to this very object.
        Assert.Equal(ObjectState.Unchanged, read.ChangeTracker.State);
        Assert.Equal("Anvil", read.Product.Single().Name);
        Assert.NotEqual(0, read.Product[0].ID);
        Assert.Same(read, read.Product[0].Brand);
        read.Name = "Acme Ltd";
        // Hammer is sent with ID 0. The save numbers it and clears the recorded addition, so the
        // reread brand has two products and an empty additions list.
        read.Product.Add(new Product { Name = "Hammer" });
        // Save returns 1 only because this ID is stored; an unknown ID gives 0.
        Assert.Equal(1, Wait<SaveBrandCompletedEventArgs>(h => client.SaveBrandCompleted += h, () => client.SaveBrandAsync(read)).Result);
        var saved = Wait<GetBrandCompletedEventArgs>(h => client.GetBrandCompleted += h, () => client.GetBrandAsync(id)).Result;
        Assert.Equal("Acme Ltd", saved.Name);
        Assert.Equal(2, saved.Product.Count);
        Assert.Empty(saved.ChangeTracker.ObjectsAddedToCollectionProperties);
        // After the first delete, a read gives null and a second delete finds nothing, returning
        // 0.
        Assert.Equal(1, Wait<DeleteBrandCompletedEventArgs>(h => client.DeleteBrandCompleted += h, () => client.DeleteBrandAsync(read)).Result);
        Assert.Null(Wait<GetBrandCompletedEventArgs>(h => client.GetBrandCompleted += h, () => client.GetBrandAsync(id)).Result);
        Assert.Equal(0, Wait<DeleteBrandCompletedEventArgs>(h => client.DeleteBrandCompleted += h, () => client.DeleteBrandAsync(read)).Result);
    }

    [Fact]
    public void TypeProductsAreAddedListedReadSavedAndDeleted()
    {
        var client = new TypeProductServiceClient(new BasicHttpBinding(), At("TypeProductService.svc"));
        var typeProduct = new TypeProduct { Name = "Tools" };
        int id = Wait<AddTypeProductCompletedEventArgs>(h => client.AddTypeProductCompleted += h, () => client.AddTypeProductAsync(typeProduct)).Result;
        var listed = Wait<GetTypeProductsCompletedEventArgs>(h => client.GetTypeProductsCompleted += h, () => client.GetTypeProductsAsync()).Result;
        Assert.Contains(listed, t => t.ID == id && t.Name == "Tools");
        var read = Wait<GetTypeProductCompletedEventArgs>(h => client.GetTypeProductCompleted += h, () => client.GetTypeProductAsync(id)).Result;
        read.Name = "Hand tools";
        Assert.Equal(1, Wait<SaveTypeProductCompletedEventArgs>(h => client.SaveTypeProductCompleted += h, () => client.SaveTypeProductAsync(read)).Result);
        Assert.Equal("Hand tools", Wait<GetTypeProductCompletedEventArgs>(h => client.GetTypeProductCompleted += h, () => client.GetTypeProductAsync(id)).Result.Name);
        Assert.Equal(1, Wait<DeleteTypeProductCompletedEventArgs>(h => client.DeleteTypeProductCompleted += h, () => client.DeleteTypeProductAsync(read)).Result);
        Assert.Null(Wait<GetTypeProductCompletedEventArgs>(h => client.GetTypeProductCompleted += h, () => client.GetTypeProductAsync(id)).Result);
        // Saving under an ID that is no longer stored returns 0 and does not restore the row.
        Assert.Equal(0, Wait<SaveTypeProductCompletedEventArgs>(h => client.SaveTypeProductCompleted += h, () => client.SaveTypeProductAsync(read)).Result);
    }

    [Fact]
    public void ProductsOfATypeProductComeFromEveryBrand()
    {
        var brands = new BrandServiceClient(new BasicHttpBinding(), At("BrandService.svc"));
        var types = new TypeProductServiceClient(new BasicHttpBinding(), At("TypeProductService.svc"));
        int typeId = Wait<AddTypeProductCompletedEventArgs>(h => types.AddTypeProductCompleted += h, () => types.AddTypeProductAsync(new TypeProduct { Name = "Paint" })).Result;
        foreach (var name in new[] { "Red", "Blue" })
        {
            var brand = new Brand { Name = name + " Co" };
            brand.Product.Add(new Product { Name = name, TypeProductID = typeId });
            // Giving the second product typeId + 1000 makes the query below filter by type rather
            // than return every product of the brands.
            brand.Product.Add(new Product { Name = name + " brush", TypeProductID = typeId + 1000 });
            Wait<AddBrandCompletedEventArgs>(h => brands.AddBrandCompleted += h, () => brands.AddBrandAsync(brand));
        }
        // The type product service reads the products of the brands held by the brand service it
        // was built with, so brands added through the other client show up here.
        var products = Wait<GetProductsByTypeProductCompletedEventArgs>(h => types.GetProductsByTypeProductCompleted += h, () => types.GetProductsByTypeProductAsync(typeId)).Result;
        // The names are sorted because the order in which products are gathered is not fixed by
        // the test.
        Assert.Equal(new[] { "Blue", "Red" }, products.Select(p => p.Name).OrderBy(n => n));
        Assert.Equal("Red Co", products.Single(p => p.Name == "Red").Brand.Name);
    }

    ShopServiceClient ShopClient() => new ShopServiceClient(new BasicHttpBinding(), At("ShopService.svc"));

    [Fact]
    public void ShopsAreAddedListedReadSavedAndDeleted()
    {
        var client = ShopClient();
        var shop = new Shop { Name = "Main street" };
        shop.Entity.Add(new Entity { Name = "Till", X = 1, Y = 1 });
        // Till is sent with ID 0. The server numbers it when the shop is added, which is checked
        // on the copy read back.
        int id = Wait<AddShopCompletedEventArgs>(h => client.AddShopCompleted += h, () => client.AddShopAsync(shop)).Result;
        var listed = Wait<GetShopsCompletedEventArgs>(h => client.GetShopsCompleted += h, () => client.GetShopsAsync()).Result;
        Assert.Contains(listed, s => s.ID == id && s.Name == "Main street");
        var read = Wait<GetShopCompletedEventArgs>(h => client.GetShopCompleted += h, () => client.GetShopAsync(id)).Result;
        Assert.NotEqual(0, read.Entity.Single().ID);
        read.Name = "High street";
        Assert.Equal(1, Wait<SaveShopCompletedEventArgs>(h => client.SaveShopCompleted += h, () => client.SaveShopAsync(read)).Result);
        Assert.Equal("High street", Wait<GetShopCompletedEventArgs>(h => client.GetShopCompleted += h, () => client.GetShopAsync(id)).Result.Name);
        Assert.Equal(1, Wait<DeleteShopCompletedEventArgs>(h => client.DeleteShopCompleted += h, () => client.DeleteShopAsync(read)).Result);
        Assert.Null(Wait<GetShopCompletedEventArgs>(h => client.GetShopCompleted += h, () => client.GetShopAsync(id)).Result);
    }

    [Fact]
    public void EntitiesAreAddedToAShopAndFoundByPosition()
    {
        var client = ShopClient();
        var shop = new Shop { Name = "Corner" };
        // The result is copied into the local shop because the entity calls find the stored shop
        // by shop.ID alone. Left at 0, the shop would not be found.
        shop.ID = Wait<AddShopCompletedEventArgs>(h => client.AddShopCompleted += h, () => client.AddShopAsync(shop)).Result;
        int shelf = Wait<addEntityToShopCompletedEventArgs>(h => client.addEntityToShopCompleted += h, () => client.addEntityToShopAsync(new Entity { Name = "Shelf", X = 2, Y = 5 }, shop)).Result;
        Wait<addEntityToShopCompletedEventArgs>(h => client.addEntityToShopCompleted += h, () => client.addEntityToShopAsync(new Entity { Name = "Door", X = 5, Y = 2 }, shop));
        var found = Wait<GetEntityByPositionCompletedEventArgs>(h => client.GetEntityByPositionCompleted += h, () => client.GetEntityByPositionAsync(2, 5, shop)).Result;
        Assert.Equal(shelf, found.ID);
        Assert.Equal("Shelf", found.Name);
        // Door sits at (5,2), not (5,5), so X and Y are not interchangeable and the lookup gives
        // null.
        Assert.Null(Wait<GetEntityByPositionCompletedEventArgs>(h => client.GetEntityByPositionCompleted += h, () => client.GetEntityByPositionAsync(5, 5, shop)).Result);
        var missing = new Shop { ID = 9999 };
        // No shop with ID 9999 is expected to exist, so nothing is added and the call returns 0.
        Assert.Equal(0, Wait<addEntityToShopCompletedEventArgs>(h => client.addEntityToShopCompleted += h, () => client.addEntityToShopAsync(new Entity(), missing)).Result);
    }

    [Fact]
    public void ShortestPathVisitsTheNearestEntityFirstAroundVisitedOnes()
    {
        // X V . Y    from the start S at (1,0): V is nearest, then X, then Y, whose path
        // . S . .    has to go round V.
        var client = ShopClient();
        var shop = new Shop { Name = "Maze" };
        foreach (var cell in new[] { new[] { 3, 1 }, new[] { 0, 1 }, new[] { 1, 1 } })
        {
            shop.Entity.Add(new Entity { X = cell[0], Y = cell[1] });
        }
        shop.ID = Wait<AddShopCompletedEventArgs>(h => client.AddShopCompleted += h, () => client.AddShopAsync(shop)).Result;
        var start = new ObservableCollection<int> { 1, 0 };
        var legs = Wait<GetShortestPathCompletedEventArgs>(h => client.GetShortestPathCompleted += h, () => client.GetShortestPathAsync(shop, start)).Result
            .Select(leg => leg.Select(cell => Tuple.Create(cell[0], cell[1])).ToList()).ToList();
        Assert.Equal(3, legs.Count);
        // Each leg runs from its start cell to the entity, both ends included, so a one-step leg
        // has two cells.
        Assert.Equal(new[] { Tuple.Create(1, 0), Tuple.Create(1, 1) }, legs[0]);
        Assert.Equal(new[] { Tuple.Create(1, 1), Tuple.Create(0, 1) }, legs[1]);
        var round = legs[2];
        // V at (1,1) stays blocked after it is visited, so the path from (0,1) to (3,1) must bend
        // through row 0 or row 2. That is 5 steps and so 6 cells. Both bends are equally short, so
        // the test checks the ends, the length and each unit step instead of one exact route.
        Assert.Equal(6, round.Count);
        Assert.Equal(Tuple.Create(0, 1), round.First());
        Assert.Equal(Tuple.Create(3, 1), round.Last());
        Assert.DoesNotContain(Tuple.Create(1, 1), round);
        for (int i = 1; i < round.Count; i++)
        {
            Assert.Equal(1, Math.Abs(round[i].Item1 - round[i - 1].Item1) + Math.Abs(round[i].Item2 - round[i - 1].Item2));
            // The grid is widened by one cell: X runs from min(1,0)-1 = -1 to max(1,3)+1 = 4, and
            // Y from min(0,1)-1 = -1 to max(0,1)+1 = 2.
            Assert.InRange(round[i].Item1, -1, 4);
            Assert.InRange(round[i].Item2, -1, 2);
        }
    }

    [Fact]
    public void ClientsOpenAndClose()
    {
        var client = new TypeProductServiceClient(new BasicHttpBinding(), At("TypeProductService.svc"));
        // OpenCompleted and CloseCompleted carry plain AsyncCompletedEventArgs, so Wait is used
        // with the base type.
        Wait<AsyncCompletedEventArgs>(h => client.OpenCompleted += h, () => client.OpenAsync());
        Assert.Equal(CommunicationState.Opened, client.State);
        Wait<AsyncCompletedEventArgs>(h => client.CloseCompleted += h, () => client.CloseAsync());
        Assert.Equal(CommunicationState.Closed, client.State);
    }

    [Fact]
    public void AFailedCallReachesTheCallerAsError()
    {
        var client = new BrandServiceClient(new BasicHttpBinding(), new EndpointAddress(StandInServer.FreeAddress() + "BrandService.svc"));
        var failed = Wait<GetBrandsCompletedEventArgs>(h => client.GetBrandsCompleted += h, () => client.GetBrandsAsync());
        // The failure arrives in Error of the Completed event, not as an exception from
        // GetBrandsAsync.
        Assert.IsAssignableFrom<CommunicationException>(failed.Error);
        // Reading Result of failed event arguments rethrows the error wrapped in
        // TargetInvocationException.
        Assert.Throws<TargetInvocationException>(() => failed.Result);
    }
}
