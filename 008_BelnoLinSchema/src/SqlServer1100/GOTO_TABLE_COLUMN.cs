/*
 * Describes the GOTO_TABLE_COLUMN table as eight columns, the first five passed true as the fourth
 * argument. Two of them carry a GOTO_VMPGM_ prefix in front of names that GOTO_VMPGM also uses,
 * PROGRAM_ID and GOTO_ID. Fields builds the columns into a static sorted list once and returns it
 * thereafter.
 */
#region

using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Attributes;

#endregion

namespace BelnoLin.Schema.SqlServer1100
{
    public class GOTO_TABLE_COLUMN : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0,0,EngineTypeEnum.SqlServer); } }
			public string TableName { get { return "GOTO_TABLE_COLUMN"; } }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (retInit==false) {
                    lock(ret) {
                        if (retInit==false) {
					/*GOTO_VMPGM_PROGRAM_ID field*/ ret.Add("GOTO_VMPGM_PROGRAM_ID", new FieldObjectDefinition("GOTO_VMPGM_PROGRAM_ID", typeof(string), 12, true, 80));
					/*GOTO_VMPGM_GOTO_ID field*/ ret.Add("GOTO_VMPGM_GOTO_ID", new FieldObjectDefinition("GOTO_VMPGM_GOTO_ID", typeof(decimal), 8, true, 10));
					/*TABLE_NAME field*/       ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 12, true, 30));
					/*COL_SEQ field*/          ret.Add("COL_SEQ", new FieldObjectDefinition("COL_SEQ", typeof(decimal), 8, true, 10));
					/*COLUMN_NAME field*/      ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 12, true, 30));
					/*IS_PRIMARY field*/       ret.Add("IS_PRIMARY", new FieldObjectDefinition("IS_PRIMARY", typeof(string), 12, false, 1));
					/*IS_VALUE field*/         ret.Add("IS_VALUE", new FieldObjectDefinition("IS_VALUE", typeof(string), 12, false, 1));
					/*FIXED_VALUE field*/      ret.Add("FIXED_VALUE", new FieldObjectDefinition("FIXED_VALUE", typeof(string), 12, false, 30));
                            retInit = true;
                        }
                    }
                }
                // In sorted order the two COL-prefixed keys come first, then FIXED_VALUE,
                // GOTO_VMPGM_GOTO_ID before GOTO_VMPGM_PROGRAM_ID, then IS_PRIMARY and IS_VALUE,
                // with TABLE_NAME last.
                return ret;
            }
        }
    }
}
