/*
 * Converts values between the managed BraroZo.DotNET types and the nested Enum types under the
 * BraroZo.CPP alias. Each method is a stateless static switch or conditional, so calls can happen
 * in any order. Direction and StreamMode convert in both directions; ServerOrientation, Result,
 * TimecodeStandard, DeviceType and Unit convert only from the CPP side to the managed side. Any
 * input without an explicit match falls to a fixed value (Up, Unknown, None or ClientPull) instead
 * of throwing, so an unrecognised value is silently turned into that value. The bool, uint and
 * double overloads return their input unchanged.
 */
using System.Runtime.InteropServices;
using BraroZo.DotNET;
using CPP = BraroZo.CPP;

/// <summary>
/// Holds only static members and no fields, so it never needs an instance.
/// </summary>
internal class Conversion
{
    /// <summary>
    /// Five values are matched by name; every other input, including Direction.Up itself and any
    /// out-of-range cast integer, takes the default branch and becomes CPP Up.
    /// </summary>
    internal static CPP.Direction.Enum ToCPP(Direction i_Direction)
    {
        switch (i_Direction)
        {
            case Direction.Down:
                return CPP.Direction.Enum.Down;

            case Direction.Left:
                return CPP.Direction.Enum.Left;

            case Direction.Right:
                return CPP.Direction.Enum.Right;

            case Direction.Forward:
                return CPP.Direction.Enum.Forward;

            case Direction.Backward:
                return CPP.Direction.Enum.Backward;

            // Doubles as the Up case, so if a new managed direction is added without its own case,
            // it is sent to the native side as Up.
            default:
                return CPP.Direction.Enum.Up;
        }
    }

    /// <summary>
    /// Mirrors ToCPP above: the same five names map back, and everything else, including CPP Up,
    /// yields Direction.Up.
    /// </summary>
    internal static Direction ToCS(CPP.Direction.Enum i_Direction)
    {
        switch (i_Direction)
        {
            case CPP.Direction.Enum.Down:
                return Direction.Down;

            case CPP.Direction.Enum.Left:
                return Direction.Left;

            case CPP.Direction.Enum.Right:
                return Direction.Right;

            case CPP.Direction.Enum.Forward:
                return Direction.Forward;

            case CPP.Direction.Enum.Backward:
                return Direction.Backward;
            // A native value outside the five listed names cannot be told apart from a real Up
            // once it reaches the managed side.
            default:
                return Direction.Up;
        }
    }

    /// <summary>
    /// There is only a CPP-to-managed conversion for orientation; there is no matching ToCPP
    /// overload.
    /// </summary>
    internal static ServerOrientation ToCS(CPP.ServerOrientation.Enum i_Orientation)
    {
        // Trace for ZUp: it is not YUp, so the ternary runs and returns ZUp. Any other native
        // value gives ServerOrientation.Unknown.
        if (i_Orientation != CPP.ServerOrientation.Enum.YUp)
        {
            return i_Orientation == CPP.ServerOrientation.Enum.ZUp ? ServerOrientation.ZUp : ServerOrientation.Unknown;
        }
        else
        {
            return ServerOrientation.YUp;
        }
    }

    /// <summary>
    /// Checks ClientPullPreFetch first, then ServerPush; anything else, including out-of-range
    /// values, is sent as ClientPull.
    /// </summary>
    internal static CPP.StreamMode.Enum ToCPP(StreamMode i_Mode)
    {
        if (i_Mode != StreamMode.ClientPullPreFetch)
        {
            // Example: StreamMode.ServerPush passes the first test, matches here and returns CPP
            // ServerPush. An unmatched value returns CPP ClientPull.
            return i_Mode == StreamMode.ServerPush ? CPP.StreamMode.Enum.ServerPush : CPP.StreamMode.Enum.ClientPull;
        }
        else
        {
            return CPP.StreamMode.Enum.ClientPullPreFetch;
        }
    }

