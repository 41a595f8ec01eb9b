/*
 * Describes an Oracle 9.0.8 table of eleven columns with a version tag and a name-keyed map of
 * definitions. Fields fills a static SortedList once, under a lock guarded by the retInit flag,
 * and returns that shared list on every read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class ECN_OPER_RESOURCE:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "ECN_OPER_RESOURCE";
            }
        }
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static private bool retInit=false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        // Second check inside the lock stops a waiting thread from repeating the
                        // Adds, which would throw on the duplicate first key.
                        if(!retInit)
                        {
							ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string),14,true,15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal),13,true,22));
							ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal),13,true,22));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string),14,true,3));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal),13,true,22));
							// The sixth and last entry passed true; the first five match those of
							// ECN_OPERATION and ECN_OPER_BINARY.
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string),14,true,15));
							// TYPE is false here, though the same name is true in the binary
							// tables.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string),11,false,1));
							ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION", typeof(decimal),13,false,22));
							ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION", typeof(string),11,false,1));
							ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(decimal),13,false,22));
							ret.Add("SCHED_EQUAL_CAP", new FieldObjectDefinition("SCHED_EQUAL_CAP", typeof(string),11,false,1));
                            retInit = true;
                        }
                    }
                }
                // Key order starts at ECN_ENTRY_NO, not the first-added ECN_ID.
                return ret;
            }
        }
    }
}
