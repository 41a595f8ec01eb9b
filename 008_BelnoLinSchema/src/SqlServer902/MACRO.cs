/*
 * Defines the four columns of the MACRO table for SQL Server 9.0.2. They are kept in a static
 * sorted list that the first Fields read populates under a lock.
 */
using BelnoLin;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer902
{
	public class MACRO : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "MACRO"; } }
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
                            // USER_ID, PROGRAM_ID and NAME pass true as the fourth argument.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)SqlDbType.NVarChar, true, 20));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), (int)SqlDbType.NVarChar, true, 8));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), (int)SqlDbType.NVarChar, true, 100));
                            // The MACRO column holds binary data as an Image with byte[] as its
                            // CLR type. Its final argument is int.MaxValue rather than a fixed
                            // length.
                            ret.Add("MACRO", new FieldObjectDefinition("MACRO", typeof(byte[]), (int)SqlDbType.Image, false, int.MaxValue));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
		
        }
	}
}
