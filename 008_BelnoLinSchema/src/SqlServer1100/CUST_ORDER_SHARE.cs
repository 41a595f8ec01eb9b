/*
 * Describes the CUST_ORDER_SHARE table for SQL Server 11.0.0 with three columns. They are held in
 * a static SortedList that Fields fills once under a lock and then returns to every caller as the
 * same object.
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
	public class CUST_ORDER_SHARE : iTableObjectSchema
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
				return "CUST_ORDER_SHARE";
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
							// The flag is true for CUST_ORDER_ID and SHARE_SALESREP_ID and false
							// for SHARE_PERCENT.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), System.Data.SqlDbType.NVarChar, true, 15));
							ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(string), System.Data.SqlDbType.NVarChar, true, 15));
							// SHARE_PERCENT uses size 6, as do the percentage columns of
							// CUST_ORDER_LINE.
							ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(decimal), System.Data.SqlDbType.Decimal, false, 6));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