    /// <summary>
    /// Inverse of ToCPP(StreamMode) with the same fallback, so an unknown native mode is reported
    /// as ClientPull.
    /// </summary>
    internal static StreamMode ToCS(CPP.StreamMode.Enum i_Mode)
    {
        if (i_Mode != CPP.StreamMode.Enum.ClientPullPreFetch)
        {
            return i_Mode == CPP.StreamMode.Enum.ServerPush ? StreamMode.ServerPush : StreamMode.ClientPull;
        }
        else
        {
            return StreamMode.ClientPullPreFetch;
        }
    }

    /// <summary>
    /// Each listed native result maps by name to the managed Result of the same name; only CPP
    /// Success becomes Result.Success.
    /// </summary>
    internal static Result ToCS(CPP.Result.Enum i_Result)
    {
        switch (i_Result)
        {
            case CPP.Result.Enum.Unknown:
                return Result.Unknown;

            case CPP.Result.Enum.NotImplemented:
                return Result.NotImplemented;

            case CPP.Result.Enum.Success:
                return Result.Success;

            case CPP.Result.Enum.InvalidHostName:
                return Result.InvalidHostName;

            case CPP.Result.Enum.InvalidMulticastIP:
                return Result.InvalidMulticastIP;

            case CPP.Result.Enum.ClientAlreadyConnected:
                return Result.ClientAlreadyConnected;

            case CPP.Result.Enum.ClientConnectionFailed:
                return Result.ClientConnectionFailed;

            case CPP.Result.Enum.ServerAlreadyTransmittingMulticast:
                return Result.ServerAlreadyTransmittingMulticast;

            case CPP.Result.Enum.ServerNotTransmittingMulticast:
                return Result.ServerNotTransmittingMulticast;

            case CPP.Result.Enum.NotConnected:
                return Result.NotConnected;

            case CPP.Result.Enum.NoFrame:
                return Result.NoFrame;

            case CPP.Result.Enum.InvalidIndex:
                return Result.InvalidIndex;

            case CPP.Result.Enum.InvalidCameraName:
                return Result.InvalidCameraName;

            case CPP.Result.Enum.InvalidSubjectName:
                return Result.InvalidSubjectName;

            case CPP.Result.Enum.InvalidSegmentName:
                return Result.InvalidSegmentName;

            case CPP.Result.Enum.InvalidMarkerName:
                return Result.InvalidMarkerName;

            case CPP.Result.Enum.InvalidDeviceName:
                return Result.InvalidDeviceName;

            case CPP.Result.Enum.InvalidDeviceOutputName:
                return Result.InvalidDeviceOutputName;

            case CPP.Result.Enum.InvalidLatencySampleName:
                return Result.InvalidLatencySampleName;

            case CPP.Result.Enum.CoLinearAxes:
                return Result.CoLinearAxes;

            case CPP.Result.Enum.LeftHandedAxes:
                return Result.LeftHandedAxes;

            case CPP.Result.Enum.HapticAlreadySet:
                return Result.HapticAlreadySet;

            // Native codes without a case here, such as newly added ones, collapse into
            // Result.Unknown and are indistinguishable from an explicit Unknown.
            default:
                return Result.Unknown;
        }
    }

    /// <summary>
    /// Only the four named standards are matched; whatever else the native side sends ends in the
    /// default branch.
    /// </summary>
    internal static TimecodeStandard ToCS(CPP.TimecodeStandard.Enum i_TimecodeStandard)
    {
        switch (i_TimecodeStandard)
        {
            case CPP.TimecodeStandard.Enum.PAL:
                return TimecodeStandard.PAL;

            case CPP.TimecodeStandard.Enum.NTSC:
                return TimecodeStandard.NTSC;

            case CPP.TimecodeStandard.Enum.NTSCDrop:
                return TimecodeStandard.NTSCDrop;

            case CPP.TimecodeStandard.Enum.Film:
                return TimecodeStandard.Film;

            // Covers the native None value as well as any unmatched value.
            default:
                return TimecodeStandard.None;
        }
    }

    /// <summary>
    /// ForcePlate and Other keep their identity; every other native device type becomes
    /// DeviceType.Unknown.
    /// </summary>
    internal static DeviceType ToCS(CPP.DeviceType.Enum i_DeviceType)
    {
        if (i_DeviceType != CPP.DeviceType.Enum.ForcePlate)
        {
            return i_DeviceType == CPP.DeviceType.Enum.Other ? DeviceType.Other : DeviceType.Unknown;
        }
        else
        {
            return DeviceType.ForcePlate;
        }
    }

