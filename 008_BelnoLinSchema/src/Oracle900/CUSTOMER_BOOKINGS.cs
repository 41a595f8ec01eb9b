/*
 * Supplies the column definitions of the CUSTOMER_BOOKINGS table for Oracle 9.0.0. The Fields
 * getter builds a static SortedList once behind a double-checked lock and returns that shared list
 * on every call. ObjectVersion builds a new version object on each read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	public class CUSTOMER_BOOKINGS : iTableObjectSchema
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static private bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0,EngineTypeEnum.Oracle); } }
		public string TableName { get { return @"CUSTOMER_BOOKINGS"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						// Checked again inside the lock because two threads can both pass the
						// outer test; the second thread to enter finds the flag set and skips the
						// Adds, which would otherwise throw because the first key is already
						// present.
						if(!retInit)
						{
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),14,true,15));
							// Every DateTime column here, BOOK_DATE included, is given 6 and 7.
							// BOOK_DATE and CUST_ORDER_ID are the only two of the 15 entries that
							// pass true.
							ret.Add("BOOK_DATE", new FieldObjectDefinition("BOOK_DATE",typeof(DateTime),6,true,7));
							ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE",typeof(DateTime),6,false,7));
							ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE",typeof(DateTime),6,false,7));
							ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO",typeof(string),14,false,30));
							ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY",typeof(decimal),13,false,22));
							ret.Add("EDI_ACCUM_AUTH_QTY", new FieldObjectDefinition("EDI_ACCUM_AUTH_QTY",typeof(decimal),13,false,22));
							ret.Add("EDI_ACCUM_BUY_QTY", new FieldObjectDefinition("EDI_ACCUM_BUY_QTY",typeof(decimal),13,false,22));
							ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ",typeof(decimal),13,false,22));
							ret.Add("EDI_ACCUM_ORD_ADJ", new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ",typeof(decimal),13,false,22));
							ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE",typeof(DateTime),6,false,7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
							ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID",typeof(string),14,false,8));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
