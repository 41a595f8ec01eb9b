/*
 * Gives the Oracle table PROJECT_BATCH_LINK at version 8.0.0 a name, a version and six field
 * definitions, kept in a static sorted list that Fields fills once and then returns to every
 * caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class PROJECT_BATCH_LINK : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}

        public string TableName 
        { get { return "PROJECT_BATCH_LINK"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Checking the flag before and inside the lock lets later reads skip locking,
                // while the second check stops a caller that waited on the lock from adding the
                // six keys again, which SortedList.Add would reject as duplicates.
                if (retInit == false)
                    lock (ret)
                        if (retInit == false)
                        {
                
                          
                            ret.Add("SOURCE_BATCH_ID", new FieldObjectDefinition("SOURCE_BATCH_ID", typeof(string), 14, true, 15));
                            
                            ret.Add("PROJECT_BATCH_ID", new FieldObjectDefinition("PROJECT_BATCH_ID", typeof(string), 14, false, 15));
                            
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            
                            ret.Add("PROJ_BURD_BATCH_ID", new FieldObjectDefinition("PROJ_BURD_BATCH_ID", typeof(string), 14, false, 15));
                            
                            ret.Add("COMM_BURD_BATCH_ID", new FieldObjectDefinition("COMM_BURD_BATCH_ID", typeof(string), 14, false, 15));
                            
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            retInit = true;

                        }
                // Order follows the keys, not the Add calls: COMM_BURD_BATCH_ID comes first and
                // USER_ID last, though they were added fifth and third.
                return ret;
            }
        }


    }

}
