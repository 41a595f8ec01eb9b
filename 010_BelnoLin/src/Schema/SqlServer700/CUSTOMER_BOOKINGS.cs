using System;
using System.Collections.Generic;
 
namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for CUSTOMER_BOOKINGS. The key is CUST_ORDER_ID plus BOOK_DATE, so one order may have
	/// one booking per distinct BOOK_DATE value.
	/// </summary>
	public class CUSTOMER_BOOKINGS : iTableObjectSchema
	{
		#region Public Properties
		
		/// <summary>
		/// Filled lazily on first read of Fields and then shared by all instances, with no locking
		/// around the first build.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0 ,0, EngineTypeEnum.SqlServer); }
		}
		
		public string TableName
		{
			get { return "CUSTOMER_BOOKINGS";	}
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
			    if (ret == null)
			    {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 22, true, 15));
                    // BOOK_DATE is part of the key, so two bookings for the same order must differ
                    // in this DateTime, down to the precision the column keeps.
                    ret.Add("BOOK_DATE", new FieldObjectDefinition("BOOK_DATE", typeof(DateTime), 4, true, 8));
                    ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(String), 22, false, 30));
                    // The EDI accumulation columns here use the same type code 5 and size 14 as
                    // the matching columns in CUSTOMER_ORDER, so values copied between the two
                    // tables fit.
                    ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("EDI_ACCUM_AUTH_QTY", new FieldObjectDefinition("EDI_ACCUM_AUTH_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("EDI_ACCUM_BUY_QTY", new FieldObjectDefinition("EDI_ACCUM_BUY_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(Decimal), 5, false, 14));
                    ret.Add("EDI_ACCUM_ORD_ADJ", new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof(Decimal), 5, false, 14));
                    ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(DateTime), 4, false, 8));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
                    // REVISION_ID is a string of at most 8 characters, matching CUSTOMER_ORDER.
                    ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(String), 22, false, 8));
                }
                return ret;
			}
        }
        #endregion
	}
}
