/*
 * Checks what loading each product type gives: the starter product, the channels, and the
 * applications each channel offers, in order. It also covers the key channels nested under two
 * premium channels, and how a right key's existence depends on the application chosen on its left
 * partner. Channels and applications are compared by runtime type name; Describe joins each
 * channel into one line of text. A final test reads hex text with ByteConverter.
 */
using System;
using System.Linq;
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.ProductDatabase;
using Xunit;

public class ProductTests
{
    [Theory]
    [InlineData("PM_Mini", "PraesenzMini_V1_0")]
    [InlineData("PM_MiniPremium", "PraesenzMiniPremium_V1_0")]
    [InlineData("PM", "PraesenzNormal_V1_0")]
    [InlineData("PM_Premium", "PraesenzNormalPremium_V1_0")]
    [InlineData("PM_Sky", "PraesenzSky_V1_0")]
    public void EachTypeGivesItsOwnStarterProduct(string productType, string starter)
    {
        // ProductClass.Device is expected for all five types.
        IInitialTypes db = new DeviceBuilding();

        Assert.Equal(ProductClass.Device, db.InitializeProductDB(productType));
        Assert.Equal(starter, db.InitDeviceConfiguration().GetType().Name);
    }

    [Theory]
    [InlineData("pm_mini")]
    [InlineData("PM_Maxi")]
    public void UnknownOrWronglyCasedTypeIsRejected(string productType)
    {
        IInitialTypes db = new DeviceBuilding();

        // Type names are matched with case, so pm_mini fails just as a name that is not defined
        // does.
        Assert.Throws<InvalidOperationException>(() => db.InitializeProductDB(productType));
    }

    private const string Detector = "App_Bewegungsmelder_RALROVEX";
    private const string Switch = "App_Konstantlichtschalter_RALROVEX";
    private const string Inactive = "App_Inaktiv";
    /// <summary>
    /// App_Inaktiv comes first, and it is what the rocker test resets each key to.
    /// </summary>
    private const string Keys = "App_Inaktiv App_SchaltenTaste App_DimmenTaste App_JalousieTaste App_KurzLangTaste_RALROVEX App_WertTaste_RALROVEX App_Wert_2Obj_Taste_RALROVEX App_StufenschalterTaste App_LszNebenstelleTaste";
    /// <summary>
    /// Starts with a space, so that Keys + Rocker joins into one space-separated list.
    /// </summary>
    private const string Rocker = " App_JalousieWippe App_DimmenWippe App_WertdimmenWippe App_StufenschalterWippe";

    /// <summary>
    /// Gives, for example, "Channel_BrightnessSensor: App_HelligkeitsErfassung_RALROVEX
    /// App_Inaktiv".
    /// </summary>
    private static string Describe(Channel channel)
    {
        return channel.GetType().Name + ": " + string.Join(" ", channel.Applications.Select(a => a.GetType().Name));
    }

    private static Product OpenProduct(string productType, string productName)
    {
        Product product = Db.Open(productType);
        Assert.Equal(productName, product.GetType().Name);
        // Every tested product sits at address 0x3E in the Desigo area and is visible.
        Assert.Equal(0x3E, product.Address);
        Assert.Equal(AreaType.Desigo, product.AreaType);
        Assert.True(product.Visible);
        return product;
    }

    /// <summary>
    /// The Mini, normal and Sky types share one layout: Detector is listed first on the first
    /// channel, while the second channel lists App_Inaktiv first.
    /// </summary>
    [Theory]
    [InlineData("PM_Mini", "Pr_BAUB_6131_20")]
    [InlineData("PM", "Pr_BAUB_6131_30")]
    [InlineData("PM_Sky", "Pr_BAUB_6131_40")]
    public void ThreeChannelProductOffersItsApplicationsInOrder(string productType, string productName)
    {
        Product product = OpenProduct(productType, productName);

        Assert.Equal(new[]
        {
            "Channel_MovementDetector1: " + Detector + " " + Switch + " " + Inactive,
            "Channel_MovementDetector2: " + Inactive + " " + Detector + " " + Switch,
            "Channel_BrightnessSensor: App_HelligkeitsErfassung_RALROVEX " + Inactive
        }, product.Channels.Select(Describe));
    }

