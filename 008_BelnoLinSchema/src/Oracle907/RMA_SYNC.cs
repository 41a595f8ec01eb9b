    /////// 
    /////// Synergy Class - Do not modify directly, generated from TabView: RMA_SYNC
    /////// 

using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// Column list for RMA_SYNC. It is built once into a static SortedList used by every instance,
    /// together with the fixed version and table name.
    /// </summary>
    public class RMA_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);	}
        }
        
        public string TableName
        {
            get {	return "RMA_SYNC";	}
        }


        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Implement Double Check to get instance...
                if (!retInit)
                {
                    // Setup runs under this lock only while the flag is false. The inner recheck
                    // keeps a thread that waited from adding EVENT_ID twice, which would throw.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                        	
                            // EVENT_ID is the only column here that passes true.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(String), 14, false, 30));
                            // EXCEPTION is a String column with code 11 and trailing number 1,
                            // like TYPE.
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(String), 11, false, 1));
                            // SUBSCRIPTIONS is Decimal with code 13 and trailing number 22.
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }
                // Returns the one shared list.
                return ret;
            }
        }
    }
} // End namesSpace
