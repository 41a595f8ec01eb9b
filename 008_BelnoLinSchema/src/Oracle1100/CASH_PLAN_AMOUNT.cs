//edmx source file name: OraSchemaObject11.edmx
//Auto Generated Class for CASH_PLAN_AMOUNT - Object Schema, Runtime Version is: 4.0.30319.42000
using System;
namespace BelnoLin.Schema.Oracle1100
{
    
    /// <summary>
    /// Supplies the column layout of CASH_PLAN_AMOUNT, tagged Oracle 11.0.0, to code that works
    /// through iTableObjectSchema. Fields fills a static SortedList on its first call and returns
    /// that same list on every later call. The lock on the list and the second retInit test mean
    /// that a thread which waited on the lock skips a fill that another thread has already
    /// finished.
    /// </summary>
    public class CASH_PLAN_AMOUNT: iTableObjectSchema
    {



        /// <summary>
        /// Shared by every instance and also used as the lock object. Because it is keyed by column
        /// name, it enumerates in sorted key order, not in the order the columns are added below.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion => new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);

        public string TableName => "CASH_PLAN_AMOUNT";

        

        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {


ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID",typeof(string), 126, true, 15));
ret["CASH_PLAN_ID"] = new FieldObjectDefinition("CASH_PLAN_ID",typeof(string), 126, true, 15);
// This last indexer write sets CASH_PLAN_ID's third argument to 119, replacing the 126 written
// twice before it.
ret["CASH_PLAN_ID"] = new FieldObjectDefinition("CASH_PLAN_ID",typeof(string), 119, true, 15);
ret.Add("CASH_PLAN_LINE_NO", new FieldObjectDefinition("CASH_PLAN_LINE_NO",typeof(decimal), 107, true, 22));
ret["CASH_PLAN_LINE_NO"] = new FieldObjectDefinition("CASH_PLAN_LINE_NO",typeof(decimal), 107, true, 22);
ret["CASH_PLAN_LINE_NO"] = new FieldObjectDefinition("CASH_PLAN_LINE_NO",typeof(decimal), 107, true, 22);
// YEAR and PERIOD, like CASH_PLAN_LINE_NO, are rewritten with the same arguments they were added
// with, so their entries do not change.
ret.Add("YEAR", new FieldObjectDefinition("YEAR",typeof(decimal), 107, true, 22));
ret["YEAR"] = new FieldObjectDefinition("YEAR",typeof(decimal), 107, true, 22);
ret["YEAR"] = new FieldObjectDefinition("YEAR",typeof(decimal), 107, true, 22);
ret.Add("PERIOD", new FieldObjectDefinition("PERIOD",typeof(decimal), 107, true, 22));
ret["PERIOD"] = new FieldObjectDefinition("PERIOD",typeof(decimal), 107, true, 22);
ret["PERIOD"] = new FieldObjectDefinition("PERIOD",typeof(decimal), 107, true, 22);
ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE",typeof(string), 104, true, 1));
ret["AMOUNT_TYPE"] = new FieldObjectDefinition("AMOUNT_TYPE",typeof(string), 104, true, 1);
// AMOUNT_TYPE likewise ends at 117, not at the 104 of the two earlier writes.
ret["AMOUNT_TYPE"] = new FieldObjectDefinition("AMOUNT_TYPE",typeof(string), 117, true, 1);
ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal), 107, false, 22));
ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT",typeof(decimal), 107, false, 22);
ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT",typeof(decimal), 107, false, 22);
                            // Only from here on do reads bypass the lock.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