    [Theory]
    [InlineData("PM_MiniPremium", "Pr_BAUB_6131_21")]
    [InlineData("PM_Premium", "Pr_BAUB_6131_31")]
    public void PremiumProductOffersItsApplicationsInOrder(string productType, string productName)
    {
        Product product = OpenProduct(productType, productName);

        Assert.Equal(new[]
        {
            "Channel_Presence1: " + Detector + " " + Switch + " App_Konstantlichtregler_RALROVEX " + Inactive,
            "Channel_Presence2: " + Inactive + " " + Detector + " " + Switch + " App_Konstantlichtregler_RALROVEX",
            "Channel_Presence3: " + Inactive + " " + Detector + " " + Switch + " App_HKL_RALROVEX",
            "Channel_Presence4: " + Inactive + " " + Detector + " " + Switch,
            "Channel_BrightnessSensor: App_HelligkeitsErfassung_RALROVEX " + Inactive,
            "Channel_ObjectRTR: " + Inactive + " App_RTC_unified_01",
            "Channel_IR_white: App_DummyAktiv",
            "Channel_IR_blue: App_DummyAktiv",
            "Channel_GF: App_DummyAktiv"
        }, product.Channels.Select(Describe));
        // Channels 6 and 7, Channel_IR_white and Channel_IR_blue, each hold 12 key sub-channels.
        foreach (int group in new[] { 6, 7 })
        {
            Channel[] keys = product.Channels[group].Channels;
            Assert.Equal(12, keys.Length);
            for (int key = 0; key < 12; key++)
            {
                // Keys 0, 2, 4, 6 and 8 also offer the four rocker applications after the key
                // ones. Odd keys and keys 10 and 11 offer only the key applications.
                string expected = key < 10 && key % 2 == 0 ? Keys + Rocker : Keys;
                Assert.Equal(expected, string.Join(" ", keys[key].Applications.Select(a => a.GetType().Name)));
                // Each key refers to the same product instance it was loaded under.
                Assert.Same(product, keys[key].Product);
            }
        }
        // Channel 8, Channel_GF, holds five general sub-channels numbered 1 to 5, each offering
        // the same four applications.
        Assert.Equal(Enumerable.Range(1, 5).Select(i => "Channel_General" + i + ": " + Inactive + " App_Logik App_Tor_RALROVEX App_Verzoegerung_RALROVEX App_Treppenhauslicht"),
            product.Channels[8].Channels.Select(Describe));
    }

    [Theory]
    [InlineData("PM_MiniPremium")]
    [InlineData("PM_Premium")]
    public void RightKeyExistsUnlessItsLeftPartnerHoldsARocker(string productType)
    {
        Product product = Db.Open(productType);

        foreach (int group in new[] { 6, 7 })
        {
            Channel[] keys = product.Channels[group].Channels;
            // Only keys 0 to 9 form pairs; keys 10 and 11 are checked only as other keys that must
            // exist.
            for (int left = 0; left < 10; left += 2)
            {
                // DoubleChannel links each left key to the key right after it.
                Assert.Same(keys[left + 1], keys[left].DoubleChannel);
                foreach (Application application in keys[left].Applications)
                {
                    // Every application the left key offers is chosen in turn, in list order.
                    keys[left].Application = application;
                    // A rocker is recognised by a type name ending in Wippe. Choosing one makes
                    // the right partner cease to exist; any other choice keeps it.
                    bool rocker = application.GetType().Name.EndsWith("Wippe");
                    Assert.Equal(!rocker, keys[left + 1].Exists);
                    // No other key in the group, in this pair or another, is affected.
                    Assert.All(keys.Where((k, i) => i != left + 1), k => Assert.True(k.Exists));
                }
                // The reset is needed. Without it, the pair's last choice,
                // App_StufenschalterWippe, would leave this right key absent, and the later pairs'
                // check that all other keys exist would fail.
                keys[left].Application = keys[left].Applications[0];
            }
        }
    }

    [Fact]
    public void ByteConverterReadsHexTextEitherWay()
    {
        // A 0x prefix is accepted, and hex digits are read in either case.
        Assert.Equal(new byte[] { 0x00, 0x17, 0xAB }, ByteConverter.BinHexFromText("0x0017AB"));
        Assert.Equal(new byte[] { 0x00, 0x17, 0xAB }, "0017ab".BinHexFromText());
        Assert.Null(ByteConverter.BinHexFromText(null));
        // With an odd number of digits, the unpaired last digit becomes a byte of its own, so ABC
        // gives AB then 0C.
        Assert.Equal(new byte[] { 0xAB, 0x0C }, "ABC".BinHexFromText());
    }
}
