/*
 * Describes the CUST_ORDER_ALLOC table for SQL Server 11.0.0 as an iTableObjectSchema. It exposes
 * a fixed table name, a version object and a map of its 32 columns keyed by column name. The map
 * is one static SortedList. The first read of Fields fills it under a lock, and every later read,
 * from any instance or thread, gets that same list object. Each entry pairs a column name with a
 * CLR type, a SqlDbType, a flag and a size.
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
	public class CUST_ORDER_ALLOC : iTableObjectSchema
	{
		public ObjectVersion
		  ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on every read, and its 11, 0, 0 numbers match the
				// SqlServer1100 namespace.
				return new ObjectVersion(11, 0, 0 , EngineTypeEnum.SqlServer);
			}
		}

		public string
		  TableName
		{
			get
			{
				return "CUST_ORDER_ALLOC";
			}
		}

		/// <summary>
		/// Shared by all instances and also used as the lock object. It stays empty until Fields is
		/// first read. Fields returns this same list, so a caller that adds or removes entries
		/// changes it for every later caller.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition>
			ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set only after the last Add, so the fast check in Fields skips the lock once the list is
		/// complete.
		/// </summary>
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
						// Checked again inside the lock because a thread that waited while another
						// filled the list must not add again. SortedList.Add throws
						// ArgumentException on a key that is already present.
						if (!retInit)
						{
							// The fourth argument is true only for SITE_ID, ORDER_ID and
							// ORDER_LINE_NO in this table. The list sorts by key, so enumeration
							// starts ALLOCATED_QTY, BASE_ID rather than following this Add order.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), System.Data.SqlDbType.NVarChar, true, 15));
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 15));
							ret.Add("CUST_ID", new FieldObjectDefinition("CUST_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 15));
							ret.Add("CUST_NAME", new FieldObjectDefinition("CUST_NAME", typeof(string), System.Data.SqlDbType.NVarChar, false, 255));
							ret.Add("DEMAND_KEY", new FieldObjectDefinition("DEMAND_KEY", typeof(string), System.Data.SqlDbType.NVarChar, false, 100));
							ret.Add("DEMAND_TYPE", new FieldObjectDefinition("DEMAND_TYPE", typeof(string), System.Data.SqlDbType.NVarChar, false, 15));
							ret.Add("ORDER_ID", new FieldObjectDefinition("ORDER_ID", typeof(string), System.Data.SqlDbType.NVarChar, true, 15));
							// Int columns here carry typeof(decimal) as their CLR type with size
							// 10, so code reading this definition gets decimal, not int.
							ret.Add("ORDER_LINE_NO", new FieldObjectDefinition("ORDER_LINE_NO", typeof(decimal), System.Data.SqlDbType.Int, true, 10));
							ret.Add("ORDER_DEL_NO", new FieldObjectDefinition("ORDER_DEL_NO", typeof(decimal), System.Data.SqlDbType.Int, false, 10));
							ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), System.Data.SqlDbType.DateTime, false, 8));
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20));
							ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20));
							ret.Add("SUPPLY_KEY", new FieldObjectDefinition("SUPPLY_KEY", typeof(string), System.Data.SqlDbType.NVarChar, false, 100));
							ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), System.Data.SqlDbType.NVarChar, false, 15));
							ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 30));
							ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 3));
							ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 3));
							ret.Add("PURC_LINE_NO", new FieldObjectDefinition("PURC_LINE_NO", typeof(decimal), System.Data.SqlDbType.Int, false, 10));
							ret.Add("PURC_DEL_NO", new FieldObjectDefinition("PURC_DEL_NO", typeof(decimal), System.Data.SqlDbType.Int, false, 10));
							ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), System.Data.SqlDbType.DateTime, false, 8));
							ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 30));
							ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), System.Data.SqlDbType.NVarChar, false, 255));
							// Money columns differ in size: UNIT_PRICE uses 22, MATERIAL_COST and
							// SERVICE_COST use 23, and the quantity columns use 20.
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), System.Data.SqlDbType.Decimal, false, 22));
							ret.Add("MATERIAL_COST", new FieldObjectDefinition("MATERIAL_COST", typeof(decimal), System.Data.SqlDbType.Decimal, false, 23));
							ret.Add("SERVICE_COST", new FieldObjectDefinition("SERVICE_COST", typeof(decimal), System.Data.SqlDbType.Decimal, false, 23));
							ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20));
							ret.Add("THROUGHPUT_DATE", new FieldObjectDefinition("THROUGHPUT_DATE", typeof(System.DateTime), System.Data.SqlDbType.DateTime, false, 8));
							ret.Add("VALUE_LATE", new FieldObjectDefinition("VALUE_LATE", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20));
							ret.Add("DAYS_LATE", new FieldObjectDefinition("DAYS_LATE", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20));
							ret.Add("OPP_LOST", new FieldObjectDefinition("OPP_LOST", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
