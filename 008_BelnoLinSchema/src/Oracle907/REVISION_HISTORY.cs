/*
 * Lists the seven Oracle 9.0.7 columns of REVISION_HISTORY for iTableObjectSchema users. The
 * static SortedList is filled once on first use of Fields and then returned as is.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class REVISION_HISTORY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7,  EngineTypeEnum.Oracle); } }
        public string TableName { get{return "REVISION_HISTORY";} }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // The check is repeated inside the lock because two threads can both see false
                // here. Only the one that enters the lock first may add, or Add would throw on
                // duplicate keys.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // REVISION_ID, TYPE and HISTORY_ID are the columns passed true in this
                            // table.
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(System.String), 14, true , 8));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true , 1));
                            ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(System.String), 14, false , 15));
                            ret.Add("HISTORY_ID", new FieldObjectDefinition("HISTORY_ID", typeof(System.String), 14, true , 80));
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(System.String), 14, false , 250));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false , 20));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false , 7));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
