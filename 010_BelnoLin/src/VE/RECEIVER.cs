/*
 * Models a purchase order receipt and settles the order after each save. On insert it requires a
 * purchase order and fills dates, user, purge flag and a generated ID. After insert or update it
 * saves any cached lines under the receiver's ID. It then sets the order's status to 'C' when no
 * active line is short of its ordered quantity.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using BelnoLin.AllObjects;

#endregion

namespace BelnoLin.VE
{
	/// <summary>
	/// RECEIVER generated BusinessObject
	/// </summary>
	public class RECEIVER : _RECEIVER
	{
		#region Properties
		CURRENCY_EXCHANGE _CurrencyExchange = null;
		internal CURRENCY_EXCHANGE CurrencyExchange
		{
			get
			{
				if (_CurrencyExchange == null)
				{
					// The rate is for the order's currency at the received date and is cached, so
					// later changes to the order or the date do not reload it; RECEIVED_DATE must
					// be set.
					_CurrencyExchange = new CURRENCY_EXCHANGE(this.Database).LoadCurrentRate(PurchaseOrder.CURRENCY_ID, (DateTime)RECEIVED_DATE);
				}
				return _CurrencyExchange;
			}
		}
		List<RECEIVER_LINE> _Lines = null;
		public List<RECEIVER_LINE> Lines
		{
			get
			{
				if (_Lines == null && ID != null)
				{
					RECEIVER_LINE rl = new RECEIVER_LINE(this.Database);
					_Lines = rl.LoadBy(this);
				}
				// A receiver without an ID gets an empty list that is kept, so lines added to it
				// are saved by the after-save hook.
				if (_Lines == null) _Lines = new List<RECEIVER_LINE>();
				return _Lines;
			}
		}
		PURCHASE_ORDER _PurchaseOrder = null;
		public PURCHASE_ORDER PurchaseOrder
		{
			get
			{
				if (_PurchaseOrder == null && PURC_ORDER_ID != null)
				{
					_PurchaseOrder = new PURCHASE_ORDER( Database ).Load( PURC_ORDER_ID );
				}
				return _PurchaseOrder;
			}
			set
			{
				_PurchaseOrder = value;
				// Setting the order also keeps PURC_ORDER_ID in step, clearing it when the value
				// is null.
				if (value == null)
				{
					PURC_ORDER_ID = null;
				}
				else
				{
					PURC_ORDER_ID = value.ID;
				}
			}
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="db"></param>
		public RECEIVER(DatabaseConnection db) : base(db, null) 
		{
		}
		#endregion

		public List<RECEIVER> LoadBy(PURCHASE_ORDER po)
		{
			return new RECEIVER(this.Database).LoadBy(new RECEIVER(this.Database) { PURC_ORDER_ID = po.ID });
		}


		#region Public Methods
        public void CloseOrder()
        {
            using (IDbCommand cmd = CreateNewCommand)
            {
                cmd.CommandText = string.Format(@"
SELECT COUNT(*) FROM PURC_ORDER_LINE
WHERE PURC_ORDER_ID = {0}PURC_ORDER_ID AND LINE_STATUS = 'A' AND TOTAL_RECEIVED_QTY < ORDER_QTY
", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["PURC_ORDER_ID"], PURC_ORDER_ID));
                // Counts active ('A') lines still short of ORDER_QTY; the UPDATE below reuses the
                // PURC_ORDER_ID parameter already on the command.
                int unreceived = int.Parse(cmd.ExecuteScalar().ToString());
                if (unreceived == 0)
                {
                    cmd.CommandText = string.Format(@"
UPDATE PURCHASE_ORDER SET STATUS = 'C' WHERE ID = {0}PURC_ORDER_ID
", ParameterPrefix);
                    cmd.ExecuteNonQuery();
                }
            }
        }

		#endregion

		#region Private Methods
		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
            if (string.IsNullOrEmpty(PURC_ORDER_ID)) throw new Exception("Purchase Order ID is a required field");

            if (CREATE_DATE == null) CREATE_DATE = DateTime.Now;
            
            if (RECEIVED_DATE == null) RECEIVED_DATE = DateTime.Now;
            // The time of day is dropped, so every receipt is dated to midnight.
            RECEIVED_DATE = ((DateTime)RECEIVED_DATE).Date;
            
            if (string.IsNullOrEmpty(USER_ID)) USER_ID = CurrentUserID;

            if (string.IsNullOrEmpty(MARKED_FOR_PURGE)) MARKED_FOR_PURGE = "N";

            if (string.IsNullOrEmpty(PURC_ORDER_ID) && _PurchaseOrder != null) PURC_ORDER_ID = _PurchaseOrder.ID;
            if (string.IsNullOrEmpty(ID)) ID = Common.GetNextNumber(Database, "RECEIVER", "ID");
		}

        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            if (_Lines != null)
            {
                foreach(var line in _Lines)
                {
                    // Lines take the ID assigned at insert; CloseOrder runs after these saves, so
                    // its count reads the database as they left it.
                    line.RECEIVER_ID = ID;
                    line.Save();
                }
            }

            this.CloseOrder();
        }

        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            // Insert reuses the update logic, so both paths save lines and check whether the order
            // can close.
            this.BaseDomainObject_AfterDatabaseUpdate(sender, args);
        }
		#endregion
	}
}
