/*
 * Describes the CUST_ORDER_CURR table for SQL Server 11.0.0. Its five columns sit in a static
 * SortedList that is built once, behind a check, a lock and a second check, on the first Fields
 * read. Every caller then gets the same list object.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Web.Services;
using System.Xml.Serialization;
using Synergy;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class CUST_ORDER_CURR : iTableObjectSchema
	{
		public ObjectVersion
		  ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0 , EngineTypeEnum.SqlServer);
			}
		}

		public string
		  TableName
		{
			get
			{
				return "CUST_ORDER_CURR";
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition>
			ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition>
		  Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// The flag is true for CUST_ORDER_ID and CURRENCY_ID only.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), System.Data.SqlDbType.NVarChar, true, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), System.Data.SqlDbType.NVarChar, true, 15));
							// AMOUNT uses size 23, like the money totals in other tables, while
							// SELL_RATE and BUY_RATE both use 15.
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), System.Data.SqlDbType.Decimal, false, 23));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
