/*
 * Holds a receiver header and the receiver lines under it. Before insert, it requires SITE_ID,
 * numbers ID from the site's series, defaults dates, user and purge flag, and rejects dates in a
 * period whose LOCK_MFG is "Y". After insert or update, it stamps every loaded or assigned line
 * with this receiver and its ID and saves it, which triggers each line's own insert logic.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Collections;
using BelnoLin.AllObjects;
using BelnoLin.VE;

namespace BelnoLin.VE
{
    /// <summary>
    /// This class is used to represent a 'IBT_RECEIVER' business object.
    /// </summary>
    public partial class IBT_RECEIVER : _IBT_RECEIVER
    {
        private List<IBT_RECEIVER_LINE> _Lines;

        public System.Collections.Generic.List<IBT_RECEIVER_LINE> Lines
        {
            get
            {
                // IBT_RECEIVER_LINE.LoadBy returns an empty list without querying when this
                // receiver has no IBT_ID.
                if (_Lines == null)
                {
                    IBT_RECEIVER_LINE ibtRcvLine = new IBT_RECEIVER_LINE(Database);
                    _Lines = ibtRcvLine.LoadBy(this);
                }

                return _Lines;
            }

            set
            {
                _Lines = value;
            }
        }

        public IBT_RECEIVER(DatabaseConnection db)
            : base(db)
        {

        }

        /// <summary>
        /// Does nothing when Lines was never read or assigned, so an untouched receiver never
        /// rewrites its lines.
        /// </summary>
        private void SaveLines(object sender, DatabaseEventArgs args)
        {
            if (this._Lines == null)
                return;

            foreach (IBT_RECEIVER_LINE line in this._Lines)
            {
                line.IBTReceiver = this;
                line.RECEIVER_ID = ID;
                line.Save();
            }
        }

        #region Event Handlers
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (string.IsNullOrEmpty(this.SITE_ID))
                throw new Exception("SITE_ID is a required field.");

            if (string.IsNullOrEmpty(this.ID))
                this.ID = Common.GetNextNumber(Database, "IBT_RECEIVER", "ID", this.SITE_ID);

            if (string.IsNullOrEmpty(this.ID))
                throw new Exception("ID is a required field.");

            if (this.CREATE_DATE == null)
                this.CREATE_DATE = DateTime.Now;

            if (this.RECEIVED_DATE == null)
                this.RECEIVED_DATE = DateTime.Today;

            // The period is found from RECEIVED_DATE and SITE_ID, so the date default above must
            // come first.
            ACCOUNT_PERIOD period = new ACCOUNT_PERIOD(Database).LoadBy(RECEIVED_DATE.Value, this.SITE_ID);

            if (period.LOCK_MFG == "Y")
                throw new Exception("You are trying to create an Inventory Transaction in a closed period.  (LOCK_MFG = Y)");

            if (this.USER_ID == null)
                this.USER_ID = CurrentUserID;

            if (this.MARKED_FOR_PURGE == null)
                this.MARKED_FOR_PURGE = "N";


        }		

        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            SaveLines(sender, args);
        }

        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            SaveLines(sender, args);
        }

        #endregion
    }
}
