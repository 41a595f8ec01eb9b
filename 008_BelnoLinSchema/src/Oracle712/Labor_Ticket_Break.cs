/*
 * Gives the three columns of the LABOR_TICKET_BREAK table for Oracle 7.1.2. They are built once
 * into a static sorted list on the first read of Fields, using the same locked fill as
 * LABOR_TICKET.
 */
using System;

namespace BelnoLin.Schema.Oracle712
{
    public class LABOR_TICKET_BREAK : iTableObjectSchema
    {
        /// <summary>
        /// Initializes a new instance of the LABOR_TICKET_BREAK class.
        /// </summary>
        public LABOR_TICKET_BREAK() : base() { }
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "LABOR_TICKET_BREAK"; } }
        static private System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // TRANSACTION_ID and CLOCK_IN are flagged true in their fourth
                            // argument; CLOCK_OUT is not.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            ret.Add("CLOCK_IN", new FieldObjectDefinition("CLOCK_IN", typeof(DateTime), 6, true, 7));
                            ret.Add("CLOCK_OUT", new FieldObjectDefinition("CLOCK_OUT", typeof(DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key order rather than Add order, giving CLOCK_IN, CLOCK_OUT,
                // TRANSACTION_ID even though TRANSACTION_ID was added first.
                return ret;
            }
        }
    }
}
