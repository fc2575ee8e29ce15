/*
 * Stand-in for toolB's data-model library (toolB itself can't be had): the enums of
 * MELMENEX.toolB.PDBEnums, with exactly the members the product database names.
 */
namespace MELMENEX.toolB.PDBEnums
{
    public enum AddressAttribute
    {
        ABSOLUTE, Absolute, Address, bo, D, FLAGS, FlagsAddress, Global, IgnoreParameterAddress,
        Increment, Independent, Instance, KnxAddress, LastFree, MemoryAddress, MHighestBit, No,
        NoAttribute, None, Offset, ParameterByte, ParameterStructure, PhysAddrAddress, R, Read,
        Set, Undefined, UserMemory, Yes
    }

    public enum AppType
    {
        APP_BUILD_RELEASE, Auto, Input, LN, Switch
    }

    public enum AreaType
    {
        Desigo = 2
    }

    public enum ObjectType
    {
        BlindControl, Bool1_1, DimmvalueInPercentwithrelativewarning, Empty,
        FiveBitControlledDimmingwithonebitshortwarning, Float2Bytes, FloatValue2Byte, HVACMode,
        L1b, None, OBJ_TYPE_FLOAT_16, OBJ_TYPE_HVAC, OBJ_TYPE_SWITCH, OBJ_TYPE_TIME,
        OBJ_TYPE_UNSIGNED_COUNT_8, OBJ_TYPE_UPDOWN_DIMMING_8, OBJ_TYPE_VALUE_2,
        Onebitwithlongandshortwarning, OnebyteUnsignedvalueWithInformationEG0255lux,
        Onebytewithoutstate, OT_1BYTE_UNSIGNED_VALUE, Purelyvirtual, Scaling, SceneControl,
        StepWise, Switch, T01, TimePeriodSeconds, Undefined, Value1Byte, Value1ByteUnsigned,
        Value2Bytes, Value3Bytes
    }

    public enum ParameterType
    {
        CompoundParameter, Dialog, Empty, Enum, Enumeration, EnumZyk8, Float, Float16, Float2, Gap,
        NA, None, NumberFloat, NumberUnsigned, Page, PARAMETER, PARAMETER_16, PARAMETER_6,
        PARAMETER_TYPE_ENUM, PARAMETER_TYPE_FLOAT, PARAMETER_TYPE_NONE, PARAMETER_TYPE_TIME,
        PARAMETER_TYPE_UINT, ParameterRefRef, ParaPage, PT_ENUM, PT_TIMER, Signed, Standard,
        Static, Time16, Time_hhmmss, TimeDep, TimeM16, TimeSp8, u8, UCount, UCountT1_2, UInt32,
        UnSigned, Unsigned, UnSigned16, Unsigned16, UnSigned8, UnsignedInteger, UnsignedParameter,
        UnVa16, Value, Version, Void
    }

    public enum ParameterTypeExtension
    {
        BrightnessValuesInLux, PARAMETER_TYPE_EXTENSION_POLL, SingleFloat
    }

    public enum ProductClass
    {
        Device = 2
    }
}
