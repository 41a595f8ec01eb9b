/*
 * Supplies the three column definitions of LANG_DESCRIPTION for SQL Server 9.0.2. The first Fields
 * read populates one static sorted list, and all instances return it from then on.
 */
using BelnoLin;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer902
{
	public class LANG_DESCRIPTION : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "LANG_DESCRIPTION"; } }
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
                            // PART_ID and LANGUAGE_ID pass true as the fourth argument. In sorted
                            // order the keys come out as LANGUAGE_ID, PART_DESCRIPTION, PART_ID,
                            // so the two flagged entries are not adjacent.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)SqlDbType.NVarChar, true, 30));
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), (int)SqlDbType.NVarChar, true, 2));
                            // PART_DESCRIPTION has 120 as its final argument, the largest of the
                            // three.
                            ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), (int)SqlDbType.NVarChar, false, 120));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
		
        }
	}
}
