/*
 * Lists the 14 columns of the Oracle 9.0.1 CUSTOMER_GROUP table: an ID flagged true in the fourth
 * constructor argument, a name, a bill-to address block, two single-character NChar columns and
 * one DateTime column. As in the sibling schema classes, Fields fills a static SortedList once
 * under a lock and returns that shared list.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class CUSTOMER_GROUP : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "CUSTOMER_GROUP"; } }
		
		/// <summary>
		/// Each schema class declares its own static list and flag, so filling this one neither
		/// fills nor locks any other table's list.
		/// </summary>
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
							// The key is the bare column name ID and matches the first constructor
							// argument. Keep the two identical when renaming a column.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),DbTypeEnum.NVarChar,true,15));
							ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(System.String),DbTypeEnum.NVarChar,false,30));
							ret.Add("BILL_TO_NAME",new FieldObjectDefinition("BILL_TO_NAME",typeof(System.String),DbTypeEnum.NVarChar,false,50));
							ret.Add("BILL_TO_ADDR_1",new FieldObjectDefinition("BILL_TO_ADDR_1",typeof(System.String),DbTypeEnum.NVarChar,false,50));
							ret.Add("BILL_TO_ADDR_2",new FieldObjectDefinition("BILL_TO_ADDR_2",typeof(System.String),DbTypeEnum.NVarChar,false,50));
							ret.Add("BILL_TO_ADDR_3",new FieldObjectDefinition("BILL_TO_ADDR_3",typeof(System.String),DbTypeEnum.NVarChar,false,50));
							ret.Add("BILL_TO_CITY",new FieldObjectDefinition("BILL_TO_CITY",typeof(System.String),DbTypeEnum.NVarChar,false,30));
							ret.Add("BILL_TO_STATE",new FieldObjectDefinition("BILL_TO_STATE",typeof(System.String),DbTypeEnum.NVarChar,false,10));
							ret.Add("BILL_TO_ZIPCODE",new FieldObjectDefinition("BILL_TO_ZIPCODE",typeof(System.String),DbTypeEnum.NVarChar,false,10));
							ret.Add("BILL_TO_COUNTRY",new FieldObjectDefinition("BILL_TO_COUNTRY",typeof(System.String),DbTypeEnum.NVarChar,false,50));
							ret.Add("BILL_TO_COUNTRY_ID",new FieldObjectDefinition("BILL_TO_COUNTRY_ID",typeof(System.String),DbTypeEnum.NVarChar,false,15));
							ret.Add("ALLOW_OVER_PAYMNT",new FieldObjectDefinition("ALLOW_OVER_PAYMNT",typeof(System.String),DbTypeEnum.NChar,false,1));
							ret.Add("ALLOW_ADJ_INVOICE",new FieldObjectDefinition("ALLOW_ADJ_INVOICE",typeof(System.String),DbTypeEnum.NChar,false,1));
							// Key and name both read MODIFY_DATE_DATE, so a rename has to change
							// both strings together.
							ret.Add("MODIFY_DATE_DATE",new FieldObjectDefinition("MODIFY_DATE_DATE",typeof(System.DateTime),DbTypeEnum.DateTime,false,7));
							retInit=true;
						}
					}
					
				}
				return ret;
			} 
		}
	}
}
