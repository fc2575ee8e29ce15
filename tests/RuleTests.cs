/*
 * Each test chooses an application on PM_MiniPremium, sets one or more controlling settings
 * through Db.Set and checks the outcome. It may check which parameters or objects exist, which
 * pages are visible, or which ObjectType an object takes. Many settings come in name variants, one
 * per data type, and exactly one variant is meant to exist at a time; AssertOnlyVariant checks
 * this by name suffix. Name lists are compared in a fixed order: either the tree order Db.Existing
 * gives, or the order of a watched array in the test.
 */
using System.Linq;
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;
using Xunit;

/// <summary>
/// The rules the jobs rest on: which settings and objects exist, and which type an object has,
/// as the values of other settings change.
/// </summary>
public class RuleTests
{
    /// <summary>
    /// Every test in this class uses this one product type.
    /// </summary>
    private const string Premium = "PM_MiniPremium";
    private const string Switch = "App_Konstantlichtschalter_RALROVEX";
    private const string Controller = "App_Konstantlichtregler_RALROVEX";
    private const string Hvac = "App_HKL_RALROVEX";
    private const string Brightness = "App_HelligkeitsErfassung_RALROVEX";
    private const string ValueKey = "App_Wert_2Obj_Taste_RALROVEX";

    private static void AssertOnlyVariant(Application application, string part, string variant)
    {
        // Assert.Single fails unless exactly one existing parameter name contains part, and it
        // returns that name, which must end with part followed by the variant. For part
        // Par_Output1SwitchOnValue and variant Switch, the only such name must end in
        // Par_Output1SwitchOnValueSwitch.
        Assert.EndsWith(part + variant, Assert.Single(application.Existing(part)));
    }

    /// <summary>
    /// Each row maps a datapoint type setting, 0 to 5, to the expected object type and the suffix
    /// of the value settings. For type 2 the suffix is UCount1, which is not built from the name
    /// StepWise.
    /// </summary>
    [Theory]
    [InlineData(0, ObjectType.Switch, "Switch")]
    [InlineData(1, ObjectType.Scaling, "Scaling")]
    [InlineData(2, ObjectType.StepWise, "UCount1")]
    [InlineData(3, ObjectType.SceneControl, "SceneControl")]
    [InlineData(4, ObjectType.HVACMode, "HVACMode")]
    [InlineData(5, ObjectType.FloatValue2Byte, "Float2")]
    public void SwitchDatapointTypeSelectsObjectTypeAndValueVariant(long datapointType, ObjectType objectType, string variant)
    {
        Application application = Db.Choose(Premium, Switch);
        // These are enabled first so that the second output and the force values exist. Without
        // them, the Output2 and ForceValue variants would not be found and Assert.Single would
        // fail.
        application.Set("Par_SecondaryOutputEnable", 1);
        application.Set("Par_EnableForceObject", 1);

        // Both outputs get the same type, so both objects and all six value groups must follow one
        // row.
        application.Set("Par_Output1DatapointType", datapointType);
        application.Set("Par_Output2DatapointType", datapointType);

        Assert.Equal(objectType, application.Obj("Obj_Output1").Type);
        Assert.Equal(objectType, application.Obj("Obj_Output2").Type);
        foreach (string part in new[] { "Par_Output1SwitchOnValue", "Par_Output1SwitchOffValue", "Par_Output2SwitchOnValue", "Par_Output2SwitchOffValue", "Par_Output1ForceValue", "Par_Output2ForceValue" })
            AssertOnlyVariant(application, part, variant);
    }

