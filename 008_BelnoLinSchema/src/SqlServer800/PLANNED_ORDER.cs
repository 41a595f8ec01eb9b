/*
 * Describes the PLANNED_ORDER table's columns for SQL Server at object version 8.0.0, through
 * iTableObjectSchema. The field definitions sit in one static sorted list that every instance
 * shares. That list is filled the first time Fields is read and is handed back unchanged on every
 * later read.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Ice.Core;

namespace BelnoLin.Schema.SqlServer800
{

	/// <summary>
	/// PLANNED_ORDER Schema
	/// </summary>
	public class PLANNED_ORDER: iTableObjectSchema
	{
		/// <summary>
		/// Contains the field definitions for the schema.
		/// </summary>
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String,FieldObjectDefinition>();

		/// <summary>
		/// Indicates if the schema has been initialized.
		/// </summary>
		private static bool  retInit = false;

		/// <summary>
		/// The version of the schema.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8,0,0,EngineTypeEnum.SqlServer);
			}
		}

		/// <summary>
		/// Table's (object) name
		/// </summary>
		public string TableName
		{
			get
			{
				return "PLANNED_ORDER";
			}
		}

		/// <summary>
		/// Field definitions
		/// </summary>
		public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// The unlocked check skips the lock once the list is filled. The second check
				// inside the lock stops a thread that waited from adding the ten keys again, which
				// SortedList.Add would reject with an ArgumentException.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// Each entry gives a name, a CLR type, a SqlDbType, a flag and a
							// number; the flag is true here only for PART_ID, SEQ_NO and
							// WAREHOUSE_ID.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), SqlDbType.NVarChar, true, 30));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), SqlDbType.SmallInt, true, 5));
							ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), SqlDbType.DateTime, false, 8));
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), SqlDbType.Decimal, false, 14));
							ret.Add("MAIN_PART_ID", new FieldObjectDefinition("MAIN_PART_ID", typeof(System.String), SqlDbType.NVarChar, false, 30));
							ret.Add("MAIN_SEQ_NO", new FieldObjectDefinition("MAIN_SEQ_NO", typeof(System.Decimal), SqlDbType.SmallInt, false, 5));
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), SqlDbType.NVarChar, false, 15));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), SqlDbType.NVarChar, true, 15));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), SqlDbType.NVarChar, false, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), SqlDbType.NVarChar, false, 15));
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, ordered by key, so it enumerates MAIN_PART_ID
				// first and WBS_CODE last rather than in the order added.
				return ret;
			}
		}
	} // class PLANNED_ORDER
} // namespace BelnoLin.Schema.SqlServer800
