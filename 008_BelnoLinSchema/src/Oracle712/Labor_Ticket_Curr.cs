/*
 * Defines the LABOR_TICKET_CURR table for Oracle 7.1.2 as eight columns. They are kept in a static
 * SortedList that the Fields getter fills once under a lock and then returns to every caller.
 */
using System;

namespace BelnoLin.Schema.Oracle712
{
    public class LABOR_TICKET_CURR : iTableObjectSchema
    {
        /// <summary>
        /// Initializes a new instance of the LABOR_TICKET_CURR class.
        /// </summary>
        public LABOR_TICKET_CURR() : base() { }
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "LABOR_TICKET_CURR"; } }
        /// <summary>
        /// Shared by all LABOR_TICKET_CURR instances. It is separate from the list of the same name
        /// in LABOR_TICKET, since each class has its own static field.
        /// </summary>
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
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            // TRANSACTION_ID and CURRENCY_ID are the two entries whose fourth
                            // argument is true; the remaining six, all decimal, pass false.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, true, 15));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Because the list is sorted by key, ACT_BURDEN_COST comes first on enumeration
                // and TRANSACTION_ID comes last.
                return ret;
            }
        }
    }
}
