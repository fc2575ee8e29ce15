/*
 * Stand-in for toolB's data-model library (toolB itself can't be had): products, starter products
 * and the interface through which toolB loads a product database.
 */
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductData
{
    public class Product : Element
    {
        protected Channel[] channels;
        protected Product[] productList;

        public byte Address { get; set; }
        public AreaType AreaType { get; set; }
        public bool Disable { get; set; }

        protected void Initialize(string name, uint version, string orderNumber, ushort hardwareId, byte hardwareVersion, uint productId, string textKey, string help)
        {
        }

        public virtual Channel[] Channels
        {
            get { return channels ?? new Channel[0]; }
        }

        public virtual Product[] ProductList
        {
            get { return productList; }
        }
    }

    public class StarterProduct : Product
    {
        protected Product[] products;

        public byte PeiType0 { get; set; }
        public byte PeiType1 { get; set; }
        public ProductClass ProductClass { get; set; }

        public virtual Product[] Products
        {
            get { return products; }
        }
    }

    public interface IInitialTypes
    {
        ProductClass InitializeProductDB(string productType);
        StarterProduct InitDeviceConfiguration();
        Product[] GetProducts();
        Product GetGeneralFunction();
    }
}
