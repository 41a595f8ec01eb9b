/*
 * Describes an Oracle 9.0.8 table of eight columns: five that open the ECN_OPERATION map, a TYPE
 * column and the BITS byte-array pair. The column map is a static SortedList that the first read
 * of Fields fills under a lock and all instances share afterward; System is imported for Byte.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class ECN_OPER_BINARY:iTableObjectSchema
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
                return "ECN_OPER_BINARY";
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
							ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string),14,true,15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal),13,true,22));
							ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal),13,true,22));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string),14,true,3));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal),13,true,22));
							// TYPE passes true here, as in ECN_BINARY, but false in
							// ECN_OPER_RESOURCE.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string),11,true,1));
							// BITS is the only Byte[] entry and the only one with 0 as its last
							// argument, as in ECN_BINARY and ECN_REQ_BINARY.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]),2,false,0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal),13,false,22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
