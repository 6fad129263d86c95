// Stand-in for the Gartavik back end: synchronous twins of the clients' service contracts, kept in
// memory. It is not the real server.
namespace Gartavik.Server
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.ServiceModel;
    using Gartavik.Model;

    [ServiceContract]
    public interface IBrandService
    {
        [OperationContract] List<Brand> GetBrands();
        [OperationContract] Brand GetBrand(int id);
        [OperationContract] int SaveBrand(Brand brand);
        [OperationContract] int AddBrand(Brand brand);
        [OperationContract] int DeleteBrand(Brand brand);
    }

    [ServiceContract]
    public interface ITypeProductService
    {
        [OperationContract] List<TypeProduct> GetTypeProducts();
        [OperationContract] List<Product> GetProductsByTypeProduct(int typeProductId);
        [OperationContract] TypeProduct GetTypeProduct(int id);
        [OperationContract] int SaveTypeProduct(TypeProduct typeProduct);
        [OperationContract] int AddTypeProduct(TypeProduct typeProduct);
        [OperationContract] int DeleteTypeProduct(TypeProduct typeProduct);
    }

    [ServiceContract]
    public interface IShopService
    {
        [OperationContract] ObservableCollection<Shop> GetShops();
        [OperationContract] Shop GetShop(int id);
        [OperationContract] ObservableCollection<ObservableCollection<ObservableCollection<int>>> GetShortestPath(Shop shop, ObservableCollection<int> startPos);
        [OperationContract] int SaveShop(Shop shop);
        [OperationContract] int addEntityToShop(Entity ent, Shop shop);
        [OperationContract] int AddShop(Shop shop);
        [OperationContract] int DeleteShop(Shop shop);
        [OperationContract] Entity GetEntityByPosition(int x, int y, Shop shop);
    }

    // Rows by ID, with the next free ID.
    public class Table<T>
    {
        private readonly Func<T, int> key;
        private readonly Dictionary<int, T> rows = new Dictionary<int, T>();
        private int lastId;

        public Table(Func<T, int> key)
        {
            this.key = key;
        }

        public int NextId() => ++this.lastId;
        public List<T> All() => this.rows.Values.ToList();

        public T Get(int id)
        {
            T row;
            this.rows.TryGetValue(id, out row);
            return row;
        }

        public int Put(T row)
        {
            this.rows[this.key(row)] = row;
            return this.key(row);
        }

        public int Save(T row)
        {
            if (!this.rows.ContainsKey(this.key(row)))
            {
                return 0;
            }
            this.Put(row);
            return 1;
        }

        public int Delete(T row) => this.rows.Remove(this.key(row)) ? 1 : 0;
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class BrandService : IBrandService
    {
        internal readonly Table<Brand> Brands = new Table<Brand>(brand => brand.ID);
        private int lastProductId;

        public List<Brand> GetBrands() => this.Brands.All();
        public Brand GetBrand(int id) => this.Brands.Get(id);
        public int SaveBrand(Brand brand) => this.Brands.Save(this.Accept(brand));
        public int DeleteBrand(Brand brand) => this.Brands.Delete(brand);

        public int AddBrand(Brand brand)
        {
            brand.ID = this.Brands.NextId();
            return this.Brands.Put(this.Accept(brand));
        }

        // New products get their IDs; the brand and its products are stored Unchanged, with no
        // recorded additions or removals.
        private Brand Accept(Brand brand)
        {
            foreach (Product product in brand.Product)
            {
                if (product.ID == 0)
                {
                    product.ID = ++this.lastProductId;
                }
                product.ChangeTracker.State = ObjectState.Unchanged;
            }
            brand.ChangeTracker.State = ObjectState.Unchanged;
            brand.ChangeTracker.ObjectsAddedToCollectionProperties.Clear();
            brand.ChangeTracker.ObjectsRemovedFromCollectionProperties.Clear();
            return brand;
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class TypeProductService : ITypeProductService
    {
        private readonly Table<TypeProduct> typeProducts = new Table<TypeProduct>(typeProduct => typeProduct.ID);
        private readonly BrandService brands;

        public TypeProductService(BrandService brands)
        {
            this.brands = brands;
        }

        public List<TypeProduct> GetTypeProducts() => this.typeProducts.All();
        public TypeProduct GetTypeProduct(int id) => this.typeProducts.Get(id);
        public int SaveTypeProduct(TypeProduct typeProduct) => this.typeProducts.Save(typeProduct);
        public int DeleteTypeProduct(TypeProduct typeProduct) => this.typeProducts.Delete(typeProduct);

        public int AddTypeProduct(TypeProduct typeProduct)
        {
            typeProduct.ID = this.typeProducts.NextId();
            return this.typeProducts.Put(typeProduct);
        }

        public List<Product> GetProductsByTypeProduct(int typeProductId) =>
            this.brands.Brands.All().SelectMany(brand => brand.Product).Where(product => product.TypeProductID == typeProductId).ToList();
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class ShopService : IShopService
    {
        private readonly Table<Shop> shops = new Table<Shop>(shop => shop.ID);
        private int lastEntityId;

        public ObservableCollection<Shop> GetShops() => new ObservableCollection<Shop>(this.shops.All());
        public Shop GetShop(int id) => this.shops.Get(id);
        public int SaveShop(Shop shop) => this.shops.Save(this.Accept(shop));
        public int DeleteShop(Shop shop) => this.shops.Delete(shop);

        public int AddShop(Shop shop)
        {
            shop.ID = this.shops.NextId();
            return this.shops.Put(this.Accept(shop));
        }

        private Shop Accept(Shop shop)
        {
            foreach (Entity entity in shop.Entity.Where(entity => entity.ID == 0))
            {
                entity.ID = ++this.lastEntityId;
            }
            return shop;
        }

        public int addEntityToShop(Entity ent, Shop shop)
        {
            Shop stored = this.shops.Get(shop.ID);
            if (stored == null)
            {
                return 0;
            }
            ent.ID = ++this.lastEntityId;
            stored.Entity.Add(ent);
            return ent.ID;
        }

        public Entity GetEntityByPosition(int x, int y, Shop shop) =>
            this.shops.Get(shop.ID)?.Entity.FirstOrDefault(entity => entity.X == x && entity.Y == y);

        // From startPos, goes to the nearest entity not yet visited, then on from there, until every
        // entity is visited or none left is reachable. Each leg is a shortest path over the grid
        // cells (4 neighbours; the cells of other entities blocked; the grid is the smallest
        // rectangle holding the start and all entities, widened by one cell), both ends included.
        public ObservableCollection<ObservableCollection<ObservableCollection<int>>> GetShortestPath(Shop shop, ObservableCollection<int> startPos)
        {
            ObservableCollection<ObservableCollection<ObservableCollection<int>>> legs = new ObservableCollection<ObservableCollection<ObservableCollection<int>>>();
            Shop stored = this.shops.Get(shop.ID);
            if (stored == null || stored.Entity.Count == 0)
            {
                return legs;
            }
            List<Entity> left = stored.Entity.ToList();
            HashSet<Tuple<int, int>> blocked = new HashSet<Tuple<int, int>>(left.Select(entity => Tuple.Create(entity.X, entity.Y)));
            int minX = Math.Min(startPos[0], left.Min(entity => entity.X)) - 1, maxX = Math.Max(startPos[0], left.Max(entity => entity.X)) + 1;
            int minY = Math.Min(startPos[1], left.Min(entity => entity.Y)) - 1, maxY = Math.Max(startPos[1], left.Max(entity => entity.Y)) + 1;
            Tuple<int, int> start = Tuple.Create(startPos[0], startPos[1]);
            while (left.Count > 0)
            {
                // Breadth first from the leg's start: the first entity reached is the nearest.
                Dictionary<Tuple<int, int>, Tuple<int, int>> cameFrom = new Dictionary<Tuple<int, int>, Tuple<int, int>> { { start, null } };
                Queue<Tuple<int, int>> queue = new Queue<Tuple<int, int>>(new[] { start });
                Tuple<int, int> cell = null;
                Entity found = null;
                while (found == null && queue.Count > 0)
                {
                    cell = queue.Dequeue();
                    found = left.FirstOrDefault(entity => entity.X == cell.Item1 && entity.Y == cell.Item2);
                    if (found != null || (blocked.Contains(cell) && !cell.Equals(start)))
                    {
                        continue;
                    }
                    foreach (Tuple<int, int> next in new[] { Tuple.Create(cell.Item1 + 1, cell.Item2), Tuple.Create(cell.Item1 - 1, cell.Item2), Tuple.Create(cell.Item1, cell.Item2 + 1), Tuple.Create(cell.Item1, cell.Item2 - 1) })
                    {
                        if (next.Item1 >= minX && next.Item1 <= maxX && next.Item2 >= minY && next.Item2 <= maxY && !cameFrom.ContainsKey(next))
                        {
                            cameFrom[next] = cell;
                            queue.Enqueue(next);
                        }
                    }
                }
                if (found == null)
                {
                    break;
                }
                left.Remove(found);
                ObservableCollection<ObservableCollection<int>> leg = new ObservableCollection<ObservableCollection<int>>();
                for (Tuple<int, int> step = cell; step != null; step = cameFrom[step])
                {
                    leg.Insert(0, new ObservableCollection<int> { step.Item1, step.Item2 });
                }
                legs.Add(leg);
                start = cell;
            }
            return legs;
        }
    }
}
