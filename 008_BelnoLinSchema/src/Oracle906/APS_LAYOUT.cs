/*
 * Describes eight fields of one table in a static SortedList that the Fields getter fills once
 * under a lock. A flag is checked before and after taking the lock so the Adds run a single time.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class APS_LAYOUT : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "APS_LAYOUT";
            }
        }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// KEY is the only entry with true as the fourth argument. It passes 11
							// and 3, like LAYOUT_KEY in APS_DATA and APS_TABLE.
							ret.Add("KEY", new FieldObjectDefinition("KEY", typeof(string), 11, true, 3));
							ret.Add("OUTPUT_TYPE", new FieldObjectDefinition("OUTPUT_TYPE", typeof(string), 11, false, 1));
							ret.Add("STYLE", new FieldObjectDefinition("STYLE", typeof(string), 11, false, 1));
							ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(string), 11, false, 1));
							ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(string), 11, false, 1));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
							// CREATE_DATE and LAST_RUN_DATE are the DateTime entries and pass 6
							// and 7.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("LAST_RUN_DATE", new FieldObjectDefinition("LAST_RUN_DATE", typeof(System.DateTime), 6, false, 7));

							retInit = true;
						}
					}
				}

				// Enumeration follows key order, so CREATE_DATE comes first, not KEY.
				return ret;
            }
        }

        #endregion
    }
}
