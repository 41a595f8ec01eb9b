/*
 * Describes USER_PGM_AUTHORITY with its name, a version object and a five-entry column map built
 * lazily and shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class USER_PGM_AUTHORITY : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "USER_PGM_AUTHORITY"; }
        }

        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get 
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            		ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, true, 20));
		// Column names are unique only within one table's map: PROGRAM_ID here passes 8 as the
		// trailing argument, while the PROGRAM_ID entry in USER_FLD_AUTHORITY passes 80.
		ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), 14, true, 8));
		ret.Add("PROGRAM_COMPONENT", new FieldObjectDefinition("PROGRAM_COMPONENT", typeof(String), 14, true, 8));
		// PERMISSION and PROFILE_STRING pass false; the three entries above pass true.
		ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(String), 11, false, 1));
		ret.Add("PROFILE_STRING", new FieldObjectDefinition("PROFILE_STRING", typeof(String), 14, false, 80));

                          retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
