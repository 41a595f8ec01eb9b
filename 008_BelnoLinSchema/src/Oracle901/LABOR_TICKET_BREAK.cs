using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// Schema of LABOR_TICKET_BREAK. The key is TRANSACTION_ID plus CLOCK_IN, so a ticket can have
    /// several breaks if they start at different times.
    /// </summary>
    public class LABOR_TICKET_BREAK : iTableObjectSchema
    {
        /// <summary>
        /// This field stores the specific version that this class supports.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// TableName is is the actual db Table and must be completely fully qualified.
        /// </summary>
        public string TableName
        {
            get
            {
                return "LABOR_TICKET_BREAK";
            }
        }

        /// <summary>
        /// This list is static, shared by all instances, and built on first use.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// This returns a sortedlist of all the fields.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The check is repeated under the lock so that the three Add calls run
                        // only once.
                        if (!retInit)
                        {
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 13, true, 22));
                            // CLOCK_IN is part of the key and CLOCK_OUT is not, so CLOCK_OUT can
                            // change without changing the row's identity.
                            ret.Add("CLOCK_IN", new FieldObjectDefinition("CLOCK_IN", typeof(DateTime), 6, true, 7));
                            ret.Add("CLOCK_OUT", new FieldObjectDefinition("CLOCK_OUT", typeof(DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                // The columns come back sorted as CLOCK_IN, CLOCK_OUT, TRANSACTION_ID.
                return ret;
            }
        }
    }
}
