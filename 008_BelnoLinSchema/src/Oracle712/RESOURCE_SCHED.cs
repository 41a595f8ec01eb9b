/*
 * Lists the four columns of the RESOURCE_SCHED table in the 7.1.2 Oracle schema. They are filled
 * once into a static SortedList that all instances share.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class RESOURCE_SCHED : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "RESOURCE_SCHED";
            }
        }

        /// <summary>
        /// Static and also the lock target, so one list per class serves every instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 22, true, 15));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true, 15));
                            // BITS is the only byte[] entry here, paired with 2 and 4000. Only the
                            // two entries above it carry true.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 4000));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                            // Set after the four Adds; until then every call takes the lock and
                            // re-checks.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
