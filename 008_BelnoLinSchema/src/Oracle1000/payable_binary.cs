/*
 * Describes the PAYABLE_BINARY table with a literal name, a version tag and four column
 * definitions. The definitions are filled once into a static sorted list under a double-checked
 * lock and then shared by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class PAYABLE_BINARY: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);}}
        public string TableName { get {return "PAYABLE_BINARY";}}
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
             get {
                if(!retInit) { lock(ret) { if(!retInit) { 
                    ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(String), 14, true, 15));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, true, 1));
                    // BITS is the only Byte[] column, with code 2 and a last argument of 0. Its
                    // companion BITS_LENGTH is a separate decimal column.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 2, false, 0));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                    retInit = true;
               }}} return ret; }
        }
    }
}
