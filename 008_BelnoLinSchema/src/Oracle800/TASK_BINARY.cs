/*
 * Supplies the TASK_BINARY layout for Oracle 8.0.0. Six definitions are added to a static sorted
 * list once, under a lock, and that list is returned on every read.
 */
using System;
using System.Web.Services;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 
{
    public class TASK_BINARY: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "TASK_BINARY"; } }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // TASK_TYPE, TASK_NO and SEQ_NO are passed true, and they match the
                            // three true entries of TASK in type and numbers.
                            ret.Add("TASK_TYPE",new FieldObjectDefinition("TASK_TYPE",typeof(String),14,true,15));
                            ret.Add("TASK_NO",new FieldObjectDefinition("TASK_NO",typeof(Decimal),13,true,22));
                            ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(Decimal),13,true,22));
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(String),11,false,1));
                            // BITS is the only Byte[] entry here and the only one with 2 and a
                            // final 0.
                            ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(Byte[]),2,false,0));
                            ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(Decimal),13,false,22));
                            // Raised after BITS_LENGTH is added, so waiting threads find all six
                            // keys present.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
