/*
 * Defines the two columns of the LANGUAGE table for SQL Server 9.0.2. They are kept in a static
 * sorted list that the first Fields read fills and every later read returns unchanged.
 */
using BelnoLin;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer902
{
	public class LANGUAGE : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "LANGUAGE"; } }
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
                            // Keys sort as DESCRIPTION then ID, so enumeration order is the
                            // reverse of the order in which the columns are added.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)SqlDbType.NVarChar, true, 2));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)SqlDbType.NVarChar, false, 20));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
		
        }
	}
}
