/*
 * Defines the EC_LINE table for SqlServer version 10.0.0 with 33 column definitions. Each EC_ID
 * and LINE_NO pair carries work order parts (WO_), part, document, file and linked EC references,
 * ten USER_ slots, flags and revision columns. Fields fills a static SortedList once under a lock,
 * marks it done, and from then on returns that list without locking. All instances share the list.
 */
using System;
using BelnoLin;
namespace BelnoLin.Schema.SqlServer1000 
{
	public class EC_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.SqlServer);}
        }

		public string TableName
		{
			get{ return "EC_LINE";}
		}

		/// <summary>
		/// One list per class, held in a static field. EC_LINE's list is separate from EC's, even
		/// though both have USER_ and LOCKED columns.
		/// </summary>
		static private System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
			get
			{
				// Fast path. Once retInit is true, the lock and all the Add calls are skipped.
				if (!retInit)
				{
					lock(ret)
					{
						// Rechecked inside the lock, because another thread may have filled the
						// list while this one waited. A second fill would throw on the first
						// duplicate key.
						if (!retInit)
						{
							// Only EC_ID and LINE_NO pass true. Every later entry passes false.
							ret.Add("EC_ID",  new FieldObjectDefinition("EC_ID", typeof(System.String), 12, true, 15));
							ret.Add("LINE_NO",  new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 8, true, 10));
							ret.Add("TYPE",  new FieldObjectDefinition("TYPE", typeof(System.String), 12, false, 5));
							ret.Add("STATUS",  new FieldObjectDefinition("STATUS", typeof(System.String), 12, false, 5));
							// The WO_ columns mirror DOCUMENT_REF_WO's WORKORDER_ columns with
							// shorter names. WO_TYPE here is a 12 String of 3, not a 10 String of
							// 1.
							ret.Add("WO_TYPE",  new FieldObjectDefinition("WO_TYPE", typeof(System.String), 12, false, 3));
							ret.Add("WO_BASE_ID",  new FieldObjectDefinition("WO_BASE_ID", typeof(System.String), 12, false, 30));
							ret.Add("WO_LOT_ID",  new FieldObjectDefinition("WO_LOT_ID", typeof(System.String), 12, false, 3));
							ret.Add("WO_SPLIT_ID",  new FieldObjectDefinition("WO_SPLIT_ID", typeof(System.String), 12, false, 3));
							ret.Add("PART_ID",  new FieldObjectDefinition("PART_ID", typeof(System.String), 12, false, 30));
							ret.Add("ENG_ID",  new FieldObjectDefinition("ENG_ID", typeof(System.String), 12, false, 3));
							ret.Add("DISPOSITION_CODE",  new FieldObjectDefinition("DISPOSITION_CODE", typeof(System.String), 12, false, 15));
							// DOC_ID allows 100 and FILE_LOCATION 254. These are the longest
							// String entries in this table.
							ret.Add("DOC_ID",  new FieldObjectDefinition("DOC_ID", typeof(System.String), 12, false, 100));
							ret.Add("FILE_LOCATION",  new FieldObjectDefinition("FILE_LOCATION", typeof(System.String), 12, false, 254));
							ret.Add("LINKED_EC_ID",  new FieldObjectDefinition("LINKED_EC_ID", typeof(System.String), 12, false, 15));
							ret.Add("CREATE_DATE",  new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
							// USER_1 to USER_10 are String 80, the same as in EC.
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
							// LOCKED, UPDATE_REV and REV_INCORPORATED are String entries with 10
							// and 1.
							ret.Add("LOCKED",  new FieldObjectDefinition("LOCKED", typeof(System.String), 10, false, 1));
							ret.Add("UPDATE_REV",  new FieldObjectDefinition("UPDATE_REV", typeof(System.String), 10, false, 1));
							ret.Add("NEW_STAGE_ID",  new FieldObjectDefinition("NEW_STAGE_ID", typeof(System.String), 12, false, 15));
							// OLD_REVISION_ID and NEW_REVISION_ID both allow 8.
							ret.Add("OLD_REVISION_ID",  new FieldObjectDefinition("OLD_REVISION_ID", typeof(System.String), 12, false, 8));
							ret.Add("NEW_REVISION_ID",  new FieldObjectDefinition("NEW_REVISION_ID", typeof(System.String), 12, false, 8));
							ret.Add("REV_INCORPORATED",  new FieldObjectDefinition("REV_INCORPORATED", typeof(System.String), 10, false, 1));
							ret.Add("STATUS_EFF_DATE",  new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 4, false, 8));
							retInit = true;
                        }
					}

				}
				// Returns the one shared list, whose keys are the upper-case column names.
				return ret;
			}
		}
    }
}
