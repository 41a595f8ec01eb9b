/*
 * Column definitions for WEB_SESSION on Oracle 9.0.6: six entries keyed by name in a static
 * SortedList. The Fields getter fills the list once under a lock and then shares it with every
 * instance. USER_ID and APPLICATION_ID pass true as the fourth argument, and the three DateTime
 * columns all pass 6 and 7.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Schema information for WEB_SESSION
    /// </summary>
    public class WEB_SESSION : iTableObjectSchema
    {
        public string TableName { get { return "WEB_SESSION"; } }

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
        static private bool retInit = false ;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit) 
                {
                    lock (ret) 
                    {
                        // Re-tested inside the lock, so only the first thread to enter performs
                        // the six Adds.
                        if (!retInit) 
                        {
                        	ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
                            ret.Add("APPLICATION_ID", new FieldObjectDefinition("APPLICATION_ID", typeof(string), 14, true, 15));
                            // Its last argument of 2000 is far above 120 (PART_DESCRIPTION), the
                            // next largest among the string columns in these schemas.
                            ret.Add("TOKEN", new FieldObjectDefinition("TOKEN", typeof(string), 14, false, 2000));
                            ret.Add("LAST_ACTIVITY", new FieldObjectDefinition("LAST_ACTIVITY", typeof(DateTime), 6, false, 7));
                            ret.Add("EXPIRE_DATE", new FieldObjectDefinition("EXPIRE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                        	retInit = true ;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
