/*
 * Selects one presence detector device set by product type. InitializeProductDB stores the type in
 * a field, then reads ProductClass, which looks that type up among the starter products and
 * returns its class. InitDeviceConfiguration therefore depends on InitializeProductDB having run
 * first.
 */
using System;
using System.Collections.Generic;
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class DeviceBuilding : IInitialTypes
    {
        private Dictionary<string, StarterProduct> starterProducts = new Dictionary<string, StarterProduct>();

        private string productType;

        private ProductClass ProductClass
        {
            get { return ((IInitialTypes)this).InitDeviceConfiguration().ProductClass; }
        }

        public Dictionary<string, StarterProduct> StarterProducts
        {
            // Each read calls every Create again and overwrites the five entries, so callers get
            // fresh starter objects, never cached ones.
            get
            {
                starterProducts["PM_Mini"] = PraesenzMini_V1_0.Create();
                starterProducts["PM_MiniPremium"] = PraesenzMiniPremium_V1_0.Create();
				starterProducts["PM"] = PraesenzNormal_V1_0.Create();
				starterProducts["PM_Premium"] = PraesenzNormalPremium_V1_0.Create();
				starterProducts["PM_Sky"] = PraesenzSky_V1_0.Create();
                return starterProducts;
            }
        }

        #region IInitialTypes Members
        StarterProduct IInitialTypes.InitDeviceConfiguration()
        {
            // Keys match case-sensitively, so "pm_mini" is rejected. A null type makes ContainsKey
            // throw ArgumentNullException.
            if (StarterProducts.ContainsKey(productType))
                return StarterProducts[productType];

            throw new InvalidOperationException(string.Format("{0}Unexpected product type {1}.", "{83321D4D-65AA-4127-984F-1A301838DDBD}", productType));
        }

        Product[] IInitialTypes.GetProducts()
        {
            Product[] products = null;
            return products;
        }

        Product IInitialTypes.GetGeneralFunction()
        {
            if (string.Compare(productType, "PM_Mini", true) == 0)
            {
                return null;
            }
            if (string.Compare(productType, "PM_MiniPremium", true) == 0)
            {
                return null;
            }
            if (string.Compare(productType, "PM", true) == 0)
            {
                return null;
            }
            return null;
        }

        ProductClass IInitialTypes.InitializeProductDB(string productType)
        {
            // Must be set before ProductClass is read, because ProductClass resolves through
            // InitDeviceConfiguration.
            this.productType = productType;
            return this.ProductClass;
        }
        #endregion
    }
}