    /// <summary>
    /// Same setting values and suffixes as the switch test, but the HVAC output object takes
    /// ObjectType members from another naming set.
    /// </summary>
    [Theory]
    [InlineData(0, ObjectType.OBJ_TYPE_SWITCH, "Switch")]
    [InlineData(1, ObjectType.OBJ_TYPE_UNSIGNED_COUNT_8, "Scaling")]
    [InlineData(2, ObjectType.OBJ_TYPE_VALUE_2, "UCount1")]
    [InlineData(3, ObjectType.OBJ_TYPE_UPDOWN_DIMMING_8, "SceneControl")]
    [InlineData(4, ObjectType.OBJ_TYPE_HVAC, "HVACMode")]
    [InlineData(5, ObjectType.OBJ_TYPE_FLOAT_16, "Float2")]
    public void HvacDatapointTypeSelectsObjectTypeAndValueVariant(long datapointType, ObjectType objectType, string variant)
    {
        Application application = Db.Choose(Premium, Hvac);
        application.Set("Par_EnableForceObject", 1);

        application.Set("Par_OutputDatapointType", datapointType);

        Assert.Equal(objectType, application.Obj("Obj_Ausgang").Type);
        // SwitchOnValue and SwitchOffValue carry no Par_ prefix here, so they match any name
        // containing them; still, only one may exist.
        foreach (string part in new[] { "SwitchOnValue", "SwitchOffValue", "Par_ForceValue" })
            AssertOnlyVariant(application, part, variant);
    }

    /// <summary>
    /// Only two datapoint types are offered here.
    /// </summary>
    [Theory]
    [InlineData(0, ObjectType.Value1Byte, "Scaling")]
    [InlineData(1, ObjectType.Value1ByteUnsigned, "UCount")]
    public void ControllerDatapointTypeSelectsObjectTypeAndValueVariant(long datapointType, ObjectType objectType, string variant)
    {
        Application application = Db.Choose(Premium, Controller);
        application.Set("Par_SecondaryOutputEnable", 1);
        application.Set("Par_EnableForceObject", 1);

        application.Set("Par_OutputDatapointType", datapointType);

        // The input object Obj_EingangWertdimmen follows the output type as well.
        foreach (string name in new[] { "Obj_Ausgang1", "Obj_Ausgang2", "Obj_EingangWertdimmen" })
            Assert.Equal(objectType, application.Obj(name).Type);
        foreach (string part in new[] { "Par_PrimaryOutputUpperControlLimit", "Par_SecondaryOutputUpperControlLimit", "Par_StartValueOfControl", "Par_ForceValue" })
            AssertOnlyVariant(application, part, variant);
        // The lower limits and the switch-off value use the suffix with 1 appended, giving
        // Scaling1 for type 0 and UCount1 for type 1.
        foreach (string part in new[] { "Par_PrimaryOutputLowerControlLimit", "Par_SecondaryOutputLowerControlLimit", "Par_SwitchOffValue" })
            AssertOnlyVariant(application, part, variant + "1");
    }

    /// <summary>
    /// The object-type setting picks both the ObjectType of the two edge objects and the middle
    /// part of every value name, as in Par_Wert1_2ByteFloat_steigF for 5.
    /// </summary>
    [Theory]
    [InlineData(0, ObjectType.Empty, "1Bit")]
    [InlineData(1, ObjectType.Onebitwithlongandshortwarning, "1ByteProzent")]
    [InlineData(2, ObjectType.OnebyteUnsignedvalueWithInformationEG0255lux, "1Byte0_255")]
    [InlineData(3, ObjectType.FiveBitControlledDimmingwithonebitshortwarning, "1Byte1_64")]
    [InlineData(4, ObjectType.Onebytewithoutstate, "1ByteHVACMode")]
    [InlineData(5, ObjectType.DimmvalueInPercentwithrelativewarning, "2ByteFloat")]
    public void ValueKeyObjectTypeSelectsObjectTypeAndValueVariant(long objectKind, ObjectType objectType, string variant)
    {
        Application application = Db.Choose(Premium, ValueKey);

        // Both object-type settings get the same value, so both edge objects and both the rising
        // and falling values can be checked against one row.
        application.Set("Par_Objekttyp0", objectKind);
        application.Set("Par_Objekttyp1", objectKind);

        Assert.Equal(objectType, application.Obj("Obj_Wert_steigendeFlanke").Type);
        Assert.Equal(objectType, application.Obj("Obj_Wert_fallendeFlanke").Type);
        Assert.Equal(new[] { "Par_Wert1_" + variant + "_steigF", "Par_Wert2_" + variant + "_steigF" }, application.Existing("_steigF"));
        Assert.Equal(new[] { "Par_Wert1_" + variant + "_fallF", "Par_Wert2_" + variant + "_fallF" }, application.Existing("_fallF"));
    }

