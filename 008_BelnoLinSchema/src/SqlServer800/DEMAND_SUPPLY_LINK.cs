/*
 * Describes the columns of the DEMAND_SUPPLY_LINK table for SQL Server 8.0.0 as a name-keyed list
 * of FieldObjectDefinition entries. The list is static, so all instances share it. Fields fills it
 * on first use under a lock and then returns that same list on each call.
 */
namespace BelnoLin.Schema.SqlServer800 
{ 
	using System.Collections.Generic;
	using BelnoLin;
	using BelnoLin.Schema;
	using System.Data;

	/// <summary>
	/// Supply and demand records
	/// </summary>
	public class DEMAND_SUPPLY_LINK : iTableObjectSchema
	{
		/// <summary>
		/// Shared by every instance and handed out as-is by Fields. SortedList orders entries by
		/// key, so enumeration yields CREATE_DATE before ID rather than following the order of the
		/// Add calls.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set only after every column has been added, so a true value means the list is complete.
		/// </summary>
		private static bool retInit = false;

		/// <summary>
		/// Get the Object Version for this schema object
		/// </summary>
		public ObjectVersion ObjectVersion {get{return new ObjectVersion(8,0,0,EngineTypeEnum.SqlServer);} }

		/// <summary>
		/// Get the name of the table this schema represents
		/// </summary>
		public string TableName {get{return "DEMAND_SUPPLY_LINK";} }

		/// <summary>
		/// Get the defintion of each field in this schema
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the list is filled, the getter returns without taking the lock.
				if (!retInit)
				{
					lock (ret)
					{
						// Checked again inside the lock because a thread may have waited here
						// while another filled the list. Without this check it would call Add with
						// keys already present, and SortedList.Add throws ArgumentException on a
						// duplicate key.
						if (!retInit)
						{
							// Arguments are the column name, the CLR type, the SqlDbType cast to
							// int, a flag that is true only for ID in this table, and a number
							// that is 10 for each Int column here. Int columns carry
							// typeof(decimal), not int.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), (int)SqlDbType.Int, true, 10));
							ret.Add("DEMAND_TYPE", new FieldObjectDefinition("DEMAND_TYPE", typeof(string), (int)SqlDbType.NVarChar, false, 2));
							ret.Add("DEMAND_BASE_ID", new FieldObjectDefinition("DEMAND_BASE_ID", typeof(string), (int)SqlDbType.NVarChar, false, 30));
							ret.Add("DEMAND_LOT_ID", new FieldObjectDefinition("DEMAND_LOT_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("DEMAND_SPLIT_ID", new FieldObjectDefinition("DEMAND_SPLIT_ID", typeof(string), (int)SqlDbType.NVarChar, false, 3));
							ret.Add("DEMAND_SUB_ID", new FieldObjectDefinition("DEMAND_SUB_ID", typeof(string), (int)SqlDbType.NVarChar, false, 3));
							ret.Add("DEMAND_SEQ_NO", new FieldObjectDefinition("DEMAND_SEQ_NO", typeof(decimal), (int)SqlDbType.Int, false, 10));
							ret.Add("DEMAND_NO", new FieldObjectDefinition("DEMAND_NO", typeof(decimal), (int)SqlDbType.Int, false, 10));
							// The SUPPLY_ columns mirror the DEMAND_ columns above with the same
							// types and sizes. For example, both TYPE columns are NVarChar 2 and
							// both BASE_ID columns are NVarChar 30.
							ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), (int)SqlDbType.NVarChar, false, 2));
							ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(string), (int)SqlDbType.NVarChar, false, 30));
							ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID", typeof(string), (int)SqlDbType.NVarChar, false, 3));
							ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID", typeof(string), (int)SqlDbType.NVarChar, false, 3));
							ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(decimal), (int)SqlDbType.Int, false, 10));
							ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(decimal), (int)SqlDbType.Int, false, 10));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("DEMAND_PART_ID", new FieldObjectDefinition("DEMAND_PART_ID", typeof(string), (int)SqlDbType.NVarChar, false, 30));
							ret.Add("SUPPLY_PART_ID", new FieldObjectDefinition("SUPPLY_PART_ID", typeof(string), (int)SqlDbType.NVarChar, false, 30));
							ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
							ret.Add("ISSUED_QTY", new FieldObjectDefinition("ISSUED_QTY", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
							ret.Add("SUPPLY_MODE", new FieldObjectDefinition("SUPPLY_MODE", typeof(string), (int)SqlDbType.NChar, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)SqlDbType.DateTime, false, 8));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)SqlDbType.NVarChar, false, 20));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)SqlDbType.NChar, false, 1));
							ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(string), (int)SqlDbType.NChar, false, 1));
							ret.Add("DEMAND_SITE_ID", new FieldObjectDefinition("DEMAND_SITE_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("SUPPLY_SITE_ID", new FieldObjectDefinition("SUPPLY_SITE_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));

							retInit = true;
						}
					}
				}

				// The same static instance is returned every time, so a caller that changes it
				// changes it for every later caller.
				return ret; 
			}
		}
	}
}
