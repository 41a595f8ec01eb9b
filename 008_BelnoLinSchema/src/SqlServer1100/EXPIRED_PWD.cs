/*
 * Describes the EXPIRED_PWD table, tagged ObjectVersion 11, 0, 0 for SQL Server, by building a
 * shared list of three column definitions keyed by column name and sorted by key. The list is
 * built once and then reused.
 */
#region

using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Attributes;

#endregion

namespace BelnoLin.Schema.SqlServer1100
{
    public class EXPIRED_PWD : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0,0,EngineTypeEnum.SqlServer); } }
			public string TableName { get { return "EXPIRED_PWD"; } }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (retInit==false) {
                    // The lock on the shared list lets only one thread fill it. The repeated check
                    // inside stops a thread that waited here from adding the same three keys
                    // again, which SortedList.Add rejects with an exception.
                    lock(ret) {
                        if (retInit==false) {
					/*USER_ID field*/          ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, true, 20));
					/*CYCLE_NO field*/         ret.Add("CYCLE_NO", new FieldObjectDefinition("CYCLE_NO", typeof(decimal), 8, true, 10));
					/*USER_PWD field*/         ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD", typeof(string), 12, false, 80));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
