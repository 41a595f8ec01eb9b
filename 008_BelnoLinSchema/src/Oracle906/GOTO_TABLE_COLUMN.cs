/*
 * Supplies the GOTO_TABLE_COLUMN column layout for Oracle 9.0.6. Fields adds eight entries on the
 * first read, under a lock on the static list, and returns that same list from then on.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
    public class GOTO_TABLE_COLUMN : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

		public string TableName
		{
			get
			{
				return "GOTO_TABLE_COLUMN";
			}
		}

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                        if (!retInit)
                        {
                            // The first five entries added are the five passed true.
                            // GOTO_VMPGM_PROGRAM_ID and GOTO_VMPGM_GOTO_ID carry the same types
                            // and arguments as PROGRAM_ID and GOTO_ID in GOTO_VMPGM.
                            ret.Add("GOTO_VMPGM_PROGRAM_ID", new FieldObjectDefinition("GOTO_VMPGM_PROGRAM_ID", typeof(System.String), 14, true, 80));
                            ret.Add("GOTO_VMPGM_GOTO_ID", new FieldObjectDefinition("GOTO_VMPGM_GOTO_ID", typeof(System.Decimal), 13, true, 22));
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(System.String), 14, true, 30));
							ret.Add("COL_SEQ", new FieldObjectDefinition("COL_SEQ", typeof(System.Decimal), 13, true, 22));
							ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(System.String), 14, true, 30));
							// IS_PRIMARY and IS_VALUE pair 14 with 1, while one-length String
							// entries in other classes here, such as the flags in GROUPS, pair 11
							// with 1.
							ret.Add("IS_PRIMARY", new FieldObjectDefinition("IS_PRIMARY", typeof(System.String), 14, false, 1));
							ret.Add("IS_VALUE", new FieldObjectDefinition("IS_VALUE", typeof(System.String), 14, false, 1));
							ret.Add("FIXED_VALUE", new FieldObjectDefinition("FIXED_VALUE", typeof(System.String), 14, false, 30));

                            retInit = true;
                        }
                }
                return ret;
            }
        }
    }
}
