/*
 * Supplies the QUOTE_LINE_BINARY table's schema for Oracle 7, 0, 0. Five field definitions are
 * kept in a static key-sorted list, built on first use and shared by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class QUOTE_LINE_BINARY : iTableObjectSchema
    {
        static SortedList<String, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "QUOTE_LINE_BINARY"; }
        }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get {
                if (ret == null)
                {
                    ret=new SortedList<string,FieldObjectDefinition>();
                    // QUOTE_ID, QUOTE_LINE_NO and TYPE are the three entries passed true as the
                    // fourth argument.
                    ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), 22, true, 15));
                    ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), 13, true, 22));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                    // BITS is the only byte[] entry here, with 2 and 4000.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 4000));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                }
                return ret;
            }
        }
    }
}
