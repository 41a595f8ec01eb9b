/*
 * Lists the three columns of MACRO_PROFILE for SQL Server 9.0.2. They are built once into a static
 * SortedList and returned as that shared list on every Fields read.
 */
using BelnoLin;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer902
{
	public class MACRO_PROFILE : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "MACRO_PROFILE"; } }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // All three entries pass true as the fourth argument. PROGRAM_ID has 8
                            // and MACRO_NAME has 100, matching PROGRAM_ID and NAME in MACRO.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), (int)SqlDbType.NVarChar, true, 8));
                            ret.Add("MACRO_NAME", new FieldObjectDefinition("MACRO_NAME", typeof(string), (int)SqlDbType.NVarChar, true, 100));
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), (int)SqlDbType.NVarChar, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
		
        }
	}
}