    /// <summary>
    /// The rising-edge reaction picks which values exist: 1 gives only the first, 2 only the
    /// second, 3 both, and 0 none, which joins to an empty string.
    /// </summary>
    [Theory]
    [InlineData(0, "")]
    [InlineData(1, "Par_Wert1_1Bit_steigF")]
    [InlineData(2, "Par_Wert2_1Bit_steigF")]
    [InlineData(3, "Par_Wert1_1Bit_steigF Par_Wert2_1Bit_steigF")]
    public void ValueKeyEdgeReactionSelectsItsValues(long reaction, string values)
    {
        Application application = Db.Choose(Premium, ValueKey);

        application.Set("Par_steigende_Flanke", reaction);

        Assert.Equal(values, string.Join(" ", application.Existing("_steigF")));
        // The falling-edge values keep their default 1Bit form whatever the rising reaction is.
        Assert.Equal(new[] { "Par_Wert1_1Bit_fallF", "Par_Wert2_1Bit_fallF" }, application.Existing("_fallF"));
    }

    /// <summary>
    /// Each row gives an enable flag, the object it brings and a setting that comes with it; before
    /// the flag is set, neither exists.
    /// </summary>
    [Theory]
    [InlineData(Switch, "Par_EnableEnableObject", "Obj_Enable", "Par_EnableLogic")]
    [InlineData(Switch, "Par_EnableForceObject", "Obj_Force", "Par_ForceAction")]
    [InlineData(Switch, "Par_EnableActualBrightnessObject", "Obj_ActualBrightness", "Par_ActualBrightnessCyclicTransmission")]
    [InlineData(Controller, "Par_EnableEnableObject", "Obj_Enable", "Par_EnableDefault")]
    [InlineData(Controller, "Par_EnableForceObject", "Obj_Force", "Par_ForceAction")]
    [InlineData(Controller, "Par_SecondaryOutputEnable", "Obj_Ausgang2", "Par_SecondaryOutputFactor")]
    [InlineData(Hvac, "Par_EnableEnableObject", "Obj_Enable", "Par_PowerOnOutputState")]
    [InlineData(Hvac, "Par_EnableForceObject", "Obj_Force", "Par_ForceValueHVACMode")]
    [InlineData(Hvac, "Par_ExternalMovementInput", "Obj_MovementTrigger", "Par_ExternalMovementInputMonitoring")]
    [InlineData(Brightness, "Par_AlarmSenden", "Obj_Alarm", "Par_Ueberwachungszeit")]
    public void EnableFlagBringsObjectAndSettingTogether(string applicationName, string flag, string communicationObject, string setting)
    {
        Application application = Db.Choose(Premium, applicationName);
        Assert.False(application.Obj(communicationObject).Exists);
        Assert.False(application.HasParameter(setting));

        application.Set(flag, 1);

        Assert.True(application.Obj(communicationObject).Exists);
        Assert.True(application.HasParameter(setting));
    }

    /// <summary>
    /// Each row lists the pages shown by the advanced setting, plus one element shown only once
    /// help is also on. For HVAC and brightness, that element is a parameter rather than a page.
    /// </summary>
    [Theory]
    [InlineData(Switch, "Pag_Advanced Pag_EnableObject Pag_SensorSelect", "Pag_HiddenBrightnessParameters")]
    [InlineData(Controller, "Pag_Advanced Pag_EnableObject Pag_SensorSelect", "Pag_InvisibleParms_Force")]
    [InlineData(Hvac, "Pag_Advanced Pag_EnableObject Pag_SensorSelect", "Par_SensorCount")]
    [InlineData(Brightness, "Pag_Advanced", "Par_GewichtungWertLokal2")]
    public void PagesShowOnlyWithAdvancedOrHelpSetting(string applicationName, string advancedPages, string helpElement)
    {
        Application application = Db.Choose(Premium, applicationName);
        string[] pages = advancedPages.Split(' ');
        // Pages are judged by Visible, not by Exists.
        Assert.All(pages, page => Assert.False(application.Par(page).Visible));

        application.Set("Par_ErweiterteParameter_Einstellungen", 1);

        Assert.All(pages, page => Assert.True(application.Par(page).Visible));
        // The advanced setting alone does not show the help element.
        Assert.False(application.Par(helpElement).Visible);

        application.Set("Par_Help", 1);

        Assert.True(application.Par(helpElement).Visible);
    }

