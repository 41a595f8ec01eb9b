/*
 * Declares the RESOURCE_SCHED table, tagged 10, 0, 0 and EngineTypeEnum.Oracle, as a static,
 * name-keyed list of four columns filled once under a lock on the first read of Fields.
 * SCHEDULE_ID and RESOURCE_ID carry the true flag. BITS and BITS_LENGTH use the same arguments as
 * the pair in REQUIREMENT_BINARY.
 */
using System; 
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class RESOURCE_SCHED : iTableObjectSchema
    {
        #region iTableObjectSchema Members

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
                return "RESOURCE_SCHED";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                /// The following is to save creating a new SortedList each time this is called
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(String), 14, true, 15));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), 14, true, 15));
                            // BITS is a Byte[] column with code 2 and last argument 0. It is the
                            // only entry in this list that is neither a String nor a Decimal.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }

        }

        #endregion
    }
}
