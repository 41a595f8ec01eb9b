/*
 * Maps BANK_ACCOUNT for the 6.5.2 SQL Server engine. ObjectVersion builds a new ObjectVersion on
 * every read, TableName returns a literal, and Fields builds its twenty string column definitions
 * once into a static SortedList that every instance then shares. Only ID carries a true flag.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
using Synergy.Data;

namespace BelnoLin.Schema.SqlServer652
{
	public class BANK_ACCOUNT : iTableObjectSchema
	{
		#region static definitions
		/// <summary>
		/// Static, so one list serves all BANK_ACCOUNT instances; a caller that changes the
		/// returned list changes it for every later caller.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret;
		#endregion

		public ObjectVersion ObjectVersion 
		{
			get
			{
				// A new ObjectVersion is made on each read, so two reads give distinct objects
				// built from the same arguments.
				return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "BANK_ACCOUNT";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(ret == null)
				{
					ret = new SortedList<string,FieldObjectDefinition>();
					// Every column here passes 22 as third argument; widths differ, for example ID
					// 15, DESCRIPTION 40 and BANK_NAME 50.
					ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),22,true,15));
					ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false,40));
					ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),22,false,30));
					ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),22,false,15));
					ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(string),22,false,5));
					ret.Add("BANK_ID",new FieldObjectDefinition("BANK_ID",typeof(string),22,false,10));
					ret.Add("ACCOUNT_NO",new FieldObjectDefinition("ACCOUNT_NO",typeof(string),22,false,20));
					ret.Add("ACCOUNT_TYPE",new FieldObjectDefinition("ACCOUNT_TYPE",typeof(string),22,false,2));
					ret.Add("BRANCH_ID",new FieldObjectDefinition("BRANCH_ID",typeof(string),22,false,10));
					ret.Add("BANK_NAME",new FieldObjectDefinition("BANK_NAME",typeof(string),22,false,50));
					// The three address lines share width 50, the same as BANK_NAME and
					// BANK_COUNTRY.
					ret.Add("BANK_ADDR_1",new FieldObjectDefinition("BANK_ADDR_1",typeof(string),22,false,50));
					ret.Add("BANK_ADDR_2",new FieldObjectDefinition("BANK_ADDR_2",typeof(string),22,false,50));
					ret.Add("BANK_ADDR_3",new FieldObjectDefinition("BANK_ADDR_3",typeof(string),22,false,50));
					ret.Add("BANK_CITY",new FieldObjectDefinition("BANK_CITY",typeof(string),22,false,30));
					ret.Add("BANK_STATE",new FieldObjectDefinition("BANK_STATE",typeof(string),22,false,10));
					ret.Add("BANK_ZIPCODE",new FieldObjectDefinition("BANK_ZIPCODE",typeof(string),22,false,10));
					ret.Add("BANK_COUNTRY",new FieldObjectDefinition("BANK_COUNTRY",typeof(string),22,false,50));
					ret.Add("PAY_EXPORT_ID",new FieldObjectDefinition("PAY_EXPORT_ID",typeof(string),22,false,15));
					ret.Add("TRANSMIT_USER_ID",new FieldObjectDefinition("TRANSMIT_USER_ID",typeof(string),22,false,20));
					ret.Add("ROUTING_NO",new FieldObjectDefinition("ROUTING_NO",typeof(string),22,false,35));
				}
				return ret;
			}
		}




	}

}