    /// <summary>
    /// Each row is a chain: root brings in controlling, and controlling brings in dependent.
    /// </summary>
    [Theory]
    [InlineData(Switch, "Par_EnableActualBrightnessObject", "Par_ActualBrightnessCyclicTransmission", "Par_ActualBrightnessCycleTime")]
    [InlineData(Controller, "Par_EnableActualBrightnessObject", "Par_ActualBrightnessCyclicTransmission", "Par_ActualBrightnessCycleTime")]
    [InlineData(Brightness, "Par_InterneMessung", "Par_AnzahlExternerObjekte1", "Par_GewichtungWertLokal1")]
    public void DependentSettingGoesWithItsControllingSetting(string applicationName, string root, string controlling, string dependent)
    {
        Application application = Db.Choose(Premium, applicationName);
        // Root is set first; with root at 0 the controlling setting does not exist, as the end of
        // the test shows.
        application.Set(root, 1);
        application.Set(controlling, 1);
        Assert.True(application.HasParameter(dependent));

        // Turning root off removes controlling and, with it, dependent, even though controlling
        // was set to 1 just before.
        application.Set(root, 0);

        Assert.False(application.HasParameter(controlling));
        Assert.False(application.HasParameter(dependent));
    }

    /// <summary>
    /// Each correction mode adds one more calibration input: none for 0, then DL, AL1 and AL2 in
    /// turn.
    /// </summary>
    [Theory]
    [InlineData(0, "")]
    [InlineData(1, "Obj_EingangBrKalDL")]
    [InlineData(2, "Obj_EingangBrKalDL Obj_EingangBrKalAL1")]
    [InlineData(3, "Obj_EingangBrKalDL Obj_EingangBrKalAL1 Obj_EingangBrKalAL2")]
    public void BrightnessCorrectionModeAddsItsCalibrationInputs(long mode, string inputs)
    {
        Application application = Db.Choose(Premium, Brightness);

        application.Set("Par_Korrekturverfahren", mode);

        // Objects are taken from the top-level list in its own order and filtered by prefix, so
        // the joined string also checks their order.
        Assert.Equal(inputs, string.Join(" ", application.CommunicationObjects.Where(o => o.Exists && o.GetType().Name.StartsWith("Obj_EingangBrKal")).Select(o => o.GetType().Name)));
    }

    /// <summary>
    /// With internal measurement on, Par_AnzahlExternerObjekte1 counts inputs from 0 and local
    /// weights come along; option 0 then leaves only Par_GewichtungWertLokal2. With measurement
    /// off, Par_AnzahlExternerObjekte2 is used instead, and its option 0 already gives one input.
    /// </summary>
    [Theory]
    [InlineData(1, "Par_AnzahlExternerObjekte1", 0, "", "Par_GewichtungWertLokal2")]
    [InlineData(1, "Par_AnzahlExternerObjekte1", 1, "Obj_Eingang1", "Par_GewichtungWertLokal1 Par_GewichtungWertEingang1")]
    [InlineData(1, "Par_AnzahlExternerObjekte1", 2, "Obj_Eingang1 Obj_Eingang2", "Par_GewichtungWertLokal1 Par_GewichtungWertEingang1 Par_GewichtungWertEingang2")]
    [InlineData(0, "Par_AnzahlExternerObjekte2", 0, "Obj_Eingang1", "Par_GewichtungWertEingang1")]
    [InlineData(0, "Par_AnzahlExternerObjekte2", 1, "Obj_Eingang1 Obj_Eingang2", "Par_GewichtungWertEingang1 Par_GewichtungWertEingang2")]
    public void BrightnessExternalInputCountGivesInputsAndWeights(long internalMeasurement, string count, long option, string inputs, string weights)
    {
        Application application = Db.Choose(Premium, Brightness);

        application.Set("Par_InterneMessung", internalMeasurement);
        application.Set(count, option);

        // The BrKal inputs share the Obj_Eingang prefix and are excluded. Obj_EingangNachtlicht
        // shares it too and stays out only while Par_EnableProgLight keeps its default; in
        // ApplicationTests, on PM, that object appears once the flag is set.
        Assert.Equal(inputs, string.Join(" ", application.CommunicationObjects.Where(o => o.Exists && o.GetType().Name.StartsWith("Obj_Eingang") && !o.GetType().Name.Contains("BrKal")).Select(o => o.GetType().Name)));
        Assert.Equal(weights, string.Join(" ", application.Existing("Par_GewichtungWert")));
    }

