/*
 * Holds the GPSCMF table definition as four string columns, three passed true as the fourth
 * argument and GCBODS false. They go into a static sorted list on the first read of Fields and are
 * shared from then on.
 */
#region

using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Attributes;

#endregion

namespace BelnoLin.Schema.SqlServer1100
{
    /// <summary>
    /// Instances hold no state of their own; all of them read the same static list.
    /// </summary>
    public class GPSCMF : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0,0,EngineTypeEnum.SqlServer); } }
			public string TableName { get { return "GPSCMF"; } }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (retInit==false) {
                    lock(ret) {
                        if (retInit==false) {
					/*GCBOID field*/           ret.Add("GCBOID", new FieldObjectDefinition("GCBOID", typeof(string), 12, true, 30));
					/*GCBOVL field*/           ret.Add("GCBOVL", new FieldObjectDefinition("GCBOVL", typeof(string), 12, true, 15));
					/*GCLNID field*/           ret.Add("GCLNID", new FieldObjectDefinition("GCLNID", typeof(string), 12, true, 2));
					/*GCBODS field*/           ret.Add("GCBODS", new FieldObjectDefinition("GCBODS", typeof(string), 12, false, 30));
                            retInit = true;
                        }
                    }
                }
                // Enumeration order is GCBODS, GCBOID, GCBOVL, GCLNID, so the only false-flagged
                // column comes first.
                return ret;
            }
        }
    }
}
