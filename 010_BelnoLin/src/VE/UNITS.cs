/*
 * Finds the factor that converts a usage unit into this record's UNIT_OF_MEASURE. Part-specific
 * conversions are tried first in both directions, and the reverse direction is inverted.
 * GetMultiplierFactor then tries general unit conversions the same way and falls back to 1.
 */
using System;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class UNITS : _UNITS
    {
        public UNITS(DatabaseConnection db) : base(db) { }
        /// <summary>
        /// An empty or equal unit gives 1. Example: a part row keyed (part, BOX, EA) with factor 12
        /// returns 12. With only (part, EA, BOX) at 12, the result is 1/12, about 0.0833.
        /// </summary>
        public decimal GetMultiplierConversionFactor(string partID, string usageUM)
        {
            if (string.IsNullOrEmpty(usageUM))
                return 1;
            if (usageUM == UNIT_OF_MEASURE)
                return 1;

            PART_UNITS_CONV PartUnitsConv = new PART_UNITS_CONV(Database);

            PartUnitsConv = PartUnitsConv.Load(partID, usageUM, UNIT_OF_MEASURE);
            if (PartUnitsConv.CONVERSION_FACTOR.HasValue)
                return PartUnitsConv.CONVERSION_FACTOR.Value;
            else
            {

                PartUnitsConv = new PART_UNITS_CONV(Database).Load(partID, UNIT_OF_MEASURE, usageUM);
                if (PartUnitsConv.CONVERSION_FACTOR.HasValue)
                    return (1 / PartUnitsConv.CONVERSION_FACTOR.Value);
                else
                {
                    //if we still haven't found a conversion factor, we'll use the default-- 
                    return GetMultiplierFactor(usageUM);


                }
            }

        }
        /// <param name="usageUM"></param>
        /// <returns></returns>
        public decimal GetMultiplierFactor(string usageUM)
        {
            if (String.IsNullOrEmpty(usageUM))
                return 1;
            else if (usageUM == this.UNIT_OF_MEASURE)
                return 1;

            UNITS Units = new UNITS(this.Database).Load(usageUM);
            
            if (Units.RowState == System.Data.DataRowState.Added)
                return 1;
            else
            {
                UNITS_CONVERSION UnitsConversion = new UNITS_CONVERSION(this.Database).Load(usageUM, this.UNIT_OF_MEASURE);
                if (UnitsConversion.CONVERSION_FACTOR.HasValue)
                    return UnitsConversion.CONVERSION_FACTOR.Value;
                else
                {


                    UnitsConversion = new UNITS_CONVERSION(this.Database).Load(this.UNIT_OF_MEASURE, usageUM);
                    if (UnitsConversion.CONVERSION_FACTOR.HasValue)
                    {
                        return 1 / UnitsConversion.CONVERSION_FACTOR.Value;
                    }
                    else
                    {
                        return  1;
                    }
                }
            }
        }
    }
}
