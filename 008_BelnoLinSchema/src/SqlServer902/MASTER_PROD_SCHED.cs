/*
 * Holds the three column definitions of MASTER_PROD_SCHED for SQL Server 9.0.2. They are added
 * once to a static sorted list, and that list is returned on each Fields read.
 */
using BelnoLin;
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer902
{
	public class MASTER_PROD_SCHED : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "MASTER_PROD_SCHED"; } }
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
                            // Only ID passes true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)SqlDbType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)SqlDbType.NVarChar, false, 40));
                            // RANK is a SmallInt column carried as Decimal, with 5 as its final
                            // argument.
                            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(Decimal), (int)SqlDbType.SmallInt, false, 5));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
		
        }
	}
}
