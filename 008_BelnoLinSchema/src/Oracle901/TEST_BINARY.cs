/*
 * Describes the TEST_BINARY table with a fixed 9.0.1 Oracle version, its table name and four
 * column definitions. The column list is static, built once on first read under a lock, and
 * returned to every instance after that.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class TEST_BINARY : iTableObjectSchema
    {
        /// <summary>
        /// Version Information for object TEST_BINARY
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Physical table name (Oracle) for object TEST_BINARY 
        /// </summary>
        public string TableName
        {
            get
            {
                return "TEST_BINARY";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Dictionary object definition for object TEST_BINARY 
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // TEST_ID and TYPE are both passed true, so two of the four entries
                            // carry true.
                            ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 14, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            // BITS is the only byte[] entry and the only one whose last argument
                            // is 0.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }
                // Enumeration order is BITS, BITS_LENGTH, TEST_ID, TYPE, which differs from the
                // order of the Adds.
                return ret;
            }
        }
    }
}
