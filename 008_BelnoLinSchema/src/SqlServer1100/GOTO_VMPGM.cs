/*
 * Defines GOTO_VMPGM in a static sorted list built the first time Fields is read. PROGRAM_ID and
 * GOTO_ID are passed true as the fourth argument and WPARAM_ARG false.
 */
#region

using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Attributes;

#endregion

namespace BelnoLin.Schema.SqlServer1100
{
    public class GOTO_VMPGM : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0,0,EngineTypeEnum.SqlServer); } }
			public string TableName { get { return "GOTO_VMPGM"; } }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (retInit==false) {
                    lock(ret) {
                        if (retInit==false) {
					/*PROGRAM_ID field*/       ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 12, true, 80));
					/*GOTO_ID field*/          ret.Add("GOTO_ID", new FieldObjectDefinition("GOTO_ID", typeof(decimal), 8, true, 10));
					/*WPARAM_ARG field*/       ret.Add("WPARAM_ARG", new FieldObjectDefinition("WPARAM_ARG", typeof(decimal), 8, false, 10));
                            // Set last and inside the lock, so no caller can see the flag true
                            // while the list still lacks WPARAM_ARG.
                            retInit = true;
                        }
                    }
                }
                // Enumeration order is GOTO_ID, PROGRAM_ID, WPARAM_ARG, while the Add calls put
                // PROGRAM_ID first.
                return ret;
            }
        }
    }
}
