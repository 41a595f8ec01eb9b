using System;
using System.Data;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary><para>PART_UNITS_CONV Table Object.</para></summary>
    /// <remarks>
    /// <para>The meta data for the PART_UNITS_CONV table follows, for documentation purposes only.
    /// Any changes made to the meta data will not be reflected in the PART_UNITS_CONV object.</para>
    /// <object_diagram />
    /// </remarks>
    public partial class PART_UNITS_CONV : _PART_UNITS_CONV
    {
        /// <summary>
        /// Lazily loaded references, cached after first read and not refreshed when the key columns
        /// change directly.
        /// </summary>
        PART _Part;
        UNITS _FromUnits;
        UNITS _ToUnits;

        /// <summary>PART_ID PART (pointer)</summary>
        public PART Part
        {
            get
            {
                if (_Part == null)
                {
                    _Part = new PART(Database);
                    if (!string.IsNullOrEmpty(PART_ID)) _Part = _Part.Load(PART_ID);
                    _Part.Parent = this;
                }
                return _Part;
            }
            set 
            {
                _Part = value;
                PART_ID = value == null ? null : value.ID;
                if (_Part != null) _Part.Parent = this; 
            }
        }

        /// <summary>FROM_UM UNITS (pointer)</summary>
        public UNITS FromUnits
        {
            get 
            {
                if (_FromUnits == null)
                {
                    _FromUnits = new UNITS(Database);
                    if (!string.IsNullOrEmpty(FROM_UM)) _FromUnits = _FromUnits.Load(FROM_UM);
                    _FromUnits.Parent = this;
                }
                return _FromUnits;
            }
            set 
            {
                _FromUnits = value;
                // Units are keyed by UNIT_OF_MEASURE rather than ID.
                FROM_UM = value == null ? null : value.UNIT_OF_MEASURE;
                if (_FromUnits != null) _FromUnits.Parent = this; 
            }
        }

        /// <summary>TO_UM UNITS (pointer)</summary>
        public UNITS ToUnits
        {
            get 
            {
                if (_ToUnits == null)
                {
                    _ToUnits = new UNITS(Database);
                    if (!string.IsNullOrEmpty(TO_UM)) _ToUnits = _ToUnits.Load(TO_UM);
                    _ToUnits.Parent = this;
                }
                return _ToUnits;
            }
            set 
            {
                _ToUnits = value;
                TO_UM = value == null ? null : value.UNIT_OF_MEASURE;
                if (_ToUnits != null) _ToUnits.Parent = this; 
            }
        }

        /// <summary>Returns the UNITS_CONVERSION for this FROM and TO conversion</summary>
        public UNITS_CONVERSION UNITS_CONVERSION
        {
            // Loaded fresh on every read; null when either unit is empty.
            get { return string.IsNullOrEmpty(FROM_UM) || string.IsNullOrEmpty(TO_UM) ? null : new UNITS_CONVERSION(Database).Load(FROM_UM, TO_UM); }
        }

        /// <summary>
        /// Initialize a new Row of the Table
        /// </summary>
        /// <param name="db">Connection to the Database</param>
        public PART_UNITS_CONV(DatabaseConnection db) : base(db, null, null, null) { }

        /// <summary>
        /// Converts a user quantity from FROM_UM to TO_UM
        /// </summary>
        /// <param name="userQty">The User quantity to convert</param>
        /// <returns>User Qty converted to the selling UM</returns>
        public decimal ConvertedQty(decimal userQty)
        {
            // Same units need no factor, so no UNITS or conversion rows are read.
            if (FROM_UM == TO_UM) return userQty;
            else
            {
                decimal? toScale = ToUnits.SCALE;
                // A missing SCALE is taken to mean no UNITS row for TO_UM.
                if (!toScale.HasValue) throw new Exception(string.Format("UNITS Entry: {0} does not exist", TO_UM));
                decimal? conversionFactor = this.CONVERSION_FACTOR;
                // The part's own factor wins; otherwise the general conversion is used, and a
                // missing or zero factor returns the quantity unchanged rather than dividing by
                // zero.
                if (!conversionFactor.HasValue) { var uc = this.UNITS_CONVERSION; conversionFactor = uc.CONVERSION_FACTOR; if (!conversionFactor.HasValue || conversionFactor == 0) return userQty; }
                // Divides by the factor and rounds up to TO_UM's scale, e.g. 10 / 3 at scale 2
                // gives 3.34.
                return RoundUp(userQty / conversionFactor.Value, toScale.Value);
            }
        }

        /// <summary>
        /// Rounds to scale places but never below val; scale is truncated to int.
        /// </summary>
        decimal RoundUp(decimal val, decimal scale)
        {
            decimal ret = decimal.Round(val, (int)scale);
            // Banker's rounding that already lands at or above val is kept.
            if (ret >= val) return ret;
            // Adds half a unit in the last place before rounding, e.g. scale 2 adds 0.005: 3.3333
            // becomes 3.3383, which rounds to 3.34.
            return decimal.Round(val + decimal.Parse("0." + "5".PadLeft((int)scale + 1, '0'), System.Globalization.CultureInfo.InvariantCulture), (int)scale);
        }

        /// <summary>
        /// Static method that converts the user qty entry to the UM the part sells in
        /// </summary>
        /// <param name="partSiteView">Part site view of the Part</param>
        /// <param name="sellingUM">Selling UM for this Part</param>
        /// <param name="userOrderQty">User entry of quantity for a selling UM</param>
        /// <returns>User Qty converted to the selling UM</returns>
        public static decimal ConvertUserQty(PART_SITE_VIEW partSiteView, string sellingUM, decimal? userOrderQty)
        {
            // Zero or null quantity, no part view or no selling UM return the quantity as is (null
            // becomes 0).
            if (userOrderQty.GetValueOrDefault() != 0 && partSiteView != null && !string.IsNullOrEmpty(sellingUM))
            {
                PART_UNITS_CONV puc = new PART_UNITS_CONV(partSiteView.Part.Database);
                // Key is part, stock UM, selling UM, so FROM_UM is the stock unit and TO_UM the
                // selling unit.
                puc = puc.Load(partSiteView.Part.ID, partSiteView.STOCK_UM, sellingUM);
                return puc.ConvertedQty(userOrderQty.Value);
            }
            else return userOrderQty.GetValueOrDefault();
        }

        /// <summary>
        /// Required fields first, then existence of part and both units, then the factor.
        /// </summary>
        void BeforeDatabaseInsertUpdate()
        {
            if (string.IsNullOrEmpty(PART_ID)) throw new Exception("PART_ID is a required field");
            if (string.IsNullOrEmpty(FROM_UM)) throw new Exception("FROM_UM is a required field");
            if (string.IsNullOrEmpty(TO_UM)) throw new Exception("TO_UM is a required field");
            // No FileMaints use a-la-carte parameter setter for these fields - so we must load and check the objects
            if (Part.RowState == DataRowState.Added) throw new Exception("Invalid PART_ID");
            if (FromUnits.RowState == DataRowState.Added) throw new Exception("Invalid FROM_UM");
            if (ToUnits.RowState == DataRowState.Added) throw new Exception("Invalid TO_UM");
            // The part-level factor is mandatory when saving, though ConvertedQty can fall back to
            // the general conversion.
            if (!CONVERSION_FACTOR.HasValue) throw new Exception("CONVERSION_FACTOR is a required field");
        }
        /// <summary>Event fired before the Insert SQL is executed</summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args) { BeforeDatabaseInsertUpdate(); }
        /// <summary>Event fired before the Update SQL is executed</summary>
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args) { BeforeDatabaseInsertUpdate(); }
    }
}
