/*
 * Each test picks a product type and an application through Db.Choose, changes one setting with
 * Db.Set and checks the outcome. Some tests check whether communication objects or parameters
 * exist. Others check the bytes CompileImage writes into a CreateImageContext, or the chosen
 * channel's DeviceConfiguration. Every test opens its product afresh through Db. The image tests
 * compile twice, into two separate contexts, so that the bytes before and after a change can be
 * compared.
 */
using System;
using System.Linq;
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;
using Xunit;

/// <summary>
/// One test a job for each application, chosen on a channel that offers it.
/// </summary>
public class ApplicationTests
{
    /// <summary>
    /// This is a premium type: its top-level channels offer App_Konstantlichtregler_RALROVEX and
    /// App_HKL_RALROVEX, which the three-channel types do not list in ProductTests.
    /// </summary>
    private const string Premium = "PM_MiniPremium";

    [Fact]
    public void SwitchStartStopAutomaticDisabledRemovesItsObject()
    {
        // On PM_Mini the switch application is offered on both detector channels, and Db.Choose
        // selects it on the first one; the start-stop object exists while the flag keeps its
        // default.
        Application application = Db.Choose("PM_Mini", "App_Konstantlichtschalter_RALROVEX");
        Assert.True(application.Obj("Obj_AutomaticStartStop").Exists);

        // A value of 0 turns the flag off. The object stays in the list, since Obj still finds it,
        // but it no longer reports that it exists.
        application.Set("Par_EnableStartStopAutomatic1", 0);

        Assert.False(application.Obj("Obj_AutomaticStartStop").Exists);
    }

    [Fact]
    public void ControllerShutterInputsAddTheirObjects()
    {
        Application application = Db.Choose(Premium, "App_Konstantlichtregler_RALROVEX");
        Assert.False(application.Obj("Obj_ShutterMoveStep").Exists);

        // One flag brings in two objects: the step object and the absolute-position object.
        application.Set("Par_ShutterInputsEnable", 1);

        Assert.True(application.Obj("Obj_ShutterMoveStep").Exists);
        Assert.True(application.Obj("Obj_ShutterAbsolutePosition").Exists);
    }

    [Fact]
    public void HvacSwitchOnDelayObjectFollowsItsFlag()
    {
        Application application = Db.Choose(Premium, "App_HKL_RALROVEX");
        Assert.False(application.Obj("Obj_SwitchOnDelay").Exists);

        application.Set("Par_EnableSwitchOnDelayTimeObj", 1);

        Assert.True(application.Obj("Obj_SwitchOnDelay").Exists);
    }

    [Fact]
    public void BrightnessNightLightObjectFollowsItsFlag()
    {
        // Found on Channel_BrightnessSensor, where ProductTests lists this application for PM.
        Application application = Db.Choose("PM", "App_HelligkeitsErfassung_RALROVEX");
        Assert.False(application.Obj("Obj_EingangNachtlicht").Exists);

        application.Set("Par_EnableProgLight", 1);

        Assert.True(application.Obj("Obj_EingangNachtlicht").Exists);
    }

    [Fact]
    public void ValueKeyWithoutFallingReactionHasNoFallingValues()
    {
        Application application = Db.Choose(Premium, "App_Wert_2Obj_Taste_RALROVEX");
        // Both falling-edge values exist by default, in their 1Bit form, and are listed in the
        // depth-first order of Db.All.
        Assert.Equal(new[] { "Par_Wert1_1Bit_fallF", "Par_Wert2_1Bit_fallF" }, application.Existing("_fallF"));

        // A value of 0 turns the falling-edge reaction off; RuleTests shows how
        // Par_steigende_Flanke picks the rising values one by one.
        application.Set("Par_fallende_Flanke", 0);

        Assert.Empty(application.Existing("_fallF"));
    }

    [Fact]
    public void SceneKeyLongPressTimeNeedsStoring()
    {
        Application application = Db.Choose(Premium, "App_LszNebenstelleTaste");
        // Par_ZeitLangBed is in the parameter tree both before and after the change; only its
        // Exists follows Par_Speicherung.
        Assert.True(application.HasParameter("Par_ZeitLangBed"));

        application.Set("Par_Speicherung", 0);

        Assert.False(application.HasParameter("Par_ZeitLangBed"));
    }

    [Fact]
    public void InactiveApplicationHasNoBlockAndAddsNoImage()
    {
        Application application = Db.Choose("PM", "App_Inaktiv");
        CreateImageContext context = new CreateImageContext();

        // Slot 1 is asked for, yet the context ends with no image under any number.
        application.CompileImage(context, 1, null);

        Assert.Equal(0, application.CalcParamBlockSize());
        Assert.Empty(context.Images);
    }