    /// <summary>
    /// Mode 0 has mode 1's settings plus the follow-up-off time and the sensor pause. Mode 2 swaps
    /// in the _2 settings and Par_MovementIndependency.
    /// </summary>
    [Theory]
    [InlineData(0, "Par_OutputControlTimeElapse1 Par_ExternalMovementInput_1 Par_EnableOutputControlTimeObject Par_EnableStartStopAutomatic1 Par_FollowUpTimeOffAutomatic Par_SensorPauseTime")]
    [InlineData(1, "Par_OutputControlTimeElapse1 Par_ExternalMovementInput_1 Par_EnableOutputControlTimeObject Par_EnableStartStopAutomatic1")]
    [InlineData(2, "Par_MovementIndependency Par_ExternalMovementInput_2 Par_EnableStartStopAutomatic2")]
    public void SwitchOperationModeSelectsItsSettings(long mode, string settings)
    {
        Application application = Db.Choose(Premium, Switch);
        // The order of this array, not of the tree, fixes the order of the expected string; names
        // that do not exist are dropped.
        string[] watched = { "Par_OutputControlTimeElapse1", "Par_MovementIndependency", "Par_ExternalMovementInput_1", "Par_ExternalMovementInput_2", "Par_EnableOutputControlTimeObject", "Par_EnableStartStopAutomatic1", "Par_EnableStartStopAutomatic2", "Par_FollowUpTimeOffAutomatic", "Par_SensorPauseTime" };

        application.Set("Par_OperationMode", mode);

        Assert.Equal(settings, string.Join(" ", watched.Where(application.HasParameter)));
    }

    /// <summary>
    /// Two checks per mode: which watched settings exist, and which of the shown settings are
    /// visible. Mode 2 leaves none of the four shown settings visible.
    /// </summary>
    [Theory]
    [InlineData(0, "Par_OutputControlTimeElapse1 Par_TwoLevelSwitchOffEnable1 Par_ExternalMovementInput_1 Par_EnableOutputControlTimeObject", "Par_Dummy_Sensitivity Par_FollowUpTimeOnAutomatic Par_FollowUpTimeOffAutomatic Par_SensorPauseTime")]
    [InlineData(1, "Par_OutputControlTimeElapse1 Par_TwoLevelSwitchOffEnable1 Par_ExternalMovementInput_1 Par_EnableOutputControlTimeObject", "Par_Dummy_Sensitivity Par_FollowUpTimeOnAutomatic")]
    [InlineData(2, "Par_MovementIndependency Par_TwoLevelSwitchOffEnable2 Par_ExternalMovementInput_2", "")]
    public void ControllerOperationModeSelectsItsSettings(long mode, string existing, string visible)
    {
        Application application = Db.Choose(Premium, Controller);
        string[] watched = { "Par_OutputControlTimeElapse1", "Par_MovementIndependency", "Par_TwoLevelSwitchOffEnable1", "Par_TwoLevelSwitchOffEnable2", "Par_ExternalMovementInput_1", "Par_ExternalMovementInput_2", "Par_EnableOutputControlTimeObject" };
        string[] shown = { "Par_Dummy_Sensitivity", "Par_FollowUpTimeOnAutomatic", "Par_FollowUpTimeOffAutomatic", "Par_SensorPauseTime" };

        application.Set("Par_OperationMode", mode);

        Assert.Equal(existing, string.Join(" ", watched.Where(application.HasParameter)));
        // These four are asked for Visible, not Exists.
        Assert.Equal(visible, string.Join(" ", shown.Where(name => application.Par(name).Visible)));
    }
}
