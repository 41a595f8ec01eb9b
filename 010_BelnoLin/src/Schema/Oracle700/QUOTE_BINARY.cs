/*
 * Supplies the QUOTE_BINARY table's schema for Oracle 7, 0, 0. Its four field definitions are
 * built once into a static key-sorted list on the first Fields read and shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class QUOTE_BINARY : iTableObjectSchema
    {
        static SortedList<String, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "QUOTE_BINARY"; }
        }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get {
                if (ret == null)
                {
                    ret=new SortedList<string,FieldObjectDefinition>();
                    // QUOTE_ID and TYPE are the two entries passed true as the fourth argument.
                    ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), 22, true, 15));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                    // BITS is the only byte[] entry here, and the only one given 2 and 4000.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 4000));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                }
                return ret;
            }
        }
    }
}
