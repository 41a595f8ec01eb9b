/*
 * Supplies the HISTORY_DATA column layout for Oracle 9.0.6. Fields adds eight entries to a
 * class-wide SortedList the first time it is read and returns that list on every read.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
    public class HISTORY_DATA : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

		public string TableName
		{
			get
			{
				return "HISTORY_DATA";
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
							// Unlike every other class here, this class passes true for no entry.
							// TBL_NAME and COL_NAME share the 14 and 50 used for the same names in
							// HISTORY_DEFINITION; PRIMARY_KEY takes 254, and OLD_VALUE and
							// NEW_VALUE take 255.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
							ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME", typeof(System.String), 14, false, 50));
							ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME", typeof(System.String), 14, false, 50));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(System.String), 14, false, 254));
							ret.Add("ACTION", new FieldObjectDefinition("ACTION", typeof(System.String), 14, false, 15));
							ret.Add("OLD_VALUE", new FieldObjectDefinition("OLD_VALUE", typeof(System.String), 14, false, 255));
							ret.Add("NEW_VALUE", new FieldObjectDefinition("NEW_VALUE", typeof(System.String), 14, false, 255));

                            // Because this flag is set last, a failure in any of the eight Adds
                            // leaves retInit false.
                            retInit = true;
                        }
                }
                return ret;
            }
        }
    }
}
