/*
 * Gives the schema layer the name, version and column map of a table holding a byte array
 * alongside a numeric length. The map is built once and shared through static fields.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle900
{
    public class TEST_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "TEST_BINARY"; }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 14, true, 15));
                            // TYPE is passed true alongside TEST_ID, so two columns carry the flag
                            // here, one of them a single-size string with code 11.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            // The one byte[] entry, and the only one with code 2 and a last
                            // argument of 0. BITS_LENGTH next to it is a separate decimal column
                            // that nothing here keeps in step with it.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                return ret;
            }
        }

        static private SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
