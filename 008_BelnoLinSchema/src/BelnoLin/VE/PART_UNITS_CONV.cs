/*
 * Extends _PART_UNITS_CONV with lazily loaded links to the part and to its from and to units. It
 * adds an uncached lookup of the matching UNITS_CONVERSION and one validation shared by insert and
 * update. Validation checks the cached Part, FromUnits and ToUnits objects, and their setters keep
 * PART_ID, FROM_UM and TO_UM in step.
 */
using System;
using System.Data;
using BelnoLin.Administration;
using BelnoLin.IN;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PART_UNITS_CONV : _PART_UNITS_CONV
    {
        #region Child Constructors

        public PART_UNITS_CONV(DatabaseConnection db)
            : base(db, null, null, null)
        {
        }

        #endregion
        #region Business Methods

		#endregion
		#region Data mapping Methods

        private PART _Part;
        public PART Part
        {
            get
            {
                // Never returns null: an empty PART_ID gives an unloaded PART. Setting PART_ID
                // directly does not reset this cache.
                if (_Part == null)
                {
                    _Part = new PART(Database);
                    if (!String.IsNullOrEmpty(PART_ID))
                        _Part = _Part.Load(PART_ID);
                    _Part.Parent = this;
                }
                return _Part;
            }
            set
            {
                _Part = value;
                PART_ID = value == null ? null : value.ID;
                if (_Part != null)
                    _Part.Parent = this;
            }
        }

        private UNITS _FromUnits;
        public UNITS FromUnits
        {
            get
            {
                if (_FromUnits == null)
                {
                    // Returns an unloaded UNITS when FROM_UM is empty; ToUnits below follows the
                    // same pattern with TO_UM.
                    _FromUnits = new UNITS(Database, null);
                    if (!String.IsNullOrEmpty(FROM_UM))
                        _FromUnits = _FromUnits.Load(FROM_UM);
                    _FromUnits.Parent = this;
                }
                return _FromUnits;
            }
            set
            {
                _FromUnits = value;
                // The unit is stored by its UNIT_OF_MEASURE value; assigning null clears FROM_UM.
                FROM_UM = value == null ? null : value.UNIT_OF_MEASURE;
                if (_FromUnits != null)
                    _FromUnits.Parent = this;
            }
        }

        private UNITS _ToUnits;
        public UNITS ToUnits
        {
            get
            {
                if (_ToUnits == null)
                {
                    _ToUnits = new UNITS(Database, null);
                    if (!String.IsNullOrEmpty(TO_UM))
                        _ToUnits = _ToUnits.Load(TO_UM);
                    _ToUnits.Parent = this;
                }
                return _ToUnits;
            }
            set
            {
                _ToUnits = value;
                TO_UM = value == null ? null : value.UNIT_OF_MEASURE;
                if (_ToUnits != null)
                    _ToUnits.Parent = this;
            }
        }

        public UNITS_CONVERSION UNITS_CONVERSION
        {
            get 
            {
                // Not cached: each read runs a new load keyed by FROM_UM then TO_UM, and returns
                // null when either is empty. Only that order is tried, never TO_UM to FROM_UM.
                if (String.IsNullOrEmpty(FROM_UM) || String.IsNullOrEmpty(TO_UM))
                    return null;
                else
                    return new UNITS_CONVERSION(Database).Load(FROM_UM, TO_UM); 
            }
        }

		#endregion

        /// <summary>
        /// All three keys are checked for emptiness before any lookup. Then each referenced record
        /// must load as existing, meaning its RowState is not Added.
        /// </summary>
        void BeforeDatabaseInsertUpdate()
        {
            if (String.IsNullOrEmpty(PART_ID))
                throw new Exception("PART_ID is a required field");
            if (String.IsNullOrEmpty(FROM_UM))
                throw new Exception("FROM_UM is a required field");
            if (String.IsNullOrEmpty(TO_UM))
                throw new Exception("TO_UM is a required field");
            if (Part.RowState == DataRowState.Added)
                throw new Exception("Invalid PART_ID");
            if (FromUnits.RowState == DataRowState.Added)
                throw new Exception("Invalid FROM_UM");
            if (ToUnits.RowState == DataRowState.Added)
                throw new Exception("Invalid TO_UM");
            // Only null is rejected here; a factor of zero or a negative factor passes.
            if (CONVERSION_FACTOR == null)
                throw new Exception("CONVERSION_FACTOR is a required field");
        }
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
        }
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
        }
    }
}
