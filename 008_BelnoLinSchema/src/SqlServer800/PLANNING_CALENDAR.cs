/*
 * Supplies the column layout of the PLANNING_CALENDAR table for SQL Server, version 8.0.0. Eleven
 * field definitions are built once, on the first read of Fields, into a static sorted list shared
 * across instances. Every later read returns that same list.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Ice.Core;

namespace BelnoLin.Schema.SqlServer800
{

	/// <summary>
	/// PLANNING_CALENDAR Schema
	/// </summary>
	public class PLANNING_CALENDAR: iTableObjectSchema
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
				return "PLANNING_CALENDAR";
			}
		}

		/// <summary>
		/// Field definitions
		/// </summary>
		public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// The check is done once without the lock for speed and again inside it, so that
				// only one thread runs the Adds.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// Every integer column here pairs SqlDbType.Int with System.Decimal as
							// its CLR type and 10 as its last argument; CALENDAR_NO is the only
							// field flagged true.
							ret.Add("CALENDAR_NO", new FieldObjectDefinition("CALENDAR_NO", typeof(System.Decimal), SqlDbType.Int, true, 10));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), SqlDbType.NVarChar, false, 40));
							ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(System.DateTime), SqlDbType.DateTime, false, 8));
							ret.Add("PLANNING_SIZE", new FieldObjectDefinition("PLANNING_SIZE", typeof(System.Decimal), SqlDbType.Int, false, 10));
							ret.Add("PLANNING_HORIZON", new FieldObjectDefinition("PLANNING_HORIZON", typeof(System.Decimal), SqlDbType.Int, false, 10));
							// Three RANGE_n_COUNT and RANGE_n_SIZE pairs follow the same pattern
							// and differ only in name.
							ret.Add("RANGE_1_COUNT", new FieldObjectDefinition("RANGE_1_COUNT", typeof(System.Decimal), SqlDbType.Int, false, 10));
							ret.Add("RANGE_1_SIZE", new FieldObjectDefinition("RANGE_1_SIZE", typeof(System.Decimal), SqlDbType.Int, false, 10));
							ret.Add("RANGE_2_COUNT", new FieldObjectDefinition("RANGE_2_COUNT", typeof(System.Decimal), SqlDbType.Int, false, 10));
							ret.Add("RANGE_2_SIZE", new FieldObjectDefinition("RANGE_2_SIZE", typeof(System.Decimal), SqlDbType.Int, false, 10));
							ret.Add("RANGE_3_COUNT", new FieldObjectDefinition("RANGE_3_COUNT", typeof(System.Decimal), SqlDbType.Int, false, 10));
							ret.Add("RANGE_3_SIZE", new FieldObjectDefinition("RANGE_3_SIZE", typeof(System.Decimal), SqlDbType.Int, false, 10));
							// Set only after all eleven Adds, so a reader that sees it true skips
							// the lock and goes straight to the list.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	} // class PLANNING_CALENDAR
} // namespace BelnoLin.Schema.SqlServer800
