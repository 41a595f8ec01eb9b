/*
 * Holds a shipment header for an inter-branch transfer and saves its shipper lines after each
 * insert or update. Deleting a shipper is refused while any receiver refers to it. Otherwise each
 * line's shipped quantities are subtracted from the matching transfer line before the row goes.
 * Afterwards the transfer's status is set to 'R' when any of its lines is still not fully shipped.
 */
using System;
using System.Data;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public class IBT_SHIPPER : _IBT_SHIPPER
    {
        private List<IBT_SHIPPER_LINE> _Lines;
        public List<IBT_SHIPPER_LINE> Lines
        {
            get
            {
                if (_Lines == null)
                {
                    IBT_SHIPPER_LINE ibtShipper = new IBT_SHIPPER_LINE(Database);
                    _Lines = ibtShipper.LoadBy(this);
                }
                    
                return _Lines;
            }
            set { _Lines = value; }
        }

        public IBT_SHIPPER(DatabaseConnection db)
            : base(db, null)
        {

        }

        #region Private Procedures

        /// <summary>
        /// Counts transfer lines whose user order quantity is above the user shipped quantity. With
        /// 10 ordered and 10 shipped by the deleted shipper, the shipped quantity first drops to 0,
        /// the count is 1 and the status becomes 'R'.
        /// </summary>
        private void ReleaseIBT()
        {

            using (IDbCommand cmd = CreateNewCommand)
            {
                // The IBT_ID parameter stays on the command, so the update reuses it.
                cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["IBT_ID"], IBT_ID));
                cmd.CommandText = string.Format(@"
SELECT COUNT(*) FROM IBT_LINE
WHERE IBT_ID = {0}IBT_ID AND USER_ORDER_QTY > USER_SHIPPED_QTY
", ParameterPrefix);
                int cnt = Convert.ToInt32(cmd.ExecuteScalar());
                if (cnt > 0)
                {
                    cmd.CommandText = string.Format(@"
UPDATE IBT 
SET STATUS = 'R'
WHERE ID = {0}IBT_ID
", ParameterPrefix);
                    cmd.ExecuteNonQuery();
                }
            }

        }
        private void SaveLines(object sender, DatabaseEventArgs args)
        {
            if (_Lines == null)
                return;
            // Each line is stamped with this shipper and its SHIPPER_ID, which is known only after
            // the header insert.
            foreach (IBT_SHIPPER_LINE isl in _Lines)
            {
                isl.IBTShipper = this;
                isl.SHIPPER_ID = this.SHIPPER_ID;
                isl.Save();
            }
        }
        #endregion

        #region BaseDomainObject Events
        
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (string.IsNullOrEmpty(SHIPPER_ID))
                SHIPPER_ID = Common.GetNextNumber(Database, "IBT_SHIPPER", "SHIPPER_ID");
            if (CREATE_DATE == null)
                CREATE_DATE = DateTime.Now;
            if (SHIPPED_DATE == null)
                SHIPPED_DATE = DateTime.Today;
            if (USER_ID == null)
                USER_ID = CurrentUserID;
            if ((object)MARKED_FOR_PURGE == null)
                MARKED_FOR_PURGE = "N";
            // Received totals always start at zero for a new shipper.
            this.RECEIVED_QTY = 0;
            this.USER_RECEIVED_QTY = 0;
        }

        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            SaveLines(sender, args);
        }

        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            SaveLines(sender, args);
        }

        protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, DatabaseEventArgs args)
        {
            using (IDbCommand cmd = CreateNewCommand)
            {
                cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["SHIPPER_ID"], SHIPPER_ID));
                cmd.CommandText = string.Format(@"
SELECT COUNT(*) FROM IBT_RECEIVER
WHERE SHIPPER_ID = {0}SHIPPER_ID
", ParameterPrefix);
                int cnt = Convert.ToInt32(cmd.ExecuteScalar());
                if (cnt > 0)
                    throw new Exception("IBT shipper has already been received.  \r\nReceiver(s) for this IBT shipper must be \r\ndeleted before the shipper can be deleted");
            }
            // Reading Lines here loads them if needed, before the shipper row is removed.
            foreach (IBT_SHIPPER_LINE l in Lines)
            {
                using (IDbCommand cmd = CreateNewCommand)
                {
                    cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["IBT_ID"], l.IBT_ID));
                    // Quantities are subtracted in place, so amounts from other shipments on the
                    // same transfer line stay. Invariant culture keeps decimals as periods in the
                    // SQL text.
                    cmd.CommandText = string.Format(System.Globalization.CultureInfo.InvariantCulture, @"
UPDATE IBT_LINE
SET SHIPPED_QTY -= {0}
, USER_SHIPPED_QTY -= {1}
WHERE IBT_ID = {2}IBT_ID
AND LINE_NO = {3}
",
Extensions.ValueDefaultZero(l.SHIPPED_QTY),
Extensions.ValueDefaultZero(l.USER_SHIPPED_QTY),
ParameterPrefix,
l.IBT_LINE_NO);
                    cmd.ExecuteNonQuery();
                }
            }
        }
        /// <summary>
        /// This runs after the delete, so the count in ReleaseIBT sees the shipped quantities
        /// already reduced.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseDelete(object sender, DatabaseEventArgs args)
        {
            ReleaseIBT();
        }
        #endregion

    }
}
