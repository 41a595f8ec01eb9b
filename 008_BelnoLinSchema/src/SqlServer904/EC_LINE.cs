/*
 * Defines the EC_LINE table schema: version stamp, table name and thirty-three column definitions.
 * The definitions are added to a static SortedList by the first thread to read Fields, under a
 * lock, and a flag set after the last Add lets later reads skip locking. Every instance returns
 * that one list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer904
{
	#region Class EC_LINE
	public class  EC_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { 
			get { return new ObjectVersion( 9, 0, 4, EngineTypeEnum.SqlServer ); }
		}

		/// <summary>
		/// Sorted keys put the USER_ columns in the order USER_1, USER_10, USER_2, and so on,
		/// because the comparison is character by character.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only once all thirty-three Adds complete.
		/// </summary>
		static Boolean retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (!retInit)
                {
                    // The lock object is the list, shared by every instance of this class.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // EC_ID and LINE_NO are the only entries passing true.
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(String), 12, true, 15));
                            // LINE_NO is a Decimal with 8 and 10, as in EC_LINE_BINARY.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 8, true, 10));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 12, false, 5));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 12, false, 5));
                            // WO_TYPE passes 12 and 3, while DOCUMENT_REF_WO's WORKORDER_TYPE
                            // passes 10 and 1.
                            ret.Add("WO_TYPE", new FieldObjectDefinition("WO_TYPE", typeof(String), 12, false, 3));
                            ret.Add("WO_BASE_ID", new FieldObjectDefinition("WO_BASE_ID", typeof(String), 12, false, 30));
                            ret.Add("WO_LOT_ID", new FieldObjectDefinition("WO_LOT_ID", typeof(String), 12, false, 3));
                            ret.Add("WO_SPLIT_ID", new FieldObjectDefinition("WO_SPLIT_ID", typeof(String), 12, false, 3));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 12, false, 30));
                            ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(String), 12, false, 3));
                            ret.Add("DISPOSITION_CODE", new FieldObjectDefinition("DISPOSITION_CODE", typeof(String), 12, false, 15));
                            // DOC_ID, FILE_LOCATION and LINKED_EC_ID are plain String entries with
                            // last arguments of 100, 254 and 15.
                            ret.Add("DOC_ID", new FieldObjectDefinition("DOC_ID", typeof(String), 12, false, 100));
                            ret.Add("FILE_LOCATION", new FieldObjectDefinition("FILE_LOCATION", typeof(String), 12, false, 254));
                            ret.Add("LINKED_EC_ID", new FieldObjectDefinition("LINKED_EC_ID", typeof(String), 12, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                            // USER_1 to USER_10 all pass String, 12, false and 80.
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
                            // LOCKED, UPDATE_REV and REV_INCORPORATED are the String entries
                            // passing 10 with a last argument of 1.
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(String), 10, false, 1));
                            ret.Add("UPDATE_REV", new FieldObjectDefinition("UPDATE_REV", typeof(String), 10, false, 1));
                            ret.Add("NEW_STAGE_ID", new FieldObjectDefinition("NEW_STAGE_ID", typeof(String), 12, false, 15));
                            // OLD_REVISION_ID and NEW_REVISION_ID pass 12 and 8.
                            ret.Add("OLD_REVISION_ID", new FieldObjectDefinition("OLD_REVISION_ID", typeof(String), 12, false, 8));
                            ret.Add("NEW_REVISION_ID", new FieldObjectDefinition("NEW_REVISION_ID", typeof(String), 12, false, 8));
                            ret.Add("REV_INCORPORATED", new FieldObjectDefinition("REV_INCORPORATED", typeof(String), 10, false, 1));
                            // STATUS_EFF_DATE and CREATE_DATE are the only DateTime entries here.
                            // Unlike EC, this table has no SITE_ID entry.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
                            retInit = true;
                        }
                    }
                }
				// Returns the shared list, not a copy.
				return ret;
			}
		}
		public string TableName { get { return "EC_LINE"; } }
	}
	#endregion
}
