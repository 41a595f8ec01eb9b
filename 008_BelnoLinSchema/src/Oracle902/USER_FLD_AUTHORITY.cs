/*
 * Describes USER_FLD_AUTHORITY with a constant name, a version object and a four-entry column map
 * initialised once and shared across instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class USER_FLD_AUTHORITY : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "USER_FLD_AUTHORITY"; }
        }

        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get 
            {
                if (!retInit)
                {
                    // The lock object is the static list itself, so it is shared only among
                    // instances of this class; each table class here locks its own list and fills
                    // it independently.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            		ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, true, 20));
		ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), 14, true, 80));
		ret.Add("PROGRAM_FIELD", new FieldObjectDefinition("PROGRAM_FIELD", typeof(String), 14, true, 30));
		// PERMISSION alone passes false, and it passes 11 where the other three entries pass 14.
		ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(String), 11, false, 1));

                          retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
