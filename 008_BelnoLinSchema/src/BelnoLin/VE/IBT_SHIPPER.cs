/*
 * Holds a shipper header for an IBT with lazily loaded shipper lines. Before insert, it requires
 * SITE_ID, numbers SHIPPER_ID, fills defaults, rejects periods whose LOCK_MFG is "Y", and zeroes
 * received totals. After insert or update, loaded or assigned lines are saved under this
 * SHIPPER_ID. Deleting is refused while any receiver references the shipper. Otherwise each line's
 * shipped quantities are subtracted from its IBT_LINE, and after the delete the IBT's STATUS is
 * set to "R" when any of its lines is still short.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using BelnoLin.Schema;
using BelnoLin.Collections;
using BelnoLin.AllObjects;
using BelnoLin.VE;

namespace BelnoLin.VE
{
    /// <summary>
    /// This class is used to represent a 'IBT_SHIPPER' business object.
    /// </summary>
    public partial class IBT_SHIPPER : _IBT_SHIPPER
    {
        private List<IBT_SHIPPER_LINE> _Lines;

        public System.Collections.Generic.List<IBT_SHIPPER_LINE> Lines
        {
            get
            {
                if (_Lines == null)
                {
                    IBT_SHIPPER_LINE ibtShprLine = new IBT_SHIPPER_LINE(Database);
                    _Lines = ibtShprLine.LoadBy(this);
                }

                return _Lines;
            }

            set
            {
                _Lines = value;
            }
        }

        public IBT_SHIPPER(DatabaseConnection db)
            : base(db)
        {

        }

        /// <summary>
        /// Skips lines that were never read or assigned. Each saved line is given this shipper and
        /// its SHIPPER_ID.
        /// </summary>
        private void SaveLines(object sender, DatabaseEventArgs args)
        {
            if (this._Lines == null)
                return;

            foreach (IBT_SHIPPER_LINE line in this._Lines)
            {
                line.IBTShipper = this;
                line.SHIPPER_ID = SHIPPER_ID;
                line.Save();
            }
        }

        /// <summary>
        /// Runs after delete, so the reduced USER_SHIPPED_QTY values count. Example: a line with
        /// USER_ORDER_QTY 10 and USER_SHIPPED_QTY 4 gives count 1, and the IBT STATUS becomes "R".
        /// If every line is fully shipped, STATUS is left unchanged.
        /// </summary>
        private void ReleaseIBT()
        {
            using (IDbCommand cmd = CreateNewCommand)
            {
                FieldObjectDefinition def = this._TableObjectSchema.Fields["IBT_ID"];
                cmd.Parameters.Add(GetParameter(def, IBT_ID));

                cmd.CommandText = string.Format(@"
SELECT COUNT(*) FROM IBT_LINE
WHERE IBT_ID = {0}IBT_ID AND USER_ORDER_QTY > USER_SHIPPED_QTY
",                              this.ParameterPrefix.ToString());

                int count = Convert.ToInt32(cmd.ExecuteScalar());

                if (count > 0)
                {
                    // The IBT_ID parameter added for the count is reused by the UPDATE.
                    cmd.CommandText = string.Format(@"
UPDATE IBT 
SET STATUS = 'R'
WHERE ID = {0}IBT_ID
",                                  this.ParameterPrefix.ToString());

                    cmd.ExecuteNonQuery();
                }
            }
        }

        #region Event Handlers
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (string.IsNullOrEmpty(SITE_ID))
                throw new Exception("SITE_ID is a required field");

            // The number series is chosen per SITE_ID, which is checked above.
            if (string.IsNullOrEmpty(SHIPPER_ID))
                SHIPPER_ID = Common.GetNextNumber(Database, "IBT_SHIPPER", "SHIPPER_ID", this.SITE_ID);

            if (CREATE_DATE == null)
                CREATE_DATE = DateTime.Now;

            if (SHIPPED_DATE == null)
                SHIPPED_DATE = DateTime.Today;

            if (USER_ID == null)
                USER_ID = CurrentUserID;

            if (MARKED_FOR_PURGE == null)
                MARKED_FOR_PURGE = "N";

            // The period is looked up from SHIPPED_DATE, so the date default must come first.
            ACCOUNT_PERIOD period = new ACCOUNT_PERIOD(Database).LoadBy(SHIPPED_DATE.Value, SITE_ID);

            if (period.LOCK_MFG == "Y")
                throw new Exception("You are trying to create an Inventory Transaction in a closed period.  (LOCK_MFG = Y)");

            // Received totals always start at zero on insert, whatever the caller set.
            RECEIVED_QTY = (decimal) 0;
            USER_RECEIVED_QTY = (decimal) 0;
        }

        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            SaveLines(sender, args);
        }

        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            SaveLines(sender, args);
        }

        /// <summary>
        /// The receiver check runs first, so an already received shipper throws before any IBT_LINE
        /// quantity is changed.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, DatabaseEventArgs args)
        {
            using (IDbCommand cmd = CreateNewCommand)
            {
                FieldObjectDefinition def = this._TableObjectSchema.Fields["SHIPPER_ID"];
                cmd.Parameters.Add(GetParameter(def, SHIPPER_ID));

                cmd.CommandText = string.Format(@"
SELECT COUNT(*) FROM IBT_RECEIVER
WHERE SHIPPER_ID = {0}SHIPPER_ID
",                              this.ParameterPrefix.ToString());
                
                int count = Convert.ToInt32(cmd.ExecuteScalar());
                if (count > 0)
                    throw new Exception(@"IBT shipper has already been received.  
Receiver(s) for this IBT shipper must be 
deleted before the shipper can be deleted");
            }

            // Reading Lines may load the stored lines here. Each line reduces the IBT_LINE named
            // by its own IBT_ID and IBT_LINE_NO. Example: shipped 4 against an IBT line at 10
            // leaves 6.
            foreach (IBT_SHIPPER_LINE line in this.Lines)
            {
                using (IDbCommand cmd = CreateNewCommand)
                {
                    FieldObjectDefinition def = this._TableObjectSchema.Fields["IBT_ID"];
                    cmd.Parameters.Add(GetParameter(def, line.IBT_ID));

                    cmd.CommandText = string.Format(CultureInfo.InvariantCulture, @"
UPDATE IBT_LINE
SET SHIPPED_QTY -= {0}
, USER_SHIPPED_QTY -= {1}
WHERE IBT_ID = {2}IBT_ID
AND LINE_NO = {3}
",                                  line.SHIPPED_QTY.ValueDefaultZero(),
                                    line.USER_SHIPPED_QTY.ValueDefaultZero(),
                                    this.ParameterPrefix.ToString(),
                                    line.IBT_LINE_NO                  
                    );
                    cmd.ExecuteNonQuery();
                }


            }
        }
        protected override void BaseDomainObject_AfterDatabaseDelete(object sender, DatabaseEventArgs args)
        {
            ReleaseIBT();
        }

        #endregion
    }
}
