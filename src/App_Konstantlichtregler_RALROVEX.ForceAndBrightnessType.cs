/*
 * Defines three groups of settings for the constant-light application: the forced-position group,
 * the hidden brightness group and the sensor-selection group. Each group lazily builds its child
 * settings in a fixed order. Each child's Exists or Visible getter reads the current values of
 * other settings through Application.Parameters[page].Parameters[index]. Changing one setting
 * therefore changes which other settings exist; for example, the value of
 * Application.Parameters[3].Parameters[28] picks exactly one of the three brightness filter pairs.
 */
using System;

namespace MELMENEX.toolB.ProductDatabase
{
public partial class App_Konstantlichtregler_RALROVEX : MELMENEX.toolB.ProductData.Application
{
public partial class Pag_InvisibleParms_Force : MELMENEX.toolB.ProductData.Parameter
{
/// <summary>
/// Returns the four forced-position children, built on first read and cached in the inherited
/// parameters field, so later reads return the same instances and any values stored on them.
/// </summary>
public override MELMENEX.toolB.ProductData.Parameter[] Parameters
{
get {
if (parameters == null)
{
// This array order must match the ParameterIndex enum below, because each enum member's numeric
// value equals its position here.
parameters = new MELMENEX.toolB.ProductData.Parameter[]
{Par_EnableForceObject.Create(this), Par_ForceAction.Create(this), Par_ForceValueUCount.Create(this), Par_ForceValueScaling.Create(this)};
}
return parameters;}
}
/// <summary>
/// Yes/no setting with no Exists override, so it is present whenever its group is.
/// </summary>
public class Par_EnableForceObject : MELMENEX.toolB.ProductData.Parameter
{
private Par_EnableForceObject(MELMENEX.toolB.ProductData.Parameter parameter) {
base.ParentParameter = parameter;
// Passes the same leading address kind as the other forced-position settings. The numbers 16 and 4
// differ from the 32 and 5 used by Par_ForceAction. The false here is true for the three settings
// that follow.
base.Initialize(19, MELMENEX.toolB.PDBEnums.AddressAttribute.KnxAddress, 1, 16, 4, 0, MELMENEX.toolB.PDBEnums.ParameterType.ParameterRefRef, Var_EnableForceObject.Create(), 0, false, 0, "Text_ObjektfuerZwangsstellungnutzen", null);
}
public static Par_EnableForceObject Create(MELMENEX.toolB.ProductData.Parameter parameter) { return new Par_EnableForceObject(parameter); }
public class Var_EnableForceObject : MELMENEX.toolB.ProductData.VariableEnum
{
/// <summary>
/// The two option keys map to stored values 0 and 1, which are the values other settings compare
/// against with == 1.
/// </summary>
private Var_EnableForceObject() { MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
options["Text_nein"] = 0;
options["Text_ja"] = 1;
base.Initialize(options);
}
public static Var_EnableForceObject Create() { return new Var_EnableForceObject(); }
}
}
/// <summary>
/// Choice between a defined value (0) and keeping the current brightness (1). It exists only while
/// Application.Parameters[4].Parameters[0] holds 1.
/// </summary>
public class Par_ForceAction : MELMENEX.toolB.ProductData.Parameter
{
private Par_ForceAction(MELMENEX.toolB.ProductData.Parameter parameter) {
base.ParentParameter = parameter;
base.Initialize(19, MELMENEX.toolB.PDBEnums.AddressAttribute.KnxAddress, 1, 32, 5, 0, MELMENEX.toolB.PDBEnums.ParameterType.ParameterRefRef, Var_ForceAction.Create(), 0, true, 0, "Text_VerhaltenbeiZwangsstellung", null);
}
public static Par_ForceAction Create(MELMENEX.toolB.ProductData.Parameter parameter) { return new Par_ForceAction(parameter); }
public override bool Exists
{
get {
// The Exists test comes first, and && short-circuits, so Convert.ToInt64 never reads the value of
// a setting that does not currently exist. With value 0 or any other value, this setting is
// absent.
if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_InvisibleParms_Force].Parameters[(int)Pag_InvisibleParms_Force.ParameterIndex.Par_EnableForceObject].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_InvisibleParms_Force].Parameters[(int)Pag_InvisibleParms_Force.ParameterIndex.Par_EnableForceObject].ParameterValue) == 1)
{
return true;
}
return false;}
}
public class Var_ForceAction : MELMENEX.toolB.ProductData.VariableEnum
{
private Var_ForceAction() { MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
options["Text_definierterWert"] = 0;
options["Text_aktuelleHelligkeitwirdbeibehalten"] = 1;
base.Initialize(options);
}
public static Var_ForceAction Create() { return new Var_ForceAction(); }
}
}
/// <summary>
/// Forced-position value as a raw count from 0 to 255. It is the counterpart of
/// Par_ForceValueScaling and uses the same leading Initialize arguments, so at most one of the two
/// exists at a time.
/// </summary>
public class Par_ForceValueUCount : MELMENEX.toolB.ProductData.Parameter
{
private Par_ForceValueUCount(MELMENEX.toolB.ProductData.Parameter parameter) {
base.ParentParameter = parameter;
base.Initialize(26, MELMENEX.toolB.PDBEnums.AddressAttribute.KnxAddress, 1, 255, 0, 0, MELMENEX.toolB.PDBEnums.ParameterType.UnsignedParameter, Var_ForceValueUCount.Create(), 0, true, 0, "Text_WertbeiZwangsstellung", null);
}
public static Par_ForceValueUCount Create(MELMENEX.toolB.ProductData.Parameter parameter) { return new Par_ForceValueUCount(parameter); }
public override bool Exists {
get {
// All three conditions must hold. Application.Parameters[4].Parameters[0] must be 1,
// Application.Parameters[3].Parameters[27] must be 1, and Application.Parameters[2].Parameters[0]
// must be 1. The last test is the only one that differs from Par_ForceValueScaling, where it is 0.
if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_InvisibleParms_Force].Parameters[(int)Pag_InvisibleParms_Force.ParameterIndex.Par_EnableForceObject].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_InvisibleParms_Force].Parameters[(int)Pag_InvisibleParms_Force.ParameterIndex.Par_EnableForceObject].ParameterValue) == 1 && Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].ParameterValue) == 1 && Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 1)
{
return true;
}
return false;}
}
public class Var_ForceValueUCount : MELMENEX.toolB.ProductData.VariableUnSigned
{
/// <summary>
/// Accepts the full unsigned byte range from 0 to 255 inclusive.
/// </summary>
private Var_ForceValueUCount() { base.Initialize((ulong)0, (ulong)255);
}
public static Var_ForceValueUCount Create() { return new Var_ForceValueUCount(); }
}
}
/// <summary>
/// Forced-position value entered as a percentage. It exists instead of Par_ForceValueUCount when
/// Application.Parameters[2].Parameters[0] is 0.
/// </summary>
public class Par_ForceValueScaling : MELMENEX.toolB.ProductData.Parameter
{
private Par_ForceValueScaling(MELMENEX.toolB.ProductData.Parameter parameter) {
base.ParentParameter = parameter;
base.Initialize(26, MELMENEX.toolB.PDBEnums.AddressAttribute.KnxAddress, 1, 255, 0, 0, MELMENEX.toolB.PDBEnums.ParameterType.UnsignedParameter, Var_ForceValueScaling.Create(), 0, true, 0, "Text_WertbeiZwangsstellungProzent", null);
}
public static Par_ForceValueScaling Create(MELMENEX.toolB.ProductData.Parameter parameter) { return new Par_ForceValueScaling(parameter); }
public override bool Exists {
get {
// The first two conditions match Par_ForceValueUCount. Only the final comparison against 0 decides
// between the two variants. If that setting holds a value other than 0 or 1, neither variant
// exists.
if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_InvisibleParms_Force].Parameters[(int)Pag_InvisibleParms_Force.ParameterIndex.Par_EnableForceObject].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_InvisibleParms_Force].Parameters[(int)Pag_InvisibleParms_Force.ParameterIndex.Par_EnableForceObject].ParameterValue) == 1 && Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].ParameterValue) == 1 && Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 0)
{
return true;
}
return false;}
}
public class Var_ForceValueScaling : MELMENEX.toolB.ProductData.VariableUnSigned
{
/// <summary>
/// The entry range is 0 to 100, unlike the 0 to 255 of the count variant.
/// </summary>
private Var_ForceValueScaling() { base.Initialize((ulong)0, (ulong)100);
// The factor 2.55 relates the two ranges: 100 × 2.55 = 255, the top of the count range, and 40 ×
// 2.55 = 102.
base.Factor = 2.55f;
}
public static Var_ForceValueScaling Create() { return new Var_ForceValueScaling(); }
}
}
/// <summary>
/// Lists the children in the same order as the Parameters array, so Par_ForceValueScaling has value
/// 3 and sits at index 3 there.
/// </summary>
public enum ParameterIndex
{
Par_EnableForceObject, Par_ForceAction, Par_ForceValueUCount, Par_ForceValueScaling
}
}
/// <summary>
/// Compound group for the brightness settings. Its Visible override depends on
/// Application.Parameters[1]. Each child's Exists instead depends on settings on page 3.
/// </summary>
public class Pag_InvisibleParms_BR : MELMENEX.toolB.ProductData.Parameter
{
private Pag_InvisibleParms_BR(MELMENEX.toolB.ProductData.Application application) {
base.Application = application;
// Uses IgnoreParameterAddress with null where the child settings pass a number. The same pattern
// is used by Pag_SensorSelect.
base.Initialize(0, MELMENEX.toolB.PDBEnums.AddressAttribute.IgnoreParameterAddress, 1, 255, 0, null, MELMENEX.toolB.PDBEnums.ParameterType.CompoundParameter, null, 0, false, 0, "Text_AusgeblendeteParameterHelligkeit", null);
}
public static Pag_InvisibleParms_BR Create(MELMENEX.toolB.ProductData.Application application) { return new Pag_InvisibleParms_BR(application); }
public override bool Visible
{
get {
// Visible is true only while Application.Parameters[1] exists and holds 1. Visible does not
// override Exists, so the group keeps existing when it is hidden.
if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Par_Help].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Par_Help].ParameterValue) == 1)
{
return true;
}
return false;}
}
public override MELMENEX.toolB.ProductData.Parameter[] Parameters
{
get {
if (parameters == null)
{
// Seven children follow: the datapoint type first, then a time/coefficient pair for the fast,
// normal and slow cases. The order must match the ParameterIndex enum of this class.
parameters = new MELMENEX.toolB.ProductData.Parameter[]
{Par_BrightnessDatapointType.Create(this), Par_ActualBrightnessFilterTimeFast.Create(this), Par_ActualBrightnessFilterCoefficientFast.Create(this), Par_ActualBrightnessFilterTimeNormal.Create(this), Par_ActualBrightnessFilterCoefficientNormal.Create(this), Par_ActualBrightnessFilterTimeSlow.Create(this), Par_ActualBrightnessFilterCoefficientSlow.Create(this)};
}
return parameters;}
}
public class Par_BrightnessDatapointType : MELMENEX.toolB.ProductData.Parameter
{
private Par_BrightnessDatapointType(MELMENEX.toolB.ProductData.Parameter parameter) {
base.ParentParameter = parameter;
// Uses 64 and 6 where the forced-position settings use 16/4 and 32/5. The value 1 passed here is
// one of the two option values below.
base.Initialize(7, MELMENEX.toolB.PDBEnums.AddressAttribute.KnxAddress, 1, 64, 6, 1, MELMENEX.toolB.PDBEnums.ParameterType.ParameterRefRef, Var_BrightnessDatapointType.Create(), 0, false, 0, "Text_ObjekttypderLuxwerte", null);
}
public static Par_BrightnessDatapointType Create(MELMENEX.toolB.ProductData.Parameter parameter) { return new Par_BrightnessDatapointType(parameter); }
public class Var_BrightnessDatapointType : MELMENEX.toolB.ProductData.VariableEnum
{
private Var_BrightnessDatapointType() { MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
// Stored value 0 selects the 2-byte 0–65535 lux format and 1 selects the 2-byte float format.
options["Text_2Byte065535Lux"] = 0;
options["Text_2ByteFloat"] = 1;
base.Initialize(options);
}
public static Var_BrightnessDatapointType Create() { return new Var_BrightnessDatapointType(); }
}
}
public class Par_ActualBrightnessFilterTimeFast : MELMENEX.toolB.ProductData.Parameter
{
private Par_ActualBrightnessFilterTimeFast(MELMENEX.toolB.ProductData.Parameter parameter) {
base.ParentParameter = parameter;
// The three filter-time settings pass the same 38 and the same text key. They differ only in the
// sixth argument: 100 here, 250 for normal and 500 for slow. Each of these is within the 100 to
// 65535 range of its variable.
base.Initialize(38, MELMENEX.toolB.PDBEnums.AddressAttribute.KnxAddress, 2, 65535, 0, 100, MELMENEX.toolB.PDBEnums.ParameterType.UnsignedParameter, Var_ActualBrightnessFilterTimeFast.Create(), 0, false, 0, "Text_ZykluszeitfuerTiefpassfilterderIst_Helligkeitms", null);
}
public static Par_ActualBrightnessFilterTimeFast Create(MELMENEX.toolB.ProductData.Parameter parameter) { return new Par_ActualBrightnessFilterTimeFast(parameter); }
public override bool Exists
{
get {
// Exists while Application.Parameters[3].Parameters[27] is 1 and
// Application.Parameters[3].Parameters[28] is 0. The paired coefficient uses the identical test,
// so time and coefficient always appear together.
if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].ParameterValue) == 1 && Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessFilterSettings].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessFilterSettings].ParameterValue) == 0)
{
return true;
}
return false;}
}
public class Var_ActualBrightnessFilterTimeFast : MELMENEX.toolB.ProductData.VariableUnSigned
{
/// <summary>
/// The lower bound is 100, so values below 100, including 0, lie outside the range.
/// </summary>
private Var_ActualBrightnessFilterTimeFast() { base.Initialize((ulong)100, (ulong)65535);
}
public static Var_ActualBrightnessFilterTimeFast Create() { return new Var_ActualBrightnessFilterTimeFast(); }
}
}
public class Par_ActualBrightnessFilterCoefficientFast : MELMENEX.toolB.ProductData.Parameter
{
private Par_ActualBrightnessFilterCoefficientFast(MELMENEX.toolB.ProductData.Parameter parameter) {
base.ParentParameter = parameter;
// The three coefficient settings share 36, the value 16 and the same text key. Only their Exists
// tests differ.
base.Initialize(36, MELMENEX.toolB.PDBEnums.AddressAttribute.KnxAddress, 2, 65535, 0, 16, MELMENEX.toolB.PDBEnums.ParameterType.UnsignedParameter, Var_ActualBrightnessFilterCoefficientFast.Create(), 0, false, 0, "Text_KoeffizientfuerIst_HelligkeitTiefpassfilter", null);
}
public static Par_ActualBrightnessFilterCoefficientFast Create(MELMENEX.toolB.ProductData.Parameter parameter) { return new Par_ActualBrightnessFilterCoefficientFast(parameter); }
public override bool Exists
{
get {
if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].ParameterValue) == 1 && Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessFilterSettings].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessFilterSettings].ParameterValue) == 0)
{
return true;
}
return false;}
}
public class Var_ActualBrightnessFilterCoefficientFast : MELMENEX.toolB.ProductData.VariableUnSigned
{
/// <summary>
/// The range starts at 1, so 0 is excluded for the coefficient, while the upper bound matches the
/// time settings at 65535.
/// </summary>
private Var_ActualBrightnessFilterCoefficientFast() { base.Initialize((ulong)1, (ulong)65535);
}
public static Var_ActualBrightnessFilterCoefficientFast Create() { return new Var_ActualBrightnessFilterCoefficientFast(); }
}
}
public class Par_ActualBrightnessFilterTimeNormal : MELMENEX.toolB.ProductData.Parameter
{
private Par_ActualBrightnessFilterTimeNormal(MELMENEX.toolB.ProductData.Parameter parameter) {
base.ParentParameter = parameter;
// The normal variant passes 250 in the sixth position. It exists when
// Application.Parameters[3].Parameters[28] is 1.
base.Initialize(38, MELMENEX.toolB.PDBEnums.AddressAttribute.KnxAddress, 2, 65535, 0, 250, MELMENEX.toolB.PDBEnums.ParameterType.UnsignedParameter, Var_ActualBrightnessFilterTimeNormal.Create(), 0, false, 0, "Text_ZykluszeitfuerTiefpassfilterderIst_Helligkeitms", null);
}
public static Par_ActualBrightnessFilterTimeNormal Create(MELMENEX.toolB.ProductData.Parameter parameter) { return new Par_ActualBrightnessFilterTimeNormal(parameter); }
public override bool Exists
{
get {
// With Application.Parameters[3].Parameters[27] at 1 and Application.Parameters[3].Parameters[28]
// at 1, this pair exists and the fast and slow pairs do not. If Parameters[27] is not 1, none of
// the three pairs exists.
if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].ParameterValue) == 1 && Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessFilterSettings].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessFilterSettings].ParameterValue) == 1)
{
return true;
}
return false;}
}
public class Var_ActualBrightnessFilterTimeNormal : MELMENEX.toolB.ProductData.VariableUnSigned
{
private Var_ActualBrightnessFilterTimeNormal() { base.Initialize((ulong)100, (ulong)65535);
}
public static Var_ActualBrightnessFilterTimeNormal Create() { return new Var_ActualBrightnessFilterTimeNormal(); }
}
}
public class Par_ActualBrightnessFilterCoefficientNormal : MELMENEX.toolB.ProductData.Parameter
{
private Par_ActualBrightnessFilterCoefficientNormal(MELMENEX.toolB.ProductData.Parameter parameter) {
base.ParentParameter = parameter;
// Same arguments as the fast coefficient. The separate class exists only to carry the different
// Exists condition.
base.Initialize(36, MELMENEX.toolB.PDBEnums.AddressAttribute.KnxAddress, 2, 65535, 0, 16, MELMENEX.toolB.PDBEnums.ParameterType.UnsignedParameter, Var_ActualBrightnessFilterCoefficientNormal.Create(), 0, false, 0, "Text_KoeffizientfuerIst_HelligkeitTiefpassfilter", null);
}
public static Par_ActualBrightnessFilterCoefficientNormal Create(MELMENEX.toolB.ProductData.Parameter parameter) { return new Par_ActualBrightnessFilterCoefficientNormal(parameter); }
public override bool Exists
{
get {
if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].ParameterValue) == 1 && Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessFilterSettings].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessFilterSettings].ParameterValue) == 1)
{
return true;
}
return false;}
}
public class Var_ActualBrightnessFilterCoefficientNormal : MELMENEX.toolB.ProductData.VariableUnSigned
{
private Var_ActualBrightnessFilterCoefficientNormal() { base.Initialize((ulong)1, (ulong)65535);
}
public static Var_ActualBrightnessFilterCoefficientNormal Create() { return new Var_ActualBrightnessFilterCoefficientNormal(); }
}
}
public class Par_ActualBrightnessFilterTimeSlow : MELMENEX.toolB.ProductData.Parameter
{
private Par_ActualBrightnessFilterTimeSlow(MELMENEX.toolB.ProductData.Parameter parameter) {
base.ParentParameter = parameter;
// The slow variant passes 500 in the sixth position and is selected by the value 2.
base.Initialize(38, MELMENEX.toolB.PDBEnums.AddressAttribute.KnxAddress, 2, 65535, 0, 500, MELMENEX.toolB.PDBEnums.ParameterType.UnsignedParameter, Var_ActualBrightnessFilterTimeSlow.Create(), 0, false, 0, "Text_ZykluszeitfuerTiefpassfilterderIst_Helligkeitms", null);
}
public static Par_ActualBrightnessFilterTimeSlow Create(MELMENEX.toolB.ProductData.Parameter parameter) { return new Par_ActualBrightnessFilterTimeSlow(parameter); }
public override bool Exists
{
get {
// A selector value of 2 picks this pair. A value of 3 or more matches none of the three pairs, so
// no filter time or coefficient exists.
if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].ParameterValue) == 1 && Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessFilterSettings].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessFilterSettings].ParameterValue) == 2)
{
return true;
}
return false;}
}
public class Var_ActualBrightnessFilterTimeSlow : MELMENEX.toolB.ProductData.VariableUnSigned
{
private Var_ActualBrightnessFilterTimeSlow() { base.Initialize((ulong)100, (ulong)65535);
}
public static Var_ActualBrightnessFilterTimeSlow Create() { return new Var_ActualBrightnessFilterTimeSlow(); }
}
}
public class Par_ActualBrightnessFilterCoefficientSlow : MELMENEX.toolB.ProductData.Parameter
{
private Par_ActualBrightnessFilterCoefficientSlow(MELMENEX.toolB.ProductData.Parameter parameter) {
base.ParentParameter = parameter;
// Identical Initialize arguments to the other two coefficients. Only the Exists override below
// separates them.
base.Initialize(36, MELMENEX.toolB.PDBEnums.AddressAttribute.KnxAddress, 2, 65535, 0, 16, MELMENEX.toolB.PDBEnums.ParameterType.UnsignedParameter, Var_ActualBrightnessFilterCoefficientSlow.Create(), 0, false, 0, "Text_KoeffizientfuerIst_HelligkeitTiefpassfilter", null);
}
public static Par_ActualBrightnessFilterCoefficientSlow Create(MELMENEX.toolB.ProductData.Parameter parameter) { return new Par_ActualBrightnessFilterCoefficientSlow(parameter); }
public override bool Exists
{
get {
if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].ParameterValue) == 1 && Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessFilterSettings].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessFilterSettings].ParameterValue) == 2)
{
return true;
}
return false;}
}
public class Var_ActualBrightnessFilterCoefficientSlow : MELMENEX.toolB.ProductData.VariableUnSigned
{
private Var_ActualBrightnessFilterCoefficientSlow() { base.Initialize((ulong)1, (ulong)65535);
}
public static Var_ActualBrightnessFilterCoefficientSlow Create() { return new Var_ActualBrightnessFilterCoefficientSlow(); }
}
}
/// <summary>
/// Same order as the seven-element array built in Parameters: value 0 is the datapoint type and
/// value 6 is the slow coefficient.
/// </summary>
public enum ParameterIndex
{
Par_BrightnessDatapointType, Par_ActualBrightnessFilterTimeFast, Par_ActualBrightnessFilterCoefficientFast, Par_ActualBrightnessFilterTimeNormal, Par_ActualBrightnessFilterCoefficientNormal, Par_ActualBrightnessFilterTimeSlow, Par_ActualBrightnessFilterCoefficientSlow
}
}
public partial class Pag_SensorSelect : MELMENEX.toolB.ProductData.Parameter
{
private Pag_SensorSelect(MELMENEX.toolB.ProductData.Application application) {
base.Application = application;
// A compound group like Pag_InvisibleParms_BR, but with true where that group passes false.
base.Initialize(0, MELMENEX.toolB.PDBEnums.AddressAttribute.IgnoreParameterAddress, 1, 255, 0, null, MELMENEX.toolB.PDBEnums.ParameterType.CompoundParameter, null, 0, true, 0, "Text_Sensorauswahl", null);
}
public static Pag_SensorSelect Create(MELMENEX.toolB.ProductData.Application application) { return new Pag_SensorSelect(application); }
public override bool Exists
{
get {
// Exists when Application.Parameters[3].Parameters[7] holds 0 or 2. A value of 1, or an absent
// setting, removes the whole group and so its children.
if ((Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].ParameterValue) == 0) || (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].ParameterValue) == 2))
{
return true;
}
return false;}
}
public override bool Visible
{
get {
// Shown only while Application.Parameters[2].Parameters[21] exists and holds 1. This test is
// separate from Exists, so the group can exist but be hidden.
if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].ParameterValue) == 1)
{
return true;
}
return false;}
}
public override MELMENEX.toolB.ProductData.Parameter[] Parameters
{
get {
if (parameters == null)
{
// Five children, with the count first. The order here determines each child's position in the
// array.
parameters = new MELMENEX.toolB.ProductData.Parameter[]
{Par_SensorCount.Create(this), Par_EnableSensor1.Create(this), Par_EnableSensor2.Create(this), Par_EnableSensor3.Create(this), Par_EnableSensor4.Create(this)};
}
return parameters;}
}
public partial class Par_SensorCount : MELMENEX.toolB.ProductData.Parameter
{
private Par_SensorCount(MELMENEX.toolB.ProductData.Parameter parameter) {
base.ParentParameter = parameter;
// Uses IgnoreParameterAddress like the groups. It is the only setting here that passes a string,
// "4", in the sixth position, where the others pass numbers or null.
base.Initialize(0, MELMENEX.toolB.PDBEnums.AddressAttribute.IgnoreParameterAddress, 1, 255, 0, "4", MELMENEX.toolB.PDBEnums.ParameterType.UnsignedParameter, Var_SensorCount.Create(), 0, false, 0, "Text_AnzahlderSensoren", null);
}
public static Par_SensorCount Create(MELMENEX.toolB.ProductData.Parameter parameter) { return new Par_SensorCount(parameter); }
}
}
}
}
