using System;

namespace BelnoLin.VE
{
    /// <summary>
    /// The number functions of the ERP's own client that the VE business objects repeat, so that a value they store
    /// is rounded as the ERP rounds it: midpoints go away from zero (2.5 gives 3), not to even.
    /// </summary>
    public static class GuptaHelper
    {
        /// <summary>Rounds to decimal_place decimals, midpoints away from zero.</summary>
        public static decimal VNumberRound(this decimal value, int decimal_place)
        {
            return Math.Round(value, Math.Max(0, Math.Min(28, decimal_place)), MidpointRounding.AwayFromZero);
        }

        /// <summary>A null number counts as zero, as it does in the ERP's client.</summary>
        public static decimal VNumberRound(this decimal? value, int decimal_place)
        {
            return VNumberRound(value ?? 0m, decimal_place);
        }

        /// <summary>
        /// The client's form with the digits left and right of the point: rounds to right decimals. left (15 or 23
        /// in the callers) is the integer digits that the client's number holds, which a decimal always holds.
        /// </summary>
        public static decimal VNumberRound(decimal? value, int? left, decimal right)
        {
            return VNumberRound(value, (int)right);
        }

        /// <summary>Rounds a quantity to the scale of the part's stock unit.</summary>
        public static decimal VNumberRound(decimal qty, string visualVersion, PART part)
        {
            return Ceiling(qty, visualVersion, part, null, false);
        }

        public static decimal Round(decimal value, int places)
        {
            return VNumberRound(value, places);
        }

        /// <summary>A null value stays null.</summary>
        public static decimal? Round(decimal? value, int places)
        {
            return value.HasValue ? VNumberRound(value.Value, places) : null;
        }

        public static decimal SalNumberMax(decimal a, decimal b)
        {
            return Math.Max(a, b);
        }

        /// <summary>
        /// Half a unit of the scale's last place, less one unit twelve places further down: added before rounding to
        /// that scale, it turns the rounding into a round up (1.201 at scale 2 gives 1.21, 1.20 stays 1.20).
        /// </summary>
        public static decimal UnitScaleAdustmentOffset(decimal scale)
        {
            int places = (int)scale;
            return 0.5m * Pow10(-places) - Pow10(-(places + 12));
        }

        /// <summary>Rounds up (toward positive infinity) to scale decimals: 1.231 at 2 gives 1.24.</summary>
        public static decimal Ceiling(decimal value, int scale)
        {
            decimal factor = Pow10(scale);
            return Math.Ceiling(value * factor) / factor;
        }

        /// <summary>
        /// Rounds a quantity in unit of measure um up to that unit's SCALE (the part's stock unit when um is empty).
        /// With no scale to be found the quantity stays as it is; with roundUp false it is rounded, not rounded up.
        /// </summary>
        public static decimal Ceiling(decimal qty, string visualVersion, PART part, string um, bool roundUp = true)
        {
            decimal? scale = null;
            if (part != null)
            {
                if (string.IsNullOrEmpty(um) || um == part.STOCK_UM) scale = part.Units.SCALE;
                else if (part.Database != null) scale = new UNITS(part.Database).Load(um)?.SCALE;
            }
            if (!scale.HasValue) return qty;
            return roundUp ? Ceiling(qty, (int)scale.Value) : VNumberRound(qty, (int)scale.Value);
        }

        static decimal Pow10(int n)
        {
            decimal r = 1m;
            for (int i = 0; i < Math.Abs(n); i++) r = n > 0 ? r * 10m : r / 10m;
            return r;
        }
    }
}
