/*
 * One line of a bill of lading: it lazily resolves its parent BOL, requires an existing NMFC code
 * and a package type before insert, and defaults counts and weight to zero. LoadBy(BOL) fetches a
 * BOL's lines and points each at the given BOL instance.
 */
using System;
using System.Data;
using System.Collections.Generic;

namespace BelnoLin.VE
{
    public class BOL_LINE : _BOL_LINE
    {
        private BOL _BillOfLading = null;

        public BOL BillOfLading
        {
            get
            {
                // Loads only when BOL_ID is set; otherwise the property stays null.
                if (_BillOfLading == null && BOL_ID != null)
                {
                    _BillOfLading = new BOL(Database).Load(BOL_ID);
                }
                return _BillOfLading;
            }
            set { _BillOfLading = value; }
        }

        public BOL_LINE(BelnoLin.DatabaseConnection db) : base(db) { }
        /// <summary>
        /// Passes the BOL's ID to the base and caches the BOL so BillOfLading needs no reload.
        /// </summary>
        public BOL_LINE(BOL b) : base(b.Database, b.ID)
        {
            BillOfLading = b;
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            if (NMFC_CODE_ID == null)
                throw new Exception("NMFC_CODE_ID is a required field.");
            NMFC_CODE code = new NMFC_CODE(Database).Load(NMFC_CODE_ID);
            // A code still in RowState Added after Load was not found, so the insert is refused.
            if (code.RowState == DataRowState.Added)
                throw new Exception("Invalid NMFC_CODE_ID specified.");

            if (SHIPPING_WEIGHT == null)
                SHIPPING_WEIGHT = 0;
            if (PACKAGE_TYPE == null)
                throw new Exception("PACKAGE_TYPE is a required field");
            if (CARTON_COUNT == null)
                CARTON_COUNT = 0;
            if (PALLET_COUNT == null)
                PALLET_COUNT = 0;
            if (TRUCK_LOAD == null)
                TRUCK_LOAD = "N";
        }

        public List<BOL_LINE> LoadBy(BOL bol)
        {
            List<BOL_LINE> BOLLines = new List<BOL_LINE>();
            // A null or empty BOL ID gives an empty list without querying.
            if (!String.IsNullOrEmpty(bol.ID))
            {
                BOL_LINE bolLine = new BOL_LINE(Database);
                bolLine.BOL_ID = bol.ID;
                BOLLines = bolLine.LoadBy(bolLine);
                foreach (BOL_LINE ssLine in BOLLines)
                {
                    // Every line shares the caller's BOL instance instead of loading its own copy.
                    ssLine.BillOfLading = bol;
                }
            }

            return BOLLines;
        }
    }
}
