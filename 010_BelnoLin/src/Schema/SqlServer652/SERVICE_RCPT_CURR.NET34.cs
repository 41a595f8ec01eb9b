/*
 * Describes the SERVICE_RCPT_CURR table of the SqlServer 6.5.2 schema. It has a fixed name and
 * version, plus eight column definitions that are built into a static SortedList on the first read
 * of Fields and shared by every instance afterwards.
 */
using System.Collections.Generic;
using System.Reflection.Emit;


namespace BelnoLin.Schema.SqlServer652
{
    public class SERVICE_RCPT_CURR : iTableObjectSchema
    {
        /// <summary>
        /// Null until Fields is first read; after that, all instances return this one object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = null;
        
        public ObjectVersion ObjectVersion
        {
			get{
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get {
                    return "SERVICE_RCPT_CURR";
            }
        }
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                // Skips the Add calls once the list exists, so they run a single time for the
                // class.
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // TRANSACTION_ID and CURRENCY_ID are the two columns given true; the six cost
                    // and rate columns all pair decimal with 5 and 15.
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 8, true, 10));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
                    ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 5, false, 15));
                    ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 5, false, 15));
                    ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 5, false, 15));
                    ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 5, false, 15));
                    ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
                    ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15));
                }
                return ret;
            }
        }
    }
}
