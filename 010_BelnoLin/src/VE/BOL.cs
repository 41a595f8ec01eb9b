/*
 * Bill of lading that lazily loads its packlists (SHIPPER rows) and BOL_LINE rows, validates
 * itself before insert and fills missing freight and ship-to values from the first packlist. After
 * each insert or update it stamps its ID on every line and packlist and saves them, so the BOL row
 * is written before its children. On delete it deletes its lines but only detaches its packlists
 * by clearing their BOL_ID.
 */
using System;
using System.Data;
using System.Collections.Generic;

namespace BelnoLin.VE
{
    public class BOL : _BOL
    {
        /// <summary>
        /// Lazy caches: null means not yet loaded, and setting a list through the property replaces
        /// what the save hooks write.
        /// </summary>
        private List<BOL_LINE> _BOLLines = null;
        private List<SHIPPER> _Shippers = null;

        public List<SHIPPER> Shippers
        {
            get
            {
                // Nothing is loaded while ID is null, so the getter returns null for an unnumbered
                // BOL unless a list was assigned.
                if (_Shippers == null && ID != null)
                {
                    _Shippers = new List<SHIPPER>();
                    var ship = new SHIPPER(Database);
                    ship.BOL_ID = ID;
                    // LoadBy receives a SHIPPER whose BOL_ID is this ID, the same pattern
                    // BOL_LINE.LoadBy uses to fetch a BOL's lines.
                    _Shippers.AddRange(ship.LoadBy(ship));
                }
                return _Shippers;
            }
            set { _Shippers = value; }
        }
        public List<BOL_LINE> BOLLines
        {
            get
            {
                if (_BOLLines == null)
                {
                    var line = new BOL_LINE(Database);
                    // BOL_LINE.LoadBy returns an empty list when ID is empty and points each
                    // loaded line back at this instance.
                    _BOLLines = line.LoadBy(this);
                }
                return _BOLLines;
            }
            set { _BOLLines = value; }
        }

        public BOL(BelnoLin.DatabaseConnection db) : base(db) { }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            // Numbered first because the Shippers getter below loads nothing while ID is null.
            if (ID == null)
                ID = Common.GetNextNumber(Database, "BOL", "ID");

            if (Shippers.Count == 0)
                throw new Exception("Cannot save BOL without at least one Packlist.");
            foreach (var sh in Shippers)
            {
                // RowState Added marks a packlist not found in the database, the same test used
                // for the carrier just below.
                if (sh.RowState == System.Data.DataRowState.Added)
                    throw new Exception(string.Format("{0} is not a valid Packlist", sh.PACKLIST_ID));
            }

            if (CARRIER_ID == null)
                throw new Exception("CARRIER_ID is a required field.");
            CARRIER carrier = new CARRIER(Database).Load(CARRIER_ID);
            if (carrier.RowState == DataRowState.Added)
                throw new Exception("Carrier does not exist.");

            // Falls back to the first packlist's customer order, then to P, so FREIGHT_TERMS is
            // never null after this point.
            if (FREIGHT_TERMS == null)
                FREIGHT_TERMS = Shippers[0].CustomerOrder.FREIGHT_TERMS;
            if (FREIGHT_TERMS == null)
                FREIGHT_TERMS = "P";
            if (COD_FLAG == null)
                COD_FLAG = "N";
            if (COD_CHARGE == null)
                COD_CHARGE = 0;
            if (COD_AMOUNT == null)
                COD_AMOUNT = 0;
            // Each ship-to field falls back to the first packlist's address on its own; only
            // SHIPTO_NAME must end up non-null.
            if (SHIPTO_NAME == null)
                SHIPTO_NAME = Shippers[0].AddressInfo.NAME;
            if (SHIPTO_NAME == null)
                throw new Exception("SHIPTO_NAME is a required field");
            if (SHIPTO_ADDR_1 == null)
                SHIPTO_ADDR_1 = Shippers[0].AddressInfo.ADDR_1;
            if (SHIPTO_ADDR_2 == null)
                SHIPTO_ADDR_2 = Shippers[0].AddressInfo.ADDR_2;
            if (SHIPTO_ADDR_3 == null)
                SHIPTO_ADDR_3 = Shippers[0].AddressInfo.ADDR_3;
            if (SHIPTO_CITY == null)
                SHIPTO_CITY = Shippers[0].AddressInfo.CITY;
            if (SHIPTO_STATE == null)
                SHIPTO_STATE = Shippers[0].AddressInfo.STATE;
            if (SHIPTO_ZIPCODE == null)
                SHIPTO_ZIPCODE = Shippers[0].AddressInfo.ZIPCODE;
            if (SHIPTO_COUNTRY == null)
                SHIPTO_COUNTRY = Shippers[0].AddressInfo.COUNTRY;
            if (!SHIP_DATE.HasValue)
                SHIP_DATE = DateTime.Today;
            if (!SHIP_TIME.HasValue)
                SHIP_TIME = DateTime.Now;
            if (USER_ID == null)
                USER_ID = CurrentUserID;
            if (ASSIGN_ASN == null)
                ASSIGN_ASN = "N";

            // Recomputed on every insert, so a supplied total is discarded; lines weighing 120 and
            // 80 give 200.
            TOTAL_GROSS_WEIGHT = 0;
            foreach (BOL_LINE line in BOLLines)
                TOTAL_GROSS_WEIGHT += line.SHIPPING_WEIGHT;
            if (!CREATE_DATE.HasValue)
                CREATE_DATE = DateTime.Now;

            if (TARE_WEIGHT == null)
                TARE_WEIGHT = 0;
            if (TOTAL_NET_WEIGHT == null)
                TOTAL_NET_WEIGHT = 0;

        }

        protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            // Delete followed by Save writes each line's removal before the BOL row itself is
            // deleted.
            foreach (var bl in BOLLines)
            {
                bl.Delete();
                bl.Save();
            }
            BOLLines.Clear();
            // Nulling the caches makes a later read of BOLLines or Shippers reload from the
            // database.
            BOLLines = null;

            foreach (SHIPPER ship in Shippers)
            {
                // Packlists are kept but unlinked: their BOL_ID is cleared and saved instead of
                // deleting the rows.
                ship.BOL_ID = null;
                ship.Save();
            }
            Shippers.Clear();
            Shippers = null;
        }

        /// <summary>
        /// Children are saved after the row write so they carry the ID numbered in the
        /// before-insert hook.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            SaveLines();
            SavePacklists();
        }

        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            SaveLines();
            SavePacklists();
        }

        /// <summary>
        /// Writes this BOL's ID onto every packlist in Shippers, linking any newly added ones.
        /// </summary>
        private void SavePacklists()
        {
            foreach (SHIPPER ship in Shippers)
            {
                ship.BOL_ID = ID;
                ship.Save();
            }
        }

        /// <summary>
        /// Writes this BOL's ID onto every line before saving, covering lines created before the
        /// BOL had an ID.
        /// </summary>
        private void SaveLines()
        {
            foreach (BOL_LINE bl in BOLLines)
            {
                bl.BOL_ID = ID;
                bl.Save();
            }
        }
    }
}
