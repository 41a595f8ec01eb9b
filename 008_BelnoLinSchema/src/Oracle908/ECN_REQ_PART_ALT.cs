/*
 * Describes an Oracle 9.0.8 table of eight columns with a version tag and a name-keyed map of
 * definitions, built once in a static SortedList on the first read of Fields under a lock and
 * shared by all instances afterward.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class ECN_REQ_PART_ALT:iTableObjectSchema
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
                return "ECN_REQ_PART_ALT";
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
                        if(!retInit)
                        {
							// The first seven entries, through PART_ID, pass true; the first six
							// are the same as in ECN_REQ_BINARY and ECN_REQ_REF_DESIG.
							ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string),14,true,15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal),13,true,22));
							ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal),13,true,22));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string),14,true,3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal),13,true,22));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal),13,true,22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string),14,true,30));
							// RANK is the only entry passed false.
							ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal),13,false,22));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list; callers that modify it change the result for every
                // instance.
                return ret;
            }
        }
    }
}
