/*
 * Describes DBR_STATUS for Oracle 9.0.3 as eight column definitions. They are put into a static
 * SortedList the first time Fields is read and returned unchanged afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class DBR_STATUS : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances and also used as the lock target.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "DBR_STATUS";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Second check inside the lock, so only one thread runs the Adds.
                        if (!retInit)
                        {
                            // All eight columns pass false as the fourth argument. The four NUM_
                            // columns are decimals with 13 and 22.
                            ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), 14, false, 15));
                            ret.Add("STATUS_TYPE", new FieldObjectDefinition("STATUS_TYPE", typeof(string), 11, false, 1));
                            ret.Add("STATUS_DATE", new FieldObjectDefinition("STATUS_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("NUM_OPEN_ITEMS", new FieldObjectDefinition("NUM_OPEN_ITEMS", typeof(decimal), 13, false, 22));
                            ret.Add("NUM_BUFFER_INTRS", new FieldObjectDefinition("NUM_BUFFER_INTRS", typeof(decimal), 13, false, 22));
                            ret.Add("NUM_EMERG_ZONE_INT", new FieldObjectDefinition("NUM_EMERG_ZONE_INT", typeof(decimal), 13, false, 22));
                            ret.Add("NUM_YELLO_ZONE_INT", new FieldObjectDefinition("NUM_YELLO_ZONE_INT", typeof(decimal), 13, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // Published only after every column is in place.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
