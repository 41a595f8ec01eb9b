/*
 * Describes the EC table for the Oracle engine at version 10.0.0 through iTableObjectSchema. The
 * 42 field definitions are added to a static SortedList on the first read of Fields. A
 * double-checked lock makes concurrent first readers fill the list only once, and every later read
 * returns that same list. Each definition carries the column name, a .NET type, two numbers and a
 * boolean that is true only for ID.
 */
using System;
using System.Collections.Generic;



namespace BelnoLin.Schema.Oracle1000
{
	public class EC : iTableObjectSchema
	{
		#region Internal classes

		#endregion



		#region Private members

		/// <summary>
		/// There is one list per class, shared by all EC instances and used as its own lock object.
		/// The class keeps no per-instance state.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every Add below has run, so the list is not marked ready while it is
		/// only partly filled.
		/// </summary>
		static bool retInit = false;

		#endregion



		#region Public properties

		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on each read rather than cached.
				return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "EC";
			}
		}
		

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The first check lets later reads skip the lock. The second check, inside the
				// lock, stops a thread that waited while another filled the list from calling Add
				// again, which would throw ArgumentException on the duplicate keys.
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("ORIGINATOR", new FieldObjectDefinition("ORIGINATOR", typeof(string), 14, false, 20));
							ret.Add("ASSIGNED_TO", new FieldObjectDefinition("ASSIGNED_TO", typeof(string), 14, false, 20));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 5));
							ret.Add("ON_HOLD_STATUS", new FieldObjectDefinition("ON_HOLD_STATUS", typeof(string), 14, false, 5));
							// In this list every DateTime entry passes 6 and 7, and every decimal
							// entry passes 13 and 22. Every string whose last argument is 1 passes
							// 11 instead of 14.
							ret.Add("REQUEST_DATE", new FieldObjectDefinition("REQUEST_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("AUTH_DATE", new FieldObjectDefinition("AUTH_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("IMPL_DATE", new FieldObjectDefinition("IMPL_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("APRV_DATE", new FieldObjectDefinition("APRV_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("DIST_DATE", new FieldObjectDefinition("DIST_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 15));
							ret.Add("REASON", new FieldObjectDefinition("REASON", typeof(string), 14, false, 15));
							ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(decimal), 13, false, 22));
							ret.Add("ORIGIN_ID", new FieldObjectDefinition("ORIGIN_ID", typeof(string), 14, false, 20));
							ret.Add("ORIGIN_TYPE", new FieldObjectDefinition("ORIGIN_TYPE", typeof(string), 14, false, 15));
							ret.Add("HAS_SUBORDINATES", new FieldObjectDefinition("HAS_SUBORDINATES", typeof(string), 11, false, 1));
							ret.Add("EXT_TASKS_DONE", new FieldObjectDefinition("EXT_TASKS_DONE", typeof(string), 11, false, 1));
							ret.Add("REWORK_COST", new FieldObjectDefinition("REWORK_COST", typeof(decimal), 13, false, 22));
							ret.Add("SCRAP_COST", new FieldObjectDefinition("SCRAP_COST", typeof(decimal), 13, false, 22));
							ret.Add("ECN_COST", new FieldObjectDefinition("ECN_COST", typeof(decimal), 13, false, 22));
							ret.Add("COST_COMMENT", new FieldObjectDefinition("COST_COMMENT", typeof(string), 14, false, 254));
							ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(string), 14, false, 20));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							// Keys are sorted, not kept in insertion order: USER_10 enumerates
							// between USER_1 and USER_2, and APRV_DATE comes before ID.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
							ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 11, false, 1));
							ret.Add("NEXT_LINE_NO", new FieldObjectDefinition("NEXT_LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add("UPDATE_PART_REV", new FieldObjectDefinition("UPDATE_PART_REV", typeof(string), 11, false, 1));
							ret.Add("UPDATE_DOC_REV", new FieldObjectDefinition("UPDATE_DOC_REV", typeof(string), 11, false, 1));
							ret.Add("UPDATE_LEVEL", new FieldObjectDefinition("UPDATE_LEVEL", typeof(string), 14, false, 5));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));

							retInit = true;
						}
					}
				}
				// Callers get the shared static list itself, so any change they make to it is seen
				// by every EC instance.
				return ret;
			}
		}

		#endregion



		#region Constructors/Destructors

		#endregion
		

		
	}
}
