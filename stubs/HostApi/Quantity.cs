// Stand-in for the host's API (Melmedex.Core.Units): a value with its unit, converted between units on reading.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Melmedex.Core.Units
{
    public class Quantity
    {
        // Factor to SI and the powers of mass, length, time, temperature and angle.
        private static readonly Dictionary<string, KeyValuePair<double, int[]>> Symbols = new Dictionary<string, KeyValuePair<double, int[]>>
        {
            { "kg", Symbol(1.0, 1, 0, 0, 0, 0) },
            { "lb", Symbol(0.45359237, 1, 0, 0, 0, 0) },
            { "m", Symbol(1.0, 0, 1, 0, 0, 0) },
            { "mm", Symbol(0.001, 0, 1, 0, 0, 0) },
            { "in", Symbol(0.0254, 0, 1, 0, 0, 0) },
            { "ft", Symbol(0.3048, 0, 1, 0, 0, 0) },
            { "s", Symbol(1.0, 0, 0, 1, 0, 0) },
            { "min", Symbol(60.0, 0, 0, 1, 0, 0) },
            { "K", Symbol(1.0, 0, 0, 0, 1, 0) },
            { "F", Symbol(5.0 / 9.0, 0, 0, 0, 1, 0) },
            { "Pa", Symbol(1.0, 1, -1, -2, 0, 0) },
            { "kPa", Symbol(1000.0, 1, -1, -2, 0, 0) },
            { "psi", Symbol(6894.757293168, 1, -1, -2, 0, 0) },
            { "J", Symbol(1.0, 1, 2, -2, 0, 0) },
            { "kJ", Symbol(1000.0, 1, 2, -2, 0, 0) },
            { "BTU", Symbol(1055.05585262, 1, 2, -2, 0, 0) },
            { "W", Symbol(1.0, 1, 2, -3, 0, 0) },
            { "kW", Symbol(1000.0, 1, 2, -3, 0, 0) },
            { "HP", Symbol(745.69987158227, 1, 2, -3, 0, 0) },
            { "rad", Symbol(1.0, 0, 0, 0, 0, 1) },
            { "degree", Symbol(Math.PI / 180.0, 0, 0, 0, 0, 1) },
            { "rev", Symbol(2.0 * Math.PI, 0, 0, 0, 0, 1) },
        };

        private readonly string unit;

        public Quantity(double value, string unit)
        {
            ToSI(unit, out _);
            this.Value = value;
            this.unit = unit;
        }

        public double Value { get; private set; }

        public double GetConvertedValue(string toUnit)
        {
            double fromFactor = ToSI(this.unit, out int[] fromDimensions);
            double toFactor = ToSI(toUnit, out int[] toDimensions);
            if (!fromDimensions.SequenceEqual(toDimensions))
            {
                throw new ArgumentException("Cannot convert " + this.unit + " to " + toUnit);
            }
            return (this.Value + Offset(this.unit)) * fromFactor / toFactor - Offset(toUnit);
        }

        // A lone temperature is a point on its scale; inside a compound unit it is a difference.
        private static double Offset(string unit)
        {
            return unit == "F" ? 459.67 : 0.0;
        }

        private static double ToSI(string unit, out int[] dimensions)
        {
            double factor = 1.0;
            dimensions = new int[5];
            foreach (string term in unit.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] parts = term.Split('^');
                if (!Symbols.TryGetValue(parts[0], out KeyValuePair<double, int[]> symbol))
                {
                    throw new ArgumentException("Unknown unit " + parts[0] + " in " + unit);
                }
                int power = parts.Length > 1 ? int.Parse(parts[1]) : 1;
                factor *= Math.Pow(symbol.Key, power);
                for (int i = 0; i < dimensions.Length; i++)
                {
                    dimensions[i] += symbol.Value[i] * power;
                }
            }
            return factor;
        }

        private static KeyValuePair<double, int[]> Symbol(double factor, params int[] dimensions)
        {
            return new KeyValuePair<double, int[]>(factor, dimensions);
        }
    }
}
