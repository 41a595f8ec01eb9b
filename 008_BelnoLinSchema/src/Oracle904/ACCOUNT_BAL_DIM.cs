/*
 * Defines the thirteen columns of ACCOUNT_BAL_DIM for the Oracle 9.0.4 engine. Fields builds the
 * shared static list on first use, holding a lock on that list, and returns it on this and every
 * later call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class ACCOUNT_BAL_DIM : iTableObjectSchema
	{
		static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
		}

		public String TableName
		{
			get { return "ACCOUNT_BAL_DIM"; }
		}

		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the flag is true, reads return the filled list without taking the lock.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Nine of the thirteen definitions, ACCOUNT_ID through PRODUCT_CODE,
							// pass true as the fourth argument. The four added after them pass
							// false.
							ret.Add( "ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(String), 14, true, 30) ); 
							ret.Add( "SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, true, 15) ); 
							ret.Add( "ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(Decimal), 13, true, 22) ); 
							ret.Add( "ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(Decimal), 13, true, 22) ); 
							ret.Add( "CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15) ); 
							ret.Add( "USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(String), 14, true, 15) ); 
							ret.Add( "USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(String), 14, true, 15) ); 
							ret.Add( "CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 14, true, 15) ); 
							ret.Add( "PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(String), 14, true, 15) ); 
							ret.Add( "DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(Decimal), 13, false, 22) ); 
							ret.Add( "CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(Decimal), 13, false, 22) ); 
							ret.Add( "FLAG", new FieldObjectDefinition("FLAG", typeof(Decimal), 13, false, 22) ); 
							ret.Add( "CURR_BALANCE", new FieldObjectDefinition("CURR_BALANCE", typeof(Decimal), 13, false, 22) ); 
							retInit = true;
						}
					}
				}
				// The same list object is returned to every caller, so an Add or Remove made
				// through one instance changes the columns seen through all of them.
				return ret;
			}
		}
	}
}
