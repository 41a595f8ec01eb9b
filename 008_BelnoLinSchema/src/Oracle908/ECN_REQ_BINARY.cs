/*
 * Describes an Oracle 9.0.8 table of nine columns whose last three, TYPE, BITS and BITS_LENGTH,
 * repeat the ECN_BINARY layout. Fields fills a static SortedList once under a lock and returns the
 * same shared list to every instance; System is imported for Byte.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class ECN_REQ_BINARY:iTableObjectSchema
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
                return "ECN_REQ_BINARY";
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
							// This map uses OPERATION_SEQ_NO and PIECE_NO where ECN_OPER_BINARY
							// uses SEQUENCE_NO, so name-based lookups must follow each table's own
							// keys.
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal),13,true,22));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal),13,true,22));
							// TYPE is the seventh and last entry passed true.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string),11,true,1));
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]),2,false,0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal),13,false,22));
                            retInit = true;
                        }
                    }
                }
                // Key order puts BITS at index 0 although ECN_ID was added first.
                return ret;
            }
        }
    }
}
