using System;
using System.Collections.Generic;
using Synergy.Common;
using Synergy.DataLayer;




namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Column layout of the EC table for schema version 7.0 on SQL Server. The field list is built
	/// on first read of Fields and is shared by every instance, because it lives in a static field.
	/// </summary>
	public class EC : iTableObjectSchema
	{
		/// <summary>
		/// Shared by all EC instances. It stays null until Fields is first read and keeps the same
		/// list after that.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret;

		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is made on every call. Anything that compares versions has
				// to compare values, not references.
				return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "EC";
			}
		}

		/// <summary>
		/// Returns the same list object on every call. A caller that adds or removes entries
		/// changes the layout for all later callers.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// We don't really have to do this here. I do it for performance reasons
				if(ret == null)
				{
					// SortedList keeps its keys in sorted order, so the order of the Add calls
					// below does not decide the order of the columns. Adding the same key twice
					// throws ArgumentException.
					ret = new SortedList<string, FieldObjectDefinition>();
					// ID is the only column with the key flag set, so it alone forms the key of
					// this table.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
					ret.Add("ORIGINATOR", new FieldObjectDefinition("ORIGINATOR", typeof(string), 22, false, 20));
					ret.Add("ASSIGNED_TO", new FieldObjectDefinition("ASSIGNED_TO", typeof(string), 22, false, 20));
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 22, false, 5));
					ret.Add("ON_HOLD_STATUS", new FieldObjectDefinition("ON_HOLD_STATUS", typeof(string), 22, false, 5));
					// Every DateTime column in these tables uses type code 4 and size 8.
					ret.Add("REQUEST_DATE", new FieldObjectDefinition("REQUEST_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("AUTH_DATE", new FieldObjectDefinition("AUTH_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("IMPL_DATE", new FieldObjectDefinition("IMPL_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("APRV_DATE", new FieldObjectDefinition("APRV_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("DIST_DATE", new FieldObjectDefinition("DIST_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 22, false, 15));
					ret.Add("REASON", new FieldObjectDefinition("REASON", typeof(string), 22, false, 15));
					// PRIORITY and NEXT_LINE_NO are Decimal columns with type code 8 and size 10.
					// The cost columns use type code 5 with size 15.
					ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(Decimal), 8, false, 10));
					ret.Add("ORIGIN_ID", new FieldObjectDefinition("ORIGIN_ID", typeof(string), 22, false, 20));
					ret.Add("ORIGIN_TYPE", new FieldObjectDefinition("ORIGIN_TYPE", typeof(string), 22, false, 15));
					// One-character string columns use type code 3. Longer string columns use type
					// code 22.
					ret.Add("HAS_SUBORDINATES", new FieldObjectDefinition("HAS_SUBORDINATES", typeof(string), 3, false, 1));
					ret.Add("EXT_TASKS_DONE", new FieldObjectDefinition("EXT_TASKS_DONE", typeof(string), 3, false, 1));
					ret.Add("REWORK_COST", new FieldObjectDefinition("REWORK_COST", typeof(Decimal), 5, false, 15));
					ret.Add("SCRAP_COST", new FieldObjectDefinition("SCRAP_COST", typeof(Decimal), 5, false, 15));
					ret.Add("ECN_COST", new FieldObjectDefinition("ECN_COST", typeof(Decimal), 5, false, 15));
					// COST_COMMENT takes up to 254 characters, the longest string in this table.
					ret.Add("COST_COMMENT", new FieldObjectDefinition("COST_COMMENT", typeof(string), 22, false, 254));
					ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(string), 22, false, 20));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
					// USER_1 through USER_10 share the same layout: a string of size 80.
					ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));
					ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));
					ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));
					ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));
					ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));
					ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));
					ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));
					ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));
					ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
					ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 3, false, 1));
					ret.Add("NEXT_LINE_NO", new FieldObjectDefinition("NEXT_LINE_NO", typeof(Decimal), 8, false, 10));
					ret.Add("UPDATE_PART_REV", new FieldObjectDefinition("UPDATE_PART_REV", typeof(string), 3, false, 1));
					ret.Add("UPDATE_DOC_REV", new FieldObjectDefinition("UPDATE_DOC_REV", typeof(string), 3, false, 1));
					ret.Add("UPDATE_LEVEL", new FieldObjectDefinition("UPDATE_LEVEL", typeof(string), 22, false, 5));
					ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
						}
				// Every call after the first returns the list built above without rebuilding it.
				return ret;
			}
		}
    }
}
