/*
 * Defines the EC table for SqlServer version 10.0.0, the widest schema here with 42 column
 * definitions. It covers status fields, six DateTime dates, cost decimals, ten USER_ String slots
 * and several one-character flags. Fields adds them all once into a static SortedList under a
 * lock, then returns that list on every read. Enumeration order follows the sorted keys, so it
 * does not match the order of the Add calls.
 */
using System;
using BelnoLin;
namespace BelnoLin.Schema.SqlServer1000 
{
	public class EC : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion object is built on each read. Every value it returns is equal, but
        /// it is not the same instance.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.SqlServer);}
        }

		public string TableName
		{
			get{ return "EC";}
		}

		static private System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// ID is the only entry in this table passed true. All 41 others pass
							// false.
							ret.Add("ID",  new FieldObjectDefinition("ID", typeof(System.String), 12, true, 15));
							ret.Add("ORIGINATOR",  new FieldObjectDefinition("ORIGINATOR", typeof(System.String), 12, false, 20));
							ret.Add("ASSIGNED_TO",  new FieldObjectDefinition("ASSIGNED_TO", typeof(System.String), 12, false, 20));
							ret.Add("STATUS",  new FieldObjectDefinition("STATUS", typeof(System.String), 12, false, 5));
							ret.Add("ON_HOLD_STATUS",  new FieldObjectDefinition("ON_HOLD_STATUS", typeof(System.String), 12, false, 5));
							// The six date columns, REQUEST_DATE through DIST_DATE, all use
							// DateTime with 4 and 8, as do CREATE_DATE and STATUS_EFF_DATE further
							// down.
							ret.Add("REQUEST_DATE",  new FieldObjectDefinition("REQUEST_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("WANT_DATE",  new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("AUTH_DATE",  new FieldObjectDefinition("AUTH_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("IMPL_DATE",  new FieldObjectDefinition("IMPL_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("APRV_DATE",  new FieldObjectDefinition("APRV_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("DIST_DATE",  new FieldObjectDefinition("DIST_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("TYPE",  new FieldObjectDefinition("TYPE", typeof(System.String), 12, false, 15));
							ret.Add("REASON",  new FieldObjectDefinition("REASON", typeof(System.String), 12, false, 15));
							// PRIORITY and NEXT_LINE_NO are Decimal with 8 and 10. The three cost
							// columns below use 5 and 23 instead.
							ret.Add("PRIORITY",  new FieldObjectDefinition("PRIORITY", typeof(System.Decimal), 8, false, 10));
							ret.Add("ORIGIN_ID",  new FieldObjectDefinition("ORIGIN_ID", typeof(System.String), 12, false, 20));
							ret.Add("ORIGIN_TYPE",  new FieldObjectDefinition("ORIGIN_TYPE", typeof(System.String), 12, false, 15));
							ret.Add("HAS_SUBORDINATES",  new FieldObjectDefinition("HAS_SUBORDINATES", typeof(System.String), 10, false, 1));
							ret.Add("EXT_TASKS_DONE",  new FieldObjectDefinition("EXT_TASKS_DONE", typeof(System.String), 10, false, 1));
							// REWORK_COST, SCRAP_COST and ECN_COST share identical settings. A
							// change to one usually has to be checked against the other two.
							ret.Add("REWORK_COST",  new FieldObjectDefinition("REWORK_COST", typeof(System.Decimal), 5, false, 23));
							ret.Add("SCRAP_COST",  new FieldObjectDefinition("SCRAP_COST", typeof(System.Decimal), 5, false, 23));
							ret.Add("ECN_COST",  new FieldObjectDefinition("ECN_COST", typeof(System.Decimal), 5, false, 23));
							ret.Add("COST_COMMENT",  new FieldObjectDefinition("COST_COMMENT", typeof(System.String), 12, false, 254));
							ret.Add("CREATED_BY",  new FieldObjectDefinition("CREATED_BY", typeof(System.String), 12, false, 20));
							ret.Add("CREATE_DATE",  new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
							// USER_1 to USER_10 are ten String slots of 80. Under string sorting
							// USER_10 falls between USER_1 and USER_2, not after USER_9.
							ret.Add("USER_1",  new FieldObjectDefinition("USER_1", typeof(System.String), 12, false, 80));
							ret.Add("USER_2",  new FieldObjectDefinition("USER_2", typeof(System.String), 12, false, 80));
							ret.Add("USER_3",  new FieldObjectDefinition("USER_3", typeof(System.String), 12, false, 80));
							ret.Add("USER_4",  new FieldObjectDefinition("USER_4", typeof(System.String), 12, false, 80));
							ret.Add("USER_5",  new FieldObjectDefinition("USER_5", typeof(System.String), 12, false, 80));
							ret.Add("USER_6",  new FieldObjectDefinition("USER_6", typeof(System.String), 12, false, 80));
							ret.Add("USER_7",  new FieldObjectDefinition("USER_7", typeof(System.String), 12, false, 80));
							ret.Add("USER_8",  new FieldObjectDefinition("USER_8", typeof(System.String), 12, false, 80));
							ret.Add("USER_9",  new FieldObjectDefinition("USER_9", typeof(System.String), 12, false, 80));
							ret.Add("USER_10",  new FieldObjectDefinition("USER_10", typeof(System.String), 12, false, 80));
							ret.Add("UDF_LAYOUT_ID",  new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 12, false, 15));
							// LOCKED, UPDATE_PART_REV and UPDATE_DOC_REV, like HAS_SUBORDINATES
							// and EXT_TASKS_DONE above, are String entries with 10 and 1.
							ret.Add("LOCKED",  new FieldObjectDefinition("LOCKED", typeof(System.String), 10, false, 1));
							ret.Add("NEXT_LINE_NO",  new FieldObjectDefinition("NEXT_LINE_NO", typeof(System.Decimal), 8, false, 10));
							ret.Add("UPDATE_PART_REV",  new FieldObjectDefinition("UPDATE_PART_REV", typeof(System.String), 10, false, 1));
							ret.Add("UPDATE_DOC_REV",  new FieldObjectDefinition("UPDATE_DOC_REV", typeof(System.String), 10, false, 1));
							ret.Add("UPDATE_LEVEL",  new FieldObjectDefinition("UPDATE_LEVEL", typeof(System.String), 12, false, 5));
							ret.Add("STATUS_EFF_DATE",  new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("SITE_ID",  new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, false, 15));
							// Set only after the last Add, so a reader that finds it true skips
							// the lock.
							retInit = true;
                        }
					}

				}
				// Same static instance for every caller and every EC object.
				return ret;
			}
		}
    }
}
