/*
 * Describes the SERVICE_RCPT_CURR table for Oracle with eight column definitions, every one a
 * decimal except CURRENCY_ID. As in the other schema classes in this namespace, Fields fills a
 * static SortedList once, inside a lock guarded by a flag, and returns that shared list on every
 * read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class SERVICE_RCPT_CURR : iTableObjectSchema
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
                return "SERVICE_RCPT_CURR";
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
                        // This second check inside the lock stops a thread that was waiting from
                        // adding the eight keys again, which SortedList.Add would reject with an
                        // exception.
                        if (!retInit)
                        {
                            // TRANSACTION_ID and CURRENCY_ID both carry true in the fourth
                            // argument, a decimal and a string side by side.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // The same list object is returned each time; nothing copies it.
                return ret;
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        static bool retInit = false;
    }
}
