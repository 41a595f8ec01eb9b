/*
 * Supplies the column layout of the Oracle 9.0.1 CUSTOMER_BANK table through iTableObjectSchema.
 * Version and table name are fixed values. Fields fills one static SortedList on its first read
 * and returns that same list on every later read, so all instances share it and a change made
 * through one is seen by all.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class CUSTOMER_BANK : iTableObjectSchema
	{
		/// <summary>
		/// Builds a new ObjectVersion on every read, so repeated reads are equal in value but are
		/// distinct objects.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "CUSTOMER_BANK"; } }
		
		/// <summary>
		/// SortedList enumerates by key, so consumers see the columns in key order, not in the
		/// order of the Add calls below.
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
						// Rechecked inside the lock so that a thread that waited here does not add
						// the columns a second time, since Add throws on a duplicate key.
						if(!retInit)
						{
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(System.String),DbTypeEnum.NVarChar,true,15));
							ret.Add("BANK_ID",new FieldObjectDefinition("BANK_ID",typeof(System.String),DbTypeEnum.NVarChar,true,30));
							ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(System.String),DbTypeEnum.NVarChar,false,50));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),DbTypeEnum.NVarChar,false,80));
							ret.Add("ADDR_1",new FieldObjectDefinition("ADDR_1",typeof(System.String),DbTypeEnum.NVarChar,false,50));
							ret.Add("ADDR_2",new FieldObjectDefinition("ADDR_2",typeof(System.String),DbTypeEnum.NVarChar,false,50));
							ret.Add("ADDR_3",new FieldObjectDefinition("ADDR_3",typeof(System.String),DbTypeEnum.NVarChar,false,50));
							ret.Add("CITY",new FieldObjectDefinition("CITY",typeof(System.String),DbTypeEnum.NVarChar,false,30));
							ret.Add("STATE",new FieldObjectDefinition("STATE",typeof(System.String),DbTypeEnum.NVarChar,false,10));
							ret.Add("ZIPCODE",new FieldObjectDefinition("ZIPCODE",typeof(System.String),DbTypeEnum.NVarChar,false,10));
							ret.Add("COUNTRY",new FieldObjectDefinition("COUNTRY",typeof(System.String),DbTypeEnum.NVarChar,false,50));
							ret.Add("COUNTRY_ID",new FieldObjectDefinition("COUNTRY_ID",typeof(System.String),DbTypeEnum.NVarChar,false,15));
							ret.Add("CUST_BANK_COUNTRY_ID",new FieldObjectDefinition("CUST_BANK_COUNTRY_ID",typeof(System.String),DbTypeEnum.NVarChar,false,15));
							ret.Add("IBAN",new FieldObjectDefinition("IBAN",typeof(System.String),DbTypeEnum.NVarChar,false,40));
							ret.Add("SWIFT",new FieldObjectDefinition("SWIFT",typeof(System.String),DbTypeEnum.NVarChar,false,30));
							ret.Add("ACCOUNT_NO",new FieldObjectDefinition("ACCOUNT_NO",typeof(System.String),DbTypeEnum.NVarChar,false,30));
							ret.Add("BRANCH_ID",new FieldObjectDefinition("BRANCH_ID",typeof(System.String),DbTypeEnum.NVarChar,false,15));
							ret.Add("IS_DEFAULT",new FieldObjectDefinition("IS_DEFAULT",typeof(System.Decimal),DbTypeEnum.Number,false,22));
							// Set only after the last Add, so the unlocked check skips filling
							// only once all 18 columns have been added.
							retInit=true;
						}
					}
					
				}
				return ret;
			} 
		}
	}
}
