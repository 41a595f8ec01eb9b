/*
 * Describes this table with five string columns cached lazily in a static SortedList, a constant
 * table name, and the version tag common to all schemas in this namespace.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PROJECT_BATCH_LINK : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PROJECT_BATCH_LINK"; }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
		            // SOURCE_BATCH_ID alone is flagged true; USER_ID passes a last argument of 20,
		            // while the batch-id columns pass 15.
		            ret.Add("SOURCE_BATCH_ID", new FieldObjectDefinition("SOURCE_BATCH_ID", typeof(string), 22, true, 15));
		            ret.Add("PROJECT_BATCH_ID", new FieldObjectDefinition("PROJECT_BATCH_ID", typeof(string), 22, false, 15));
		            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
		            ret.Add("PROJ_BURD_BATCH_ID", new FieldObjectDefinition("PROJ_BURD_BATCH_ID", typeof(string), 22, false, 15));
		            // COMM_BURD_BATCH_ID enumerates first and USER_ID last, whatever the order of
		            // these Add calls.
		            ret.Add("COMM_BURD_BATCH_ID", new FieldObjectDefinition("COMM_BURD_BATCH_ID", typeof(string), 22, false, 15));
                }
                return ret;
            }
        }
    }
}
