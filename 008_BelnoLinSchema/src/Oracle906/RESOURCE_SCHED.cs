using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Class Object for Table RESOURCE_SCHED
    /// </summary>
    public class RESOURCE_SCHED : iTableObjectSchema
	{
        /// <summary>
        /// Get the Object Version of this class.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Get the Table Name of this class.
        /// </summary>
        public string TableName
        {
            get
            {
                return "RESOURCE_SCHED";
            }
        }

        /// <summary>
        /// Get a collection of FieldObjectDefinition class.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fill the shared static list once, checking before and after the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Key is SCHEDULE_ID plus RESOURCE_ID, one binary row per resource in
                            // each schedule.
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 14, true, 15));
                            // Binary column with size 0, as in REQUIREMENT_BINARY; its length is
                            // kept in BITS_LENGTH.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// File Initialization
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret =
            new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
	}
}
