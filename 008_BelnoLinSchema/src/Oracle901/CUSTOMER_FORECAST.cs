/*
 * Supplies the Oracle 9.0.1 CUSTOMER_FORECAST column set through a lazily filled static
 * SortedList. Five of its ten columns take true as the fourth constructor argument: CUSTOMER_ID,
 * FORECAST_ID, PART_ID, REQUIRED_DATE and WAREHOUSE_ID.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class CUSTOMER_FORECAST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "CUSTOMER_FORECAST"; } }
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields 
		{ 
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Enumeration order becomes CUSTOMER_ID, CUSTOMER_PART_ID,
							// CUSTOMER_PO_REF, FORECAST_ID and so on, interleaving flagged and
							// unflagged columns.
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(System.String),DbTypeEnum.NVarChar,true,15));
							ret.Add("FORECAST_ID",new FieldObjectDefinition("FORECAST_ID",typeof(System.String),DbTypeEnum.NVarChar,true,15));
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),DbTypeEnum.NVarChar,true,30));
							// A DateTime column flagged true, like BOOK_DATE in CUSTOMER_BOOKINGS.
							ret.Add("REQUIRED_DATE",new FieldObjectDefinition("REQUIRED_DATE",typeof(System.DateTime),DbTypeEnum.DateTime,true,7));
							ret.Add("REQUIRED_QTY",new FieldObjectDefinition("REQUIRED_QTY",typeof(System.Decimal),DbTypeEnum.Number,false,22));
							ret.Add("CUSTOMER_PART_ID",new FieldObjectDefinition("CUSTOMER_PART_ID",typeof(System.String),DbTypeEnum.NVarChar,false,30));
							ret.Add("CUSTOMER_PO_REF",new FieldObjectDefinition("CUSTOMER_PO_REF",typeof(System.String),DbTypeEnum.NVarChar,false,40));
							// WAREHOUSE_ID is flagged true although it is added after unflagged
							// columns. Position in the Add sequence carries no meaning because the
							// SortedList reorders entries by key.
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),DbTypeEnum.NVarChar,true,15));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),DbTypeEnum.NVarChar,false,15));
							ret.Add("USER_DATE",new FieldObjectDefinition("USER_DATE",typeof(System.DateTime),DbTypeEnum.DateTime,false,7));
							retInit=true;
						}
					}
					
				}
				return ret;
			} 
		}
	}
}
