/*
 * Validates and defaults a customer's per-entity record before insert. Both the customer and the
 * accounting entity must resolve to loaded rows. Blank control codes then get defaults, and open
 * totals and counts start at zero.
 */
using System;
using BelnoLin;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class CUSTOMER_ENTITY : _CUSTOMER_ENTITY
	{
		private CUSTOMER _Customer;
		public CUSTOMER Customer
		{
			get
			{
				if (_Customer == null)
				{
					if (!string.IsNullOrEmpty(this.CUSTOMER_ID))
					{
						_Customer = new CUSTOMER(this.Database).Load(this.CUSTOMER_ID);
					}
				}
				return _Customer;
			}
			set
			{
				_Customer = value;
			}
		}

		public CUSTOMER_ENTITY(DatabaseConnection db) : base(db, null, null) {}
		
		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			// ensure proper column values
			if (CUSTOMER_ID == null)
				throw new System.Exception("CUSTOMER_ID is a required field");
			// A Customer whose RowState is still Added is treated as not found in the database;
			// the entity check below uses the same test.
			if(Customer.RowState == System.Data.DataRowState.Added)
				throw new System.Exception("Invalid CUSTOMER_ID");

			if (ENTITY_ID == null)
				throw new System.Exception("ENTITY_ID is a required field");

			ACCOUNTING_ENTITY ent = new ACCOUNTING_ENTITY(this.Database).Load(ENTITY_ID);
			if(ent.RowState == System.Data.DataRowState.Added)
				throw new System.Exception("Invalid ENTITY_ID");

			if (CREDIT_STATUS == null)
				CREDIT_STATUS = "A";
			if (CREDIT_LIMIT_CTL == null)
				CREDIT_LIMIT_CTL = "O";
			if (OLDEST_INV_TYPE == null)
				OLDEST_INV_TYPE = "I";
			// Open totals and counts are reset on every insert, overwriting any values set
			// beforehand.
			this.TOTAL_OPEN_ORDERS = 0;
			this.TOTAL_OPEN_RECV = 0;
			this.OPEN_ORDER_COUNT = 0;
			this.OPEN_RECV_COUNT = 0;
			this.TOTAL_OPEN_SHIPPED = 0;
			if (SHIP_CREDIT_LIMIT_CTL == null)
				SHIP_CREDIT_LIMIT_CTL = "C";
		}
	}
}
