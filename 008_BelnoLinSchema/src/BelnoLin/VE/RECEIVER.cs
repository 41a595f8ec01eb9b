/*
 * Goods receipt posted against a purchase order. Its purchase order, site, lines and exchange rate
 * load lazily and are cached on first read. The insert hook requires an order and site, dates the
 * receipt, refuses locked accounting periods and draws an ID. After each insert or update the
 * cached lines are stamped with the receiver ID and saved, and the order is closed once none of
 * its active lines is still short.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BelnoLin;
using BelnoLin.VE;
using BelnoLin.AllObjects;


namespace BelnoLin.VE
{
	public class RECEIVER : _RECEIVER
	{
        public RECEIVER(DatabaseConnection db)
            : base(db)
        {
        }

        private SITE _Site = null;

        private CURRENCY_EXCHANGE _CurrencyExchange = null;
        internal CURRENCY_EXCHANGE CurrencyExchange
        {
            get
            {
                if (_CurrencyExchange == null)
                {
                    // Rate for the order's currency on RECEIVED_DATE for the site's entity,
                    // fetched once; later changes to the date, order or site do not refresh it.
                    _CurrencyExchange = new CURRENCY_EXCHANGE(this.Database).LoadCurrentRate(this.PurchaseOrder.CURRENCY_ID, this.RECEIVED_DATE.Value, Site.ENTITY_ID);
                }
                return _CurrencyExchange;
            }
        }

        public SITE Site
        {
            get
            {
                if (_Site == null)
                {
                    _Site = new SITE(Database).Load(SITE_ID);
                }
                return _Site;
            }
        }

        private List<RECEIVER_LINE> _Lines = null;
        public List<RECEIVER_LINE> Lines
        {
            get
            {
                // Lines load only once ID is set; otherwise a new empty list is kept, so lines
                // added to it before the first save are saved by the after-update hook.
                if ((_Lines == null) && (ID != null))
                {
                    RECEIVER_LINE c = new RECEIVER_LINE(Database);
                    _Lines = c.LoadBy(this);
                }
                if (_Lines == null)
                    _Lines = new List<RECEIVER_LINE>();
                return _Lines;
            }
        }

        private PURCHASE_ORDER _PurchaseOrder = null;
        public PURCHASE_ORDER PurchaseOrder
        {
            get
            {
                if (_PurchaseOrder == null && PURC_ORDER_ID != null)
                {
                    _PurchaseOrder = new PURCHASE_ORDER(Database).Load(PURC_ORDER_ID);
                }
                return _PurchaseOrder;
            }
            set
            {
                _PurchaseOrder = value;
                // Keeps PURC_ORDER_ID in step with the assigned order; assigning null clears it.
                PURC_ORDER_ID = value?.ID;
            }
        }

        public List<RECEIVER> LoadBy(PURCHASE_ORDER po)
        {
            // Build the Query
            RECEIVER childFilter = new RECEIVER(this.Database);
            childFilter.PURC_ORDER_ID = po.ID;
            // Return the Data
            return new RECEIVER(this.Database).LoadBy(childFilter);
        }

        public void CloseOrder()
        {
            using (IDbCommand cmd = CreateNewCommand)
            {
                string purcOrderId = (PURC_ORDER_ID ?? "").Replace("'", "''");
                cmd.CommandText = String.Format(@"
SELECT COUNT(*) FROM PURC_ORDER_LINE
WHERE PURC_ORDER_ID = '{0}' AND LINE_STATUS = 'A' AND TOTAL_RECEIVED_QTY < ORDER_QTY
", purcOrderId);
                int count = int.Parse(cmd.ExecuteScalar().ToString());
                // The order closes when no active ('A') line has received less than ordered, which
                // also holds for an order with no active lines.
                if (count == 0)
                {
                    cmd.CommandText = String.Format(@"
UPDATE PURCHASE_ORDER SET STATUS = 'C' WHERE ID = '{0}'
", purcOrderId);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (String.IsNullOrEmpty(PURC_ORDER_ID))
                throw new Exception("Purchase Order ID is a required field");
            // Reads the backing field, not the property, so the site is copied only from an order
            // that was already assigned or loaded.
            if (String.IsNullOrEmpty(SITE_ID) && _PurchaseOrder != null)
                SITE_ID = _PurchaseOrder.SITE_ID;
            if (String.IsNullOrEmpty(SITE_ID))
                throw new Exception("SITE_ID is a required field");
            if (CREATE_DATE == null)
                CREATE_DATE = DateTime.Now;
            if (RECEIVED_DATE == null)
                RECEIVED_DATE = DateTime.Now;
            // Keeps only the date part, so the period lookup and stored value ignore time of day.
            RECEIVED_DATE = RECEIVED_DATE.Value.Date;
            // Handle ACCOUNT_PERIOD
            ACCOUNT_PERIOD ap = new ACCOUNT_PERIOD(Database).LoadBy(RECEIVED_DATE.Value, SITE_ID);
            if (ap.LOCK_MFG == "Y")
                throw new Exception("You are trying to create an Inventory Transaction in a closed period.  (LOCK_MFG = Y)");
            if (String.IsNullOrEmpty(USER_ID))
                USER_ID = CurrentUserID;
            if (String.IsNullOrEmpty(MARKED_FOR_PURGE))
                MARKED_FOR_PURGE = "N";
            if (String.IsNullOrEmpty(PURC_ORDER_ID) && _PurchaseOrder != null)
                PURC_ORDER_ID = _PurchaseOrder.ID;
            // A new ID is drawn per site only when none was given.
            if (String.IsNullOrEmpty(ID))
                ID = Common.GetNextNumber(Database, "RECEIVER", "ID", SITE_ID);
        }

        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            if (_Lines != null)
            {
                foreach (RECEIVER_LINE rl in _Lines)
                {
                    rl.RECEIVER_ID = ID;
                    rl.Save();
                }
            }
            CloseOrder();
        }
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            // Insert runs the same follow-up as update: save the lines, then try to close the
            // order.
            BaseDomainObject_AfterDatabaseUpdate(sender, args);
        }
    }
}
