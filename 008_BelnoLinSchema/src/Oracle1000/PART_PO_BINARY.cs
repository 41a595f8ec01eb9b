/*
 * Describes one table to code that works through iTableObjectSchema. It gives a fixed table name,
 * a version object built afresh on every read, and a column map. The first Fields read fills that
 * map once per process, and every instance shares it afterward.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class PART_PO_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PART_PO_BINARY";
            }
        }

        /// <summary>
        /// The list is static, so all PART_PO_BINARY instances share it. SortedList orders entries
        /// by key, so enumeration yields BITS, BITS_LENGTH, PART_ID, TYPE and not the order of the
        /// Add calls.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // This second check, made after taking the lock, stops a thread that
                        // waited here from running the Add calls again; a repeated Add would throw
                        // ArgumentException.
                        if (!retInit)
                        {
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
