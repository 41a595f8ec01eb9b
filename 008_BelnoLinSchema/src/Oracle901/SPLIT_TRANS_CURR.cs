// 
// Business Objects class generated for table: SPLIT_TRANS_CURR 
// Generated on 1/2/2006 2:15:00 PM from: Synergy repository 
// 
using System.Collections.Generic;
using BelnoLin;


namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// SchemaObject for SPLIT_TRANS_CURR 
    /// </summary>
    public class SPLIT_TRANS_CURR: iTableObjectSchema
    {
        #region SchemaClassTemplateStandard

        /// <summary>
        /// Yields a new ObjectVersion(9, 0, 1, Oracle) on each access.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Literal table name, matching the class name.
        /// </summary>
        public string TableName
        {
            get
            {
                return "SPLIT_TRANS_CURR";
            }
        }

        /// <summary>
        /// One static list for the whole class, also used as the lock target. Keys sort, so
        /// ACT_BURDEN_COST comes first and TRANSACTION_ID last when the list is enumerated.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        /// <summary>
        /// Double-checked fill: the list is populated once under the lock and afterwards returned
        /// directly, the same shared instance on every call.
        /// </summary>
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
                            // TRANSACTION_ID and CURRENCY_ID are the two columns passed true; the
                            // six cost and rate columns pass false.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
                            // SELL_RATE and BUY_RATE use the same decimal arguments, 13 and 22, as
                            // the cost columns above.
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
                            // Set only after all eight Adds have run.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion

    }
}
