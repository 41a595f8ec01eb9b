/*
 * Captures the Oracle table PROJECT_ETC at version 8.0.0 as a name, a version and seven field
 * definitions, stored in a static sorted list that Fields fills once and then shares with every
 * instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class PROJECT_ETC : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}

        public string TableName 
        { get { return "PROJECT_ETC"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Checking the flag again inside the lock keeps a thread that waited from adding
                // the seven keys a second time, which SortedList.Add would reject.
                if (retInit == false)
                    lock (ret)
                        if (retInit == false)
                        {
                
                          
                            // PROJECT_ID and ETC_VERSION_ID pass true; the rest pass false.
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
                            
                            ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID", typeof(string), 14, true, 15));
                            
                            ret.Add("VERSION_DATE", new FieldObjectDefinition("VERSION_DATE", typeof(DateTime), 6, false, 7));
                            
                            // CURRENT_FLAG and LOCKED_FLAG pass 11 and 1, the other strings 14.
                            ret.Add("CURRENT_FLAG", new FieldObjectDefinition("CURRENT_FLAG", typeof(string), 11, false, 1));
                            
                            ret.Add("LOCKED_FLAG", new FieldObjectDefinition("LOCKED_FLAG", typeof(string), 11, false, 1));
                            
                            ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(decimal), 13, false, 22));
                            
                            ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(decimal), 13, false, 22));
                            retInit = true;

                        }
                // Sorted order starts with ACCOUNT_PERIOD and ACCOUNT_YEAR, the last two added.
                return ret;
            }
        }


    }

}