    /// <summary>
    /// Each row gives a setting, its new value, the setting's byte offset in image 3 and the hex
    /// bytes it must become there. For example, 0x1234 for Par_SensorPauseTime must read 12 34 from
    /// offset 34, high byte first. The last two rows give one setting two values at the same
    /// offset.
    /// </summary>
    [Theory]
    [InlineData("App_Konstantlichtschalter_RALROVEX", "Par_ControlStateEnable", 1, 47, "22")]
    [InlineData("App_Konstantlichtschalter_RALROVEX", "Par_SensorPauseTime", 0x1234, 34, "1234")]
    [InlineData("App_HKL_RALROVEX", "Par_SwitchOnSensibility", 2, 22, "CF")]
    [InlineData("App_LszNebenstelleTaste", "Par_ZeitLangBed", 300, 5, "003C")]
    [InlineData("App_LszNebenstelleTaste", "Par_ZeitLangBed", 10000, 5, "047D")]
    public void CompiledImageHoldsAChangedValueAtItsPlace(string applicationName, string parameter, long value, int offset, string expected)
    {
        Application application = Db.Choose(Premium, applicationName);
        // Separate contexts keep the image from before the change apart from the one after it;
        // each is read back under the number passed to CompileImage.
        CreateImageContext before = new CreateImageContext();
        CreateImageContext after = new CreateImageContext();
        application.CompileImage(before, 3, null);

        application.Set(parameter, value);
        application.CompileImage(after, 3, null);

        byte[] changed = Convert.FromHexString(expected);
        // xUnit compares the bytes element by element and also compares lengths, so the image must
        // reach at least offset plus the length of the changed bytes.
        Assert.Equal(changed, after.Images[3].Skip(offset).Take(changed.Length));
        // The bytes before and after the changed range must match the earlier image, so the change
        // may touch no other setting's bytes.
        Assert.Equal(before.Images[3].Take(offset), after.Images[3].Take(offset));
        Assert.Equal(before.Images[3].Skip(offset + changed.Length), after.Images[3].Skip(offset + changed.Length));
    }

    [Fact]
    public void SensitivityStaysOutOfTheImageAndInTheDeviceConfiguration()
    {
        // Default selection on PM_Mini, with no setting changed.
        Application application = Db.Choose("PM_Mini", "App_Konstantlichtschalter_RALROVEX");
        CreateImageContext context = new CreateImageContext();

        application.CompileImage(context, 0, null);

        // Bytes 14 to 17 of image 0 differ from the same bytes of the device configuration, which
        // holds A6A6A6A6, the value the selector test expects for level 1.
        Assert.Equal("00010000", Convert.ToHexString(context.Images[0], 14, 4));
        Assert.Equal("A6A6A6A6", Convert.ToHexString(application.Channel.DeviceConfiguration, 14, 4));
    }

    /// <summary>
    /// Levels 0 to 3 each pick one of four Par_Sensitivity_ settings, and exactly one of them must
    /// exist afterwards. Its four bytes must land at bytes 14 to 17 of the device configuration.
    /// Level 0 is repeated on the HVAC application to show that the same level gives the same bytes
    /// there.
    /// </summary>
    [Theory]
    [InlineData("App_Konstantlichtschalter_RALROVEX", 0, "Par_Sensitivity_max", "CFCFCFCF")]
    [InlineData("App_Konstantlichtschalter_RALROVEX", 1, "Par_Sensitivity_high", "A6A6A6A6")]
    [InlineData("App_Konstantlichtregler_RALROVEX", 2, "Par_Sensitivity_middle", "64646464")]
    [InlineData("App_HKL_RALROVEX", 3, "Par_Sensitivity_low", "47474747")]
    [InlineData("App_HKL_RALROVEX", 0, "Par_Sensitivity_max", "CFCFCFCF")]
    public void SensitivitySelectorPicksTheValueInTheDeviceConfiguration(string applicationName, long level, string sensitivity, string bytes)
    {
        Application application = Db.Choose(Premium, applicationName);

        application.Set("Par_Dummy_Sensitivity", level);

        Assert.Equal(new[] { sensitivity }, application.Existing("Par_Sensitivity_"));
        // The whole 22-byte configuration is compared, and it matches the template outside bytes
        // 14 to 17, so the selector writes nowhere else.
        Assert.Equal("0017076C076C0064138801F4FFFF" + bytes + "FFFFFFFF", Convert.ToHexString(application.Channel.DeviceConfiguration));
    }

    [Fact]
    public void DetectorLeavesTheDeviceConfigurationTemplate()
    {
        // Db.Choose is not called, so the configuration is seen as the product loads it: bytes 12
        // to 21 are all FF, including the sensitivity bytes 14 to 17.
        Channel channel = Db.Open("PM_Mini").Channels[0];

        Assert.Equal("0017076C076C0064138801F4FFFFFFFFFFFFFFFFFFFF", Convert.ToHexString(channel.DeviceConfiguration));
    }
}
