/*
 * Describes the CUST_ORDER_SYNC table for SQL Server 11.0.0. Its six columns go into a static
 * SortedList that the first Fields read fills under a lock, and later reads return it unchanged.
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
	public class CUST_ORDER_SYNC : iTableObjectSchema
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
				return "CUST_ORDER_SYNC";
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
							// EVENT_ID is the only flagged column here. Although its SqlDbType is
							// Int, its CLR type is decimal, with size 10.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), System.Data.SqlDbType.Int, true, 10));
							// TYPE and EXCEPTION are single-character NChar columns.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), System.Data.SqlDbType.NChar, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), System.Data.SqlDbType.DateTime, false, 8));
							// CUST_ORDER_ID keeps the NVarChar 15 shape used in the other
							// CUST_ORDER tables but is not flagged here.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 15));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), System.Data.SqlDbType.NChar, false, 1));
							// SUBSCRIPTIONS is also an Int column typed as decimal.
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), System.Data.SqlDbType.Int, false, 10));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
