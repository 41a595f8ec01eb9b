/*
 * Holds a receipt header for an inter-branch transfer and saves its receiver lines after each
 * insert or update of the header. Before the first insert it draws a new ID from the number series
 * when none is set, then fills in the dates, the user and the purge flag. Lines are read on first
 * access and are saved only if they were loaded or assigned.
 */
using System;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public class IBT_RECEIVER : _IBT_RECEIVER
    {
        private List<IBT_RECEIVER_LINE> _Lines;
        public List<IBT_RECEIVER_LINE> Lines
        {
            get
            {
                if (_Lines == null)
                {
                    IBT_RECEIVER_LINE irl = new IBT_RECEIVER_LINE(Database);
                    _Lines = irl.LoadBy(this);
                }
                return _Lines;
            }
            set { _Lines = value; }
        }
        public IBT_RECEIVER(DatabaseConnection db)
            : base(db, null)
        {

        }

        #region Private Procedures

        private void SaveLines(object sender, DatabaseEventArgs args)
        {
            // Lines are written after the header, so each one gets the header's ID, including an
            // ID assigned during the insert.
            if (_Lines == null)
                return;
            foreach (IBT_RECEIVER_LINE irl in _Lines)
            {
                irl.IBTReceiver = this;
                irl.RECEIVER_ID = ID;
                irl.Save();
            }
        }

        #endregion

        #region BaseDomainObject Events
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (string.IsNullOrEmpty(ID))
                ID = Common.GetNextNumber(Database, "IBT_RECEIVER", "ID");
            if (string.IsNullOrEmpty(ID))
                throw new Exception("ID is a required field.");
            if (CREATE_DATE == null)
                CREATE_DATE = DateTime.Now;
            // RECEIVED_DATE defaults to today's date, while CREATE_DATE keeps the current time.
            if (RECEIVED_DATE == null)
                RECEIVED_DATE = DateTime.Today;
            if (USER_ID == null)
                USER_ID = CurrentUserID;
            if ((object)MARKED_FOR_PURGE == null)
                MARKED_FOR_PURGE = "N";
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
