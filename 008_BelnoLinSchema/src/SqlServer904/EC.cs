/*
 * Defines the EC table schema: a version stamp, the table name and forty-two column definitions of
 * String, DateTime and Decimal type. On the first read of Fields, one thread fills a static
 * SortedList under a lock and then sets a flag; later reads see the flag and return the list
 * directly. Every instance, and every caller, gets that single list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer904
{
	#region Class EC
	public class  EC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { 
			get { return new ObjectVersion( 9, 0, 4, EngineTypeEnum.SqlServer ); }
		}

		/// <summary>
		/// Orders keys, not insertion. The ten USER_ keys enumerate as USER_1, USER_10, USER_2
		/// through USER_9, because the comparison is character by character.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set after the last Add, so a reader that finds it true gets all forty-two entries.
		/// </summary>
		static Boolean retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (!retInit)
                {
                    // Locking on the list keeps a second thread from running the Adds at the same
                    // time. The repeated check inside stops it from running them again afterwards.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only entry in this table that passes true as the fourth
                            // argument; all others pass false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 12, true, 15));
                            ret.Add("ORIGINATOR", new FieldObjectDefinition("ORIGINATOR", typeof(String), 12, false, 20));
                            ret.Add("ASSIGNED_TO", new FieldObjectDefinition("ASSIGNED_TO", typeof(String), 12, false, 20));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 12, false, 5));
                            ret.Add("ON_HOLD_STATUS", new FieldObjectDefinition("ON_HOLD_STATUS", typeof(String), 12, false, 5));
                            // Eight DateTime entries in all (six here plus CREATE_DATE and
                            // STATUS_EFF_DATE), each with 4 and 8.
                            ret.Add("REQUEST_DATE", new FieldObjectDefinition("REQUEST_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("AUTH_DATE", new FieldObjectDefinition("AUTH_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("IMPL_DATE", new FieldObjectDefinition("IMPL_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("APRV_DATE", new FieldObjectDefinition("APRV_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("DIST_DATE", new FieldObjectDefinition("DIST_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 12, false, 15));
                            ret.Add("REASON", new FieldObjectDefinition("REASON", typeof(String), 12, false, 15));
                            // PRIORITY and NEXT_LINE_NO pass Decimal with 8 and 10, unlike the
                            // cost columns below.
                            ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(Decimal), 8, false, 10));
                            ret.Add("ORIGIN_ID", new FieldObjectDefinition("ORIGIN_ID", typeof(String), 12, false, 20));
                            ret.Add("ORIGIN_TYPE", new FieldObjectDefinition("ORIGIN_TYPE", typeof(String), 12, false, 15));
                            // String entries whose last argument is 1 pass 10 as the third
                            // argument: HAS_SUBORDINATES, EXT_TASKS_DONE, LOCKED, UPDATE_PART_REV
                            // and UPDATE_DOC_REV.
                            ret.Add("HAS_SUBORDINATES", new FieldObjectDefinition("HAS_SUBORDINATES", typeof(String), 10, false, 1));
                            ret.Add("EXT_TASKS_DONE", new FieldObjectDefinition("EXT_TASKS_DONE", typeof(String), 10, false, 1));
                            // The three cost columns are the only Decimal entries with 5 and 23.
                            ret.Add("REWORK_COST", new FieldObjectDefinition("REWORK_COST", typeof(Decimal), 5, false, 23));
                            ret.Add("SCRAP_COST", new FieldObjectDefinition("SCRAP_COST", typeof(Decimal), 5, false, 23));
                            ret.Add("ECN_COST", new FieldObjectDefinition("ECN_COST", typeof(Decimal), 5, false, 23));
                            ret.Add("COST_COMMENT", new FieldObjectDefinition("COST_COMMENT", typeof(String), 12, false, 254));
                            ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(String), 12, false, 20));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                            // USER_1 to USER_10 are identical apart from name: String, 12, false,
                            // 80.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), 12, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), 12, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), 12, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), 12, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), 12, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), 12, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), 12, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), 12, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), 12, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), 12, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 12, false, 15));
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(String), 10, false, 1));
                            ret.Add("NEXT_LINE_NO", new FieldObjectDefinition("NEXT_LINE_NO", typeof(Decimal), 8, false, 10));
                            ret.Add("UPDATE_PART_REV", new FieldObjectDefinition("UPDATE_PART_REV", typeof(String), 10, false, 1));
                            ret.Add("UPDATE_DOC_REV", new FieldObjectDefinition("UPDATE_DOC_REV", typeof(String), 10, false, 1));
                            ret.Add("UPDATE_LEVEL", new FieldObjectDefinition("UPDATE_LEVEL", typeof(String), 12, false, 5));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
                            // SITE_ID is added last but sorts between SCRAP_COST and STATUS.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, false, 15));
                            retInit = true;
                        }
                    }
                }
				// Returns the shared list itself, not a copy.
				return ret;
			}
		}
		public string TableName { get { return "EC"; } }
	}
	#endregion
}