    /// <summary>
    /// Maps each named unit one to one by identical name; the mapping does not change magnitudes or
    /// scale factors.
    /// </summary>
    internal static Unit ToCS(CPP.Unit.Enum i_Unit)
    {
        switch (i_Unit)
        {
            case CPP.Unit.Enum.Volt:
                return Unit.Volt;

            case CPP.Unit.Enum.Newton:
                return Unit.Newton;

            case CPP.Unit.Enum.NewtonMeter:
                return Unit.NewtonMeter;

            case CPP.Unit.Enum.Meter:
                return Unit.Meter;

            case CPP.Unit.Enum.Kilogram:
                return Unit.Kilogram;

            case CPP.Unit.Enum.Second:
                return Unit.Second;

            case CPP.Unit.Enum.Ampere:
                return Unit.Ampere;

            case CPP.Unit.Enum.Kelvin:
                return Unit.Kelvin;

            case CPP.Unit.Enum.Mole:
                return Unit.Mole;

            case CPP.Unit.Enum.Candela:
                return Unit.Candela;

            case CPP.Unit.Enum.Radian:
                return Unit.Radian;

            case CPP.Unit.Enum.Steradian:
                return Unit.Steradian;

            case CPP.Unit.Enum.MeterSquared:
                return Unit.MeterSquared;

            case CPP.Unit.Enum.MeterCubed:
                return Unit.MeterCubed;

            case CPP.Unit.Enum.MeterPerSecond:
                return Unit.MeterPerSecond;

            case CPP.Unit.Enum.MeterPerSecondSquared:
                return Unit.MeterPerSecondSquared;

            case CPP.Unit.Enum.RadianPerSecond:
                return Unit.RadianPerSecond;

            case CPP.Unit.Enum.RadianPerSecondSquared:
                return Unit.RadianPerSecondSquared;

            case CPP.Unit.Enum.Hertz:
                return Unit.Hertz;

            case CPP.Unit.Enum.Joule:
                return Unit.Joule;

            case CPP.Unit.Enum.Watt:
                return Unit.Watt;

            case CPP.Unit.Enum.Pascal:
                return Unit.Pascal;

            case CPP.Unit.Enum.Lumen:
                return Unit.Lumen;

            case CPP.Unit.Enum.Lux:
                return Unit.Lux;

            case CPP.Unit.Enum.Coulomb:
                return Unit.Coulomb;

            case CPP.Unit.Enum.Ohm:
                return Unit.Ohm;

            case CPP.Unit.Enum.Farad:
                return Unit.Farad;

            case CPP.Unit.Enum.Weber:
                return Unit.Weber;

            case CPP.Unit.Enum.Tesla:
                return Unit.Tesla;

            case CPP.Unit.Enum.Henry:
                return Unit.Henry;

            case CPP.Unit.Enum.Siemens:
                return Unit.Siemens;

            case CPP.Unit.Enum.Becquerel:
                return Unit.Becquerel;

            case CPP.Unit.Enum.Gray:
                return Unit.Gray;

            case CPP.Unit.Enum.Sievert:
                return Unit.Sievert;

            case CPP.Unit.Enum.Katal:
                return Unit.Katal;

            // A native unit without a case here is reported as Unit.Unknown instead of throwing.
            default:
                return Unit.Unknown;
        }
    }

    /// <summary>
    /// The MarshalAs attributes describe the parameter and the return value as a one-byte boolean;
    /// the body itself returns the value unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ToCS([MarshalAs(UnmanagedType.U1)] bool i_Value)
    {
        return i_Value;
    }

    /// <summary>
    /// Identity overload, so unsigned integers can be passed through the same ToCS name as the enum
    /// conversions.
    /// </summary>
    internal static uint ToCS(uint i_Value)
    {
        return i_Value;
    }

    /// <summary>
    /// Identity overload for doubles; the value is returned exactly as received, with no rounding.
    /// </summary>
    internal static double ToCS(double i_Value)
    {
        return i_Value;
    }
}
