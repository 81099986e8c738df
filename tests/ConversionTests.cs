/*
 * Checks that each Conversion.ToCPP and ToCS overload maps enum values by name between the managed
 * enums and the CPP nested Enum types, and sends a value outside the named cases to a fallback
 * chosen per pair. One generic helper runs the same check for every pair, so each line of the test
 * covers one direction of one enum.
 */
using System;
using BraroZo.DotNET;
using Xunit;
using CPP = BraroZo.CPP;

public class ConversionTests
{
    /// <summary>
    /// Every named value of i_From converts to the value of the same name; a value outside the
    /// named cases converts to i_Fallback.
    /// </summary>
    private static void AssertMapsByName<TFrom, TTo>(Func<TFrom, TTo> i_Convert, TTo i_Fallback)
        where TFrom : struct, Enum
        where TTo : struct, Enum
    {
        // Enum.GetValues lists every named value of TFrom, so a name that TTo lacks makes
        // Enum.Parse throw and fails the test.
        foreach (TFrom value in Enum.GetValues<TFrom>())
        {
            Assert.Equal(Enum.Parse<TTo>(value.ToString()), i_Convert(value));
        }
        // Enum.ToObject builds a TFrom holding 99 even when no name has that value; for Direction,
        // the converter must return CPP.Direction.Enum.Up.
        Assert.Equal(i_Fallback, i_Convert((TFrom)Enum.ToObject(typeof(TFrom), 99)));
    }

    [Fact]
    public void EachValueMapsToItsNamesakeAndAnUnnamedOneToTheFallback()
    {
        AssertMapsByName<Direction, CPP.Direction.Enum>(Conversion.ToCPP, CPP.Direction.Enum.Up);
        AssertMapsByName<CPP.Direction.Enum, Direction>(Conversion.ToCS, Direction.Up);
        AssertMapsByName<StreamMode, CPP.StreamMode.Enum>(Conversion.ToCPP, CPP.StreamMode.Enum.ClientPull);
        AssertMapsByName<CPP.StreamMode.Enum, StreamMode>(Conversion.ToCS, StreamMode.ClientPull);
        AssertMapsByName<CPP.ServerOrientation.Enum, ServerOrientation>(Conversion.ToCS, ServerOrientation.Unknown);
        AssertMapsByName<CPP.Result.Enum, Result>(Conversion.ToCS, Result.Unknown);
        AssertMapsByName<CPP.TimecodeStandard.Enum, TimecodeStandard>(Conversion.ToCS, TimecodeStandard.None);
        AssertMapsByName<CPP.DeviceType.Enum, DeviceType>(Conversion.ToCS, DeviceType.Unknown);
        AssertMapsByName<CPP.Unit.Enum, Unit>(Conversion.ToCS, Unit.Unknown);
    }
}
