using System;
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.ProductDatabase;
using Xunit;

public class DeviceBuildingTests
{
    [Fact]
    public void PickedTypeGivesItsStarterProduct()
    {
        IInitialTypes db = new DeviceBuilding();

        Assert.Equal(ProductClass.Device, db.InitializeProductDB("PM_Mini"));
        Assert.Equal("PraesenzMini_V1_0", db.InitDeviceConfiguration().GetType().Name);
        Assert.Throws<InvalidOperationException>(() => db.InitializeProductDB("pm_mini"));
    }
}
