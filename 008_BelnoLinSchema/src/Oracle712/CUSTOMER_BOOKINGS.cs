/*
 * Describes CUSTOMER_BOOKINGS as a static map of 15 column entries, filled on the first read of
 * Fields and returned afterwards as one shared list. The lock and the second retInit check keep
 * two first-time readers from both adding keys, which would throw on the duplicate CUST_ORDER_ID.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle712
{
	public class CUSTOMER_BOOKINGS: iTableObjectSchema
	{
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion{ get{ return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle); }}
		public string TableName{ get{ return "CUSTOMER_BOOKINGS";}}
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// CUST_ORDER_ID and BOOK_DATE are the two entries passed true as the
							// fourth argument; one is a string and the other a DateTime.
							ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22,true, 15));
							ret.Add("BOOK_DATE",new FieldObjectDefinition("BOOK_DATE", typeof(DateTime), 6,true, 7));
							ret.Add("ORDER_DATE",new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 6,false, 7));
							ret.Add("DESIRED_SHIP_DATE",new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 6,false, 7));
							ret.Add("EDI_RELEASE_NO",new FieldObjectDefinition("EDI_RELEASE_NO", typeof(string), 22,false, 30));
							// The five EDI_ACCUM entries are decimals with the 13 and 22
							// arguments; in sorted order they come before EDI_LAST_SHIPDATE and
							// EDI_RELEASE_NO.
							ret.Add("EDI_ACCUM_SHIP_QTY",new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(decimal), 13,false, 22));
							ret.Add("EDI_ACCUM_AUTH_QTY",new FieldObjectDefinition("EDI_ACCUM_AUTH_QTY", typeof(decimal), 13,false, 22));
							ret.Add("EDI_ACCUM_BUY_QTY",new FieldObjectDefinition("EDI_ACCUM_BUY_QTY", typeof(decimal), 13,false, 22));
							ret.Add("EDI_ACCUM_SHIP_ADJ",new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(decimal), 13,false, 22));
							ret.Add("EDI_ACCUM_ORD_ADJ",new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof(decimal), 13,false, 22));
							ret.Add("EDI_LAST_SHIPDATE",new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(DateTime), 6,false, 7));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6,false, 7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID", typeof(string), 22,false, 20));
							ret.Add("REVISION_ID",new FieldObjectDefinition("REVISION_ID", typeof(string), 22,false, 8));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string), 22,false, 15));
							// Set only after all 15 Adds have run, so a failed Add leaves the flag
							// false.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
