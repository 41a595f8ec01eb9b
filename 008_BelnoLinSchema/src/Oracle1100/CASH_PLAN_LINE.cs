//edmx source file name: OraSchemaObject11.edmx
//Auto Generated Class for CASH_PLAN_LINE - Object Schema, Runtime Version is: 4.0.30319.42000
using System;
namespace BelnoLin.Schema.Oracle1100
{
    
    /// <summary>
    /// Gives the Oracle 11 column definitions of CASH_PLAN_LINE: five columns, where the first two
    /// are passed true as fourth argument and the other three false. The list is built under a lock
    /// the first time Fields is read, and every instance reuses it afterwards.
    /// </summary>
    public class CASH_PLAN_LINE: iTableObjectSchema
    {



        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion => new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);

        public string TableName => "CASH_PLAN_LINE";

        

        /// <summary>
        /// Returns the shared static list itself rather than a copy, so a change a caller makes to
        /// it is seen by every later caller.
        /// </summary>
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock because another thread may have filled the
                        // list while this one waited. Running the Add calls twice would throw,
                        // since SortedList.Add rejects a key it already holds.
                        if (!retInit)
                        {


ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID",typeof(string), 126, true, 15));
ret["CASH_PLAN_ID"] = new FieldObjectDefinition("CASH_PLAN_ID",typeof(string), 126, true, 15);
// CASH_PLAN_ID and CATEGORY both end at 119 after two writes of 126.
ret["CASH_PLAN_ID"] = new FieldObjectDefinition("CASH_PLAN_ID",typeof(string), 119, true, 15);
ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal), 107, true, 22));
ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO",typeof(decimal), 107, true, 22);
ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO",typeof(decimal), 107, true, 22);
ret.Add("CATEGORY", new FieldObjectDefinition("CATEGORY",typeof(string), 126, false, 30));
ret["CATEGORY"] = new FieldObjectDefinition("CATEGORY",typeof(string), 126, false, 30);
ret["CATEGORY"] = new FieldObjectDefinition("CATEGORY",typeof(string), 119, false, 30);
// TYPE starts at 117 and is overwritten to 104, which is the value kept.
ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), 117, false, 1));
ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof(string), 104, false, 1);
ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof(string), 104, false, 1);
ret.Add("CLASS", new FieldObjectDefinition("CLASS",typeof(decimal), 107, false, 22));
ret["CLASS"] = new FieldObjectDefinition("CLASS",typeof(decimal), 107, false, 22);
ret["CLASS"] = new FieldObjectDefinition("CLASS",typeof(decimal), 107, false, 22);
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
