/*
 * Describes the CUST_ORDL_WIP_VAS table for SQL Server 11.0.0. Its five columns go into a static
 * SortedList that is filled once under a lock and shared by all callers of Fields.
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
	public class CUST_ORDL_WIP_VAS : iTableObjectSchema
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
				return "CUST_ORDL_WIP_VAS";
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
							// Three columns carry the flag: CUST_ORDER_ID, CUST_ORDER_LINE_NO and
							// WIP_VAS_ID.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), System.Data.SqlDbType.NVarChar, true, 15));
							// CUST_ORDER_LINE_NO has the SmallInt, decimal, size 5 shape of
							// LINE_NO in CUST_ORDER_LINE.
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), System.Data.SqlDbType.SmallInt, true, 5));
							ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), System.Data.SqlDbType.NVarChar, true, 15));
							// WIP_VAS_UNIT_PRICE uses size 22, matching the column of the same
							// name in CUST_ORDER_LINE.
							ret.Add("WIP_VAS_UNIT_PRICE", new FieldObjectDefinition("WIP_VAS_UNIT_PRICE", typeof(decimal), System.Data.SqlDbType.Decimal, false, 22));
							// LONG_DESCRIPTION is an Image column read as byte[] with size
							// int.MaxValue, like BITS in CUST_ORDER_BINARY.
							ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(byte[]), System.Data.SqlDbType.Image, false, 2147483647));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
