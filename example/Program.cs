// Uses the Gartavik clients as their users do: built from App.config, each call started with
// XxxAsync and its result read in the XxxCompleted event.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using Gartavik.Client.BrandService;
using Gartavik.Client.ShopService;
using Gartavik.Client.TypeProductService;
using Gartavik.Model;

public static class Program
{
    // Starts a call, waits for its Completed event and returns it; a failed call prints its error
    // and ends the program.
    static T Call<T>(Action<EventHandler<T>> subscribe, Action call) where T : AsyncCompletedEventArgs
    {
        // The handler stores the event arguments before calling Set, and WaitOne returns only
        // after Set, so the arguments are in hand when the wait ends.
        T completed = null;
        ManualResetEvent done = new ManualResetEvent(false);
        // Subscribing before the call starts means a completion that is raised straight away is
        // still caught.
        subscribe((sender, e) => { completed = e; done.Set(); });
        call();
        // Blocks this thread until the handler has run.
        done.WaitOne();
        if (completed.Error != null)
        {
            Console.WriteLine("Call failed: " + completed.Error.Message);
            Environment.Exit(1);
        }
        return completed;
    }

    public static void Main()
    {
        TypeProductServiceClient typeProducts = new TypeProductServiceClient();
        BrandServiceClient brands = new BrandServiceClient();
        ShopServiceClient shops = new ShopServiceClient();

        TypeProduct paint = new TypeProduct { Name = "Paint" };
        // The new ID comes back as the call's int result and is stored on the object, so later
        // calls can refer to paint.ID.
        paint.ID = Call<AddTypeProductCompletedEventArgs>(h => typeProducts.AddTypeProductCompleted += h, () => typeProducts.AddTypeProductAsync(paint)).Result;
        Console.WriteLine("Added type product " + paint.ID + ": " + paint.Name);

        Brand brand = new Brand { Name = "Acme" };
        // The product is attached through the brand's collection; brand.ID is not set, and the
        // returned ID is kept in brandId instead.
        brand.Product.Add(new Product { Name = "Red paint", TypeProductID = paint.ID });
        int brandId = Call<AddBrandCompletedEventArgs>(h => brands.AddBrandCompleted += h, () => brands.AddBrandAsync(brand)).Result;
        Console.WriteLine("Added brand " + brandId + ": " + brand.Name);

        foreach (Brand listed in Call<GetBrandsCompletedEventArgs>(h => brands.GetBrandsCompleted += h, () => brands.GetBrandsAsync()).Result)
        {
            Console.WriteLine("Brand " + listed.ID + ": " + listed.Name + ", products: " + string.Join(", ", listed.Product.Select(p => p.Name)));
        }

        foreach (Product product in Call<GetProductsByTypeProductCompletedEventArgs>(h => typeProducts.GetProductsByTypeProductCompleted += h, () => typeProducts.GetProductsByTypeProductAsync(paint.ID)).Result)
        {
            // product.Brand is dereferenced here, so each returned product is expected to arrive
            // with its brand filled in.
            Console.WriteLine("Product of " + paint.Name + ": " + product.ID + " " + product.Name + " by " + product.Brand.Name);
        }

        Shop shop = new Shop { Name = "Main street" };
        shop.ID = Call<AddShopCompletedEventArgs>(h => shops.AddShopCompleted += h, () => shops.AddShopAsync(shop)).Result;
        Console.WriteLine("Added shop " + shop.ID + ": " + shop.Name);
        // Shelf sits at (2, 0) and Till at (3, 2); the position lookup below asks for the Till's
        // cell.
        foreach (Entity entity in new[] { new Entity { Name = "Shelf", X = 2, Y = 0 }, new Entity { Name = "Till", X = 3, Y = 2 } })
        {
            int entityId = Call<addEntityToShopCompletedEventArgs>(h => shops.addEntityToShopCompleted += h, () => shops.addEntityToShopAsync(entity, shop)).Result;
            Console.WriteLine("Added entity " + entityId + ": " + entity.Name + " at (" + entity.X + ", " + entity.Y + ")");
        }

        Entity found = Call<GetEntityByPositionCompletedEventArgs>(h => shops.GetEntityByPositionCompleted += h, () => shops.GetEntityByPositionAsync(3, 2, shop)).Result;
        // A null result is printed as none.
        Console.WriteLine("Entity at (3, 2): " + (found == null ? "none" : found.ID + " " + found.Name));

        // The start cell is given as a two-element list, printed the same way as the path cells,
        // here (0, 0).
        ObservableCollection<int> start = new ObservableCollection<int> { 0, 0 };
        foreach (ObservableCollection<ObservableCollection<int>> leg in Call<GetShortestPathCompletedEventArgs>(h => shops.GetShortestPathCompleted += h, () => shops.GetShortestPathAsync(shop, start)).Result)
        {
            // Each leg is a list of cells, and each cell is a list whose first two numbers are
            // printed as a coordinate pair.
            Console.WriteLine("Path leg: " + string.Join(" ", leg.Select(cell => "(" + cell[0] + ", " + cell[1] + ")")));
        }
    }
}
