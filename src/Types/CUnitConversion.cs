using System;
using System.Collections.Generic;
using UnitsNet;
using UnitsNet.Units;

namespace DeviceDriver.Types
{
  /// <summary>
  /// Converts values between the fieldbus unit codes this driver's parameters use. The codes are
  /// mapped to units of measurement, and the arithmetic is left to UnitsNet.
  /// </summary>
  internal static class CUnitConversion
  {
    private static readonly Dictionary<ushort, Enum> units = new Dictionary<ushort, Enum>
    {
      // temperature
      { 1000, TemperatureUnit.Kelvin }, { 1001, TemperatureUnit.DegreeCelsius },
      { 1002, TemperatureUnit.DegreeFahrenheit }, { 1003, TemperatureUnit.DegreeRankine },
      // length
      { 1010, LengthUnit.Meter }, { 1012, LengthUnit.Centimeter }, { 1013, LengthUnit.Millimeter },
      { 1018, LengthUnit.Foot }, { 1019, LengthUnit.Inch },
      // volume
      { 1034, VolumeUnit.CubicMeter }, { 1038, VolumeUnit.Liter }, { 1048, VolumeUnit.UsGallon },
      // mass
      { 1088, MassUnit.Kilogram }, { 1089, MassUnit.Gram }, { 1092, MassUnit.Tonne }, { 1094, MassUnit.Pound },
      // density
      { 1097, DensityUnit.KilogramPerCubicMeter }, { 1100, DensityUnit.GramPerCubicCentimeter },
      { 1107, DensityUnit.PoundPerCubicFoot }, { 1108, DensityUnit.PoundPerUSGallon },
      // mass flow
      { 1318, MassFlowUnit.GramPerSecond }, { 1320, MassFlowUnit.GramPerHour }, { 1321, MassFlowUnit.GramPerDay },
      { 1322, MassFlowUnit.KilogramPerSecond }, { 1323, MassFlowUnit.KilogramPerMinute },
      { 1324, MassFlowUnit.KilogramPerHour }, { 1325, MassFlowUnit.KilogramPerDay },
      { 1328, MassFlowUnit.TonnePerHour }, { 1329, MassFlowUnit.TonnePerDay },
      { 1330, MassFlowUnit.PoundPerSecond }, { 1331, MassFlowUnit.PoundPerMinute },
      { 1332, MassFlowUnit.PoundPerHour }, { 1333, MassFlowUnit.PoundPerDay },
      // volume flow
      { 1347, VolumeFlowUnit.CubicMeterPerSecond }, { 1348, VolumeFlowUnit.CubicMeterPerMinute },
      { 1349, VolumeFlowUnit.CubicMeterPerHour }, { 1350, VolumeFlowUnit.CubicMeterPerDay },
      { 1351, VolumeFlowUnit.LiterPerSecond }, { 1352, VolumeFlowUnit.LiterPerMinute },
      { 1353, VolumeFlowUnit.LiterPerHour }, { 1354, VolumeFlowUnit.LiterPerDay },
      { 1356, VolumeFlowUnit.CubicFootPerSecond }, { 1357, VolumeFlowUnit.CubicFootPerMinute },
      { 1358, VolumeFlowUnit.CubicFootPerHour },
      { 1362, VolumeFlowUnit.UsGallonPerSecond }, { 1363, VolumeFlowUnit.UsGallonPerMinute },
      { 1364, VolumeFlowUnit.UsGallonPerHour }, { 1365, VolumeFlowUnit.UsGallonPerDay },
    };

    /// <summary>The unit codes this table knows, in ascending order.</summary>
    internal static IEnumerable<ushort> Codes => new SortedSet<ushort>(units.Keys);

    /// <summary>
    /// Converts value from oldUnit to newUnit. A code the table does not know, or two codes of
    /// different kinds, leave the value as it is.
    /// </summary>
    internal static double UnitConversion(ushort newUnit, double value, ushort oldUnit)
    {
      if (!units.TryGetValue(oldUnit, out Enum from) || !units.TryGetValue(newUnit, out Enum to) || from.GetType() != to.GetType())
        return value;
      return UnitConverter.Convert(value, from, to);
    }
  }
}
