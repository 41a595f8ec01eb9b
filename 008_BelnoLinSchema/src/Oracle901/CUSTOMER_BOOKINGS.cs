/*
 * Gives the column layout of the Oracle 9.0.1 CUSTOMER_BOOKINGS table as a SortedList keyed by
 * column name, which Fields fills once under a lock and then returns to every caller. The 15
 * columns mix NVarChar strings, Number columns declared as Decimal, and DateTime columns. The
 * fourth constructor argument is true for CUST_ORDER_ID and BOOK_DATE.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class CUSTOMER_BOOKINGS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "CUSTOMER_BOOKINGS"; } }
		
		/// <summary>
		/// Static, so one list serves every instance. The lock below uses this object because it
		/// already exists before any read.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields 
		{ 
			get 
			{
				if(!retInit)
				{
					// Locking on the list itself works because the field is assigned once at type
					// initialization and is not reassigned here.
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(System.String),DbTypeEnum.NVarChar,true,15));
							// Every DateTime column in this file is given size 7, and every Number
							// column size 22. Keep new columns of those kinds consistent with
							// them.
							ret.Add("BOOK_DATE",new FieldObjectDefinition("BOOK_DATE",typeof(System.DateTime),DbTypeEnum.DateTime,true,7));
							ret.Add("ORDER_DATE",new FieldObjectDefinition("ORDER_DATE",typeof(System.DateTime),DbTypeEnum.DateTime,false,7));
							ret.Add("DESIRED_SHIP_DATE",new FieldObjectDefinition("DESIRED_SHIP_DATE",typeof(System.DateTime),DbTypeEnum.DateTime,false,7));
							ret.Add("EDI_RELEASE_NO",new FieldObjectDefinition("EDI_RELEASE_NO",typeof(System.String),DbTypeEnum.NVarChar,false,30));
							ret.Add("EDI_ACCUM_SHIP_QTY",new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY",typeof(System.Decimal),DbTypeEnum.Number,false,22));
							ret.Add("EDI_ACCUM_AUTH_QTY",new FieldObjectDefinition("EDI_ACCUM_AUTH_QTY",typeof(System.Decimal),DbTypeEnum.Number,false,22));
							ret.Add("EDI_ACCUM_BUY_QTY",new FieldObjectDefinition("EDI_ACCUM_BUY_QTY",typeof(System.Decimal),DbTypeEnum.Number,false,22));
							ret.Add("EDI_ACCUM_SHIP_ADJ",new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ",typeof(System.Decimal),DbTypeEnum.Number,false,22));
							ret.Add("EDI_ACCUM_ORD_ADJ",new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ",typeof(System.Decimal),DbTypeEnum.Number,false,22));
							ret.Add("EDI_LAST_SHIPDATE",new FieldObjectDefinition("EDI_LAST_SHIPDATE",typeof(System.DateTime),DbTypeEnum.DateTime,false,7));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),DbTypeEnum.DateTime,false,7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),DbTypeEnum.NVarChar,false,20));
							ret.Add("REVISION_ID",new FieldObjectDefinition("REVISION_ID",typeof(System.String),DbTypeEnum.NVarChar,false,8));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),DbTypeEnum.NVarChar,false,15));
							retInit=true;
						}
					}
					
				}
				// Returns the shared list itself, not a copy, so callers that add or remove
				// entries alter the schema for everyone.
				return ret;
			} 
		}
	}
}
