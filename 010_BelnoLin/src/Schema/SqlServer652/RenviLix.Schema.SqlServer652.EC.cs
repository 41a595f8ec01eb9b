/*
 * Describes the EC table for 6.5.2 on SqlServer: its name and forty column definitions. The list
 * is filled on the first read of Fields and kept in a static field, so every instance and every
 * later read gets the same SortedList. Callers index it by column name, not by the order of the
 * Add calls below.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;


namespace BelnoLin.Schema.SqlServer652
{
	public class EC : iTableObjectSchema
	{

		private static SortedList<string, FieldObjectDefinition> ret;

		public  ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
			}
		}

		public  string TableName
		{
			get
			{
				return "EC";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{

			get
			{
				if (ret == null)
				{
					// ret is set before any column is added. If one Add throws, as SortedList.Add
					// does on a key already present, later reads skip this block and get only the
					// entries added before the failure.
					ret = new SortedList<string, FieldObjectDefinition>();
					// ID is the only column passed true.
					ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),22 ,true,15 ));
					ret.Add("ORIGINATOR", new FieldObjectDefinition("ORIGINATOR",typeof(string),22 ,false,20 ));
					ret.Add("ASSIGNED_TO", new FieldObjectDefinition("ASSIGNED_TO",typeof(string),22 ,false,20 ));
					ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string),22 ,false,5 ));
					ret.Add("ON_HOLD_STATUS", new FieldObjectDefinition("ON_HOLD_STATUS",typeof(string),22 ,false,5 ));
					// Seven columns use DateTime with 4 and 8: the six dates from REQUEST_DATE to
					// DIST_DATE, and CREATE_DATE further down.
					ret.Add("REQUEST_DATE", new FieldObjectDefinition("REQUEST_DATE",typeof(DateTime),4 ,false,8 ));
					ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE",typeof(DateTime),4 ,false,8 ));
					ret.Add("AUTH_DATE", new FieldObjectDefinition("AUTH_DATE",typeof(DateTime),4 ,false,8 ));
					ret.Add("IMPL_DATE", new FieldObjectDefinition("IMPL_DATE",typeof(DateTime),4 ,false,8 ));
					ret.Add("APRV_DATE", new FieldObjectDefinition("APRV_DATE",typeof(DateTime),4 ,false,8 ));
					ret.Add("DIST_DATE", new FieldObjectDefinition("DIST_DATE",typeof(DateTime),4 ,false,8 ));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),22 ,false,15 ));
					ret.Add("REASON", new FieldObjectDefinition("REASON",typeof(string),22 ,false,15 ));
					// PRIORITY and NEXT_LINE_NO pass decimal with 8 and 10, while the three cost
					// columns pass decimal with 5 and 15. The numeric pair differs by column, so
					// it has to be taken from the intended column rather than assumed from the
					// type.
					ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY",typeof(decimal),8 ,false,10 ));
					ret.Add("ORIGIN_ID", new FieldObjectDefinition("ORIGIN_ID",typeof(string),22 ,false,20 ));
					ret.Add("ORIGIN_TYPE", new FieldObjectDefinition("ORIGIN_TYPE",typeof(string),22 ,false,15 ));
					ret.Add("HAS_SUBORDINATES", new FieldObjectDefinition("HAS_SUBORDINATES",typeof(string),3 ,false,1 ));
					ret.Add("EXT_TASKS_DONE", new FieldObjectDefinition("EXT_TASKS_DONE",typeof(string),3 ,false,1 ));
					ret.Add("REWORK_COST", new FieldObjectDefinition("REWORK_COST",typeof(decimal),5 ,false,15 ));
					ret.Add("SCRAP_COST", new FieldObjectDefinition("SCRAP_COST",typeof(decimal),5 ,false,15 ));
					ret.Add("ECN_COST", new FieldObjectDefinition("ECN_COST",typeof(decimal),5 ,false,15 ));
					ret.Add("COST_COMMENT", new FieldObjectDefinition("COST_COMMENT",typeof(string),22 ,false,254 ));
					ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY",typeof(string),22 ,false,20 ));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4 ,false,8 ));
					// In key order these run USER_1, USER_10, USER_2 through USER_9, with
					// UDF_LAYOUT_ID ahead of them all.
					ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(string),22 ,false,80 ));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(string),22 ,false,80 ));
					ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof(string),22 ,false,80 ));
					ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof(string),22 ,false,80 ));
					ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof(string),22 ,false,80 ));
					ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof(string),22 ,false,80 ));
					ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof(string),22 ,false,80 ));
					ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof(string),22 ,false,80 ));
					ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof(string),22 ,false,80 ));
					ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof(string),22 ,false,80 ));
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),22 ,false,15 ));
					// LOCKED, UPDATE_PART_REV and UPDATE_DOC_REV pass 3 and 1, as HAS_SUBORDINATES
					// and EXT_TASKS_DONE do above, while UPDATE_LEVEL passes 22 and 5.
					ret.Add("LOCKED", new FieldObjectDefinition("LOCKED",typeof(string),3 ,false,1 ));
					ret.Add("NEXT_LINE_NO", new FieldObjectDefinition("NEXT_LINE_NO",typeof(decimal),8 ,false,10 ));
					ret.Add("UPDATE_PART_REV", new FieldObjectDefinition("UPDATE_PART_REV",typeof(string),3 ,false,1 ));
					ret.Add("UPDATE_DOC_REV", new FieldObjectDefinition("UPDATE_DOC_REV",typeof(string),3 ,false,1 ));
					ret.Add("UPDATE_LEVEL", new FieldObjectDefinition("UPDATE_LEVEL",typeof(string),22 ,false,5 ));
				}
				return EC.ret;
			}

		}
	}
}
