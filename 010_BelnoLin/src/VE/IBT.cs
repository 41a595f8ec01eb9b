/*
 * Represents an inter-warehouse transfer with its lines and an optional text attachment stored as
 * an IBT_BINARY row of type "D". Before insert, both warehouses must exist, differ and each have a
 * LOCATION keyed by the warehouse ID twice. Default dates, status and flags are filled in, and at
 * least one line is required. Lines and the attachment are written after insert and before each
 * update, each time taking the transfer's ID.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using System.Data;
using System.Linq;
namespace BelnoLin.VE
{
	/// <summary>
	/// Used to define IBT 
	/// </summary>
    public class IBT : _IBT
    {
		private IBT_BINARY _Specs = null;
		private List<IBT_LINE> _Lines = null;
		public IBT_BINARY Specs
		{
			get 
				{
					if (_Specs ==  null) 
					{
						_Specs = new IBT_BINARY(Database);
						// Loads the type "D" attachment when the transfer has an ID and otherwise
						// keeps an empty one; either way, Parent points back here.
						if( !string.IsNullOrEmpty(ID) ) _Specs = _Specs.Load(ID,"D");
						_Specs.Parent = this;
					}
					return _Specs; 
				}
			set 
			{ 
				_Specs = value;
				if (_Specs  != null) _Specs.Parent = this;
			}
		}
		public List<IBT_LINE> Lines
		{
			get
			{
				// Only a null list triggers the load; an assigned empty list stays empty.
				if (_Lines == null && ID != null)
				{
					IBT_LINE iBT_line = new IBT_LINE(Database);
					iBT_line.IBT_ID = ID;
					_Lines = iBT_line.LoadBy(iBT_line);
				}
				if (_Lines == null) _Lines = new List<IBT_LINE>();
				return _Lines;
			}
			set { _Lines = value; }
		}
		private void SaveDependencies()
		{
			foreach (var line in Lines)
			{
				line.IBT_ID = ID;
				line.Save();
			}

			// && binds tighter than ||, so this returns when there is no attachment or when it is
			// new and blank; a blank new attachment is never inserted.
			if (_Specs == null || _Specs.RowState == System.Data.DataRowState.Added && string.IsNullOrWhiteSpace(_Specs.BITS_Text)) return;
			_Specs.IBT_ID = ID;
			_Specs.TYPE = "D";
			// A stored attachment whose text was cleared is marked deleted before Save.
			if (string.IsNullOrWhiteSpace(_Specs.BITS_Text)) _Specs.Delete();
			_Specs.Save();
		}
        public IBT(DatabaseConnection db) : base(db, null) { }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, AllObjects.DatabaseEventArgs args)
        {
            STATUS_EFF_DATE = DateTime.Now;
            if(string.IsNullOrEmpty(ID)) ID = Common.GetNextNumber(Database,"IBT","ID");
            if (string.IsNullOrEmpty(FROM_WHSE_ID)) throw new Exception("FROM_WHSE_ID is a required field");
            if (string.IsNullOrEmpty(TO_WHSE_ID)) throw new Exception("TO_WHSE_ID is a required field");

            WAREHOUSE from = new WAREHOUSE(Database).Load(FROM_WHSE_ID);
            if (from.RowState == DataRowState.Added) throw new Exception("Invalid FROM_WHSE_ID");

            WAREHOUSE to = new WAREHOUSE(Database).Load(TO_WHSE_ID);
            if (to.RowState == DataRowState.Added) throw new Exception("Invalid TO_WHSE_ID");

            LOCATION loc = new LOCATION(Database).Load(FROM_WHSE_ID,FROM_WHSE_ID);
            if (loc.RowState == DataRowState.Added) throw new Exception("The FROM_WHSE_ID must have a matching default Location ID");

            loc = new LOCATION(Database).Load(TO_WHSE_ID, TO_WHSE_ID);
            if (loc.RowState == DataRowState.Added) throw new Exception("The TO_WHSE_ID must have a matching default Location ID");

            if (FROM_WHSE_ID == TO_WHSE_ID) throw new Exception("The FROM_WHSE_ID AND TO_WHSE_ID must be different");
            if (ORDER_DATE == null) ORDER_DATE = DateTime.Today;
            if (DESIRED_SHIP_DATE == null) DESIRED_SHIP_DATE = ORDER_DATE;
            if (TRANSIT_DAYS == null) TRANSIT_DAYS = 0;
            // A transit of 3 days gives a receive date three days after the ship date; with no
            // transit days, it equals the ship date.
            if (DESIRED_RECV_DATE == null)
                DESIRED_RECV_DATE = DESIRED_SHIP_DATE.Value.AddDays(Convert.ToDouble(TRANSIT_DAYS.Value)) ;
            if (string.IsNullOrEmpty(STATUS)) STATUS = "R";
            if (string.IsNullOrEmpty(MARKED_FOR_PURGE)) MARKED_FOR_PURGE = "N";
            if (string.IsNullOrEmpty(CONSIGNED_XFR_TYPE)) CONSIGNED_XFR_TYPE = "N";
            // If no lines were set, reading Lines here loads stored lines by the ID just assigned,
            // so a new transfer needs its lines assigned beforehand.
            if (Lines.Count == 0)
                throw new Exception("At least one row is required to create the IBT");
        }

        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, AllObjects.DatabaseEventArgs args)
        {
            SaveDependencies();
        }


		protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, AllObjects.DatabaseEventArgs args)
		{
			STATUS_EFF_DATE = DateTime.Now;
			SaveDependencies();
		}
    }
}
