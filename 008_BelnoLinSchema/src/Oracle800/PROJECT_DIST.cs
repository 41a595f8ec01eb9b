/*
 * Holds the Oracle table PROJECT_DIST at version 8.0.0 as a name, a version and twenty-one field
 * definitions. Fields fills a static sorted list once, guarded by a flag and a lock on the list,
 * and every instance gets that same list afterwards. The System using is there for
 * typeof(DateTime) on POSTING_DATE and CREATE_DATE.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class PROJECT_DIST : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}

        public string TableName 
        { get { return "PROJECT_DIST"; } }

        /// <summary>
        /// Keyed by the exact column name; the default string comparer is case-sensitive, so
        /// Fields["project_id"] would not find PROJECT_ID and the indexer would throw
        /// KeyNotFoundException.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer check skips the lock once the list is filled; the inner check keeps a
                // thread that waited from repeating the Add calls, which would throw on the first
                // duplicate key.
                if (retInit == false)
                    lock (ret)
                        if (retInit == false)
                        {
                
                          
                            // Seven fields pass true as the fourth argument: PROJECT_ID,
                            // SOURCE_TYPE, SOURCE_ID, DIST_NO, ENTRY_NO, PROJECT_SUMMARY_ID and
                            // CURRENCY_ID, the last of these added near the end.
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
                            
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 14, true, 20));
                            
                            ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), 14, true, 30));
                            
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
                            
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
                            
                            ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), 14, true, 15));
                            
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            
                            // AMOUNT and AMOUNT_TYPE are separate keys; AMOUNT sorts first in the
                            // whole list because it is a prefix of AMOUNT_TYPE and no other name
                            // comes before it.
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 14, false, 2));
                            
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
                            
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
                            
                            // Both DateTime fields pass 6 and 7, every decimal passes 13 and 22,
                            // and POSTING_STATUS and NATIVE pass 11 with last argument 1.
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
                            
                            ret.Add("SOURCE_LOT_ID", new FieldObjectDefinition("SOURCE_LOT_ID", typeof(string), 14, false, 3));
                            
                            ret.Add("SOURCE_SPLIT_ID", new FieldObjectDefinition("SOURCE_SPLIT_ID", typeof(string), 14, false, 3));
                            
                            ret.Add("SOURCE_SUB_ID", new FieldObjectDefinition("SOURCE_SUB_ID", typeof(string), 14, false, 3));
                            
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
                            
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));
                            
                            ret.Add("HOURS", new FieldObjectDefinition("HOURS", typeof(decimal), 13, false, 22));
                            retInit = true;

                        }
                return ret;
            }
        }


    }

}
