/*
 * Describes the REVISION_HISTORY table as seven column descriptors keyed by column name, plus its
 * table name and an ObjectVersion of 9, 0, 5 for Oracle. The list is filled once, on the first
 * read of Fields, and is then shared by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class REVISION_HISTORY : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get
            {
                return "REVISION_HISTORY";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (!retInit)
                {
                    lock (ret) // synchronize
                    {
                        // The second check inside the lock stops the seven keys from being added
                        // again by a thread that waited.
                        if (!retInit)
                        {
							// REVISION_ID, TYPE and HISTORY_ID pass true as the fourth argument;
							// the other four pass false.
							ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 14, true, 8));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), 14, false, 15));
							ret.Add("HISTORY_ID", new FieldObjectDefinition("HISTORY_ID", typeof(string), 14, true, 80));
							// COMMENTS has the largest last argument in this table, 250.
							ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), 14, false, 250));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							retInit = true;
						}
                    }
                }
                // Returns the shared static list itself.
                return ret;
            }
        }
    }
}
