/*
 * Extends the UNITS table object with unit-conversion lookup and save-time validation.
 * GetMultiplierConversionFactor finds a factor from a usage unit to this record's UNIT_OF_MEASURE.
 * It tries part-specific conversions before general unit conversions, each first as stored and
 * then reversed. The insert and update hooks share one check that requires SCALE, rounds it to
 * zero places and keeps it within 0 to 4.
 */
using System;

using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// This class implements the UNITS table.
    /// </summary>
    public class UNITS : _UNITS
    {
        public UNITS(DatabaseConnection db, String unitOfMeasure = null) : base(db, unitOfMeasure)
        {
        }

        internal decimal GetMultiplierConversionFactor(string partID, string usageUM)
        {
            // A missing usage unit, or one equal to this unit compared case-insensitively, needs
            // no conversion, so the factor is 1.
            if (String.IsNullOrEmpty(usageUM) || usageUM.Equals(UNIT_OF_MEASURE, StringComparison.OrdinalIgnoreCase))
            {
                return 1;
            }
            else
            {
                var partConversion = new PART_UNITS_CONV(Database).Load(partID, usageUM, UNIT_OF_MEASURE);

                if (partConversion.CONVERSION_FACTOR.HasValue)
                {
                    return partConversion.CONVERSION_FACTOR.Value;
                }
                else
                {
                    // Reverse lookup: a row stored from this unit to the usage unit is inverted,
                    // so a stored factor of 12 yields 1/12, about 0.0833.
                    partConversion = new PART_UNITS_CONV(Database).Load(partID, UNIT_OF_MEASURE, usageUM);

                    if (partConversion.CONVERSION_FACTOR.HasValue)
                    {
                        return 1 / partConversion.CONVERSION_FACTOR.Value;
                    }
                    else
                    {
                        // General unit conversions are consulted only when neither part-specific
                        // direction gave a factor.
                        var unitConversion = new UNITS_CONVERSION(Database).Load(usageUM, UNIT_OF_MEASURE);

                        if (unitConversion.CONVERSION_FACTOR.HasValue)
                        {
                            return unitConversion.CONVERSION_FACTOR.Value;
                        }
                        else
                        {
                            unitConversion = new UNITS_CONVERSION(Database).Load(UNIT_OF_MEASURE, usageUM);

                            if (unitConversion.CONVERSION_FACTOR.HasValue)
                            {
                                return 1 / unitConversion.CONVERSION_FACTOR.Value;
                            }
                            else
                            {
                                // When no conversion is found in any direction, 1 is returned
                                // rather than raising an error.
                                return 1;
                            }
                        }
                    }
                }
            }
        }

        private void BeforeDatabaseInsertUpdate()
        {
            if (SCALE == null)
            {
                throw new Exception("SCALE is a required field");
            }

            // Rounding happens before the range check, so the bounds apply to the rounded value.
            SCALE = GuptaHelper.Round(SCALE, 0);

            if (SCALE < 0 || SCALE > 4)
            {
                throw new Exception(String.Format("SCALE: {0} must be between 0 and 4",SCALE));
            }
        }



        protected override void BaseDomainObject_BeforeDatabaseInsert(Object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
        }

        protected override void BaseDomainObject_BeforeDatabaseUpdate(Object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
        }

    } //--- close: public class UNITS : _UNITS
} //--- close: namespace BelnoLin.VE
