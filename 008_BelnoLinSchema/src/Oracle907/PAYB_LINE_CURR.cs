/*
 * Describes a ten-column table through iTableObjectSchema, with version values 9, 0, 7 and
 * EngineTypeEnum.Oracle. Its column list is a static SortedList that the double-checked lock in
 * Fields fills once, and every later read returns that same shared instance.
 */
namespace BelnoLin.Schema.Oracle907
{
   public class PAYB_LINE_CURR: iTableObjectSchema
   {
        public ObjectVersion ObjectVersion { get { return (new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle)); } }
    
        public string TableName { get { return "PAYB_LINE_CURR"; } }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // VOUCHER_ID and LINE_NO use exactly the same arguments as in
                            // PAYABLE_LINE; together with CURRENCY_ID, they are the only columns
                            // whose flag is true here.
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
                            // The other seven columns are all Decimal with code 13 and size 22, so
                            // every non-flagged column in this table is numeric.
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ACT_MATERIAL_COST_MFG", new FieldObjectDefinition("ACT_MATERIAL_COST_MFG", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST_MFG", new FieldObjectDefinition("ACT_LABOR_COST_MFG", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST_MFG", new FieldObjectDefinition("ACT_BURDEN_COST_MFG", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST_MFG", new FieldObjectDefinition("ACT_SERVICE_COST_MFG", typeof(System.Decimal), 13, false, 22));
                            // Raised after the tenth Add; a second pass over the Adds would fail
                            // on a duplicate key.
                            retInit = true;
                        }
                    }
                }
                // Key order, not insertion order, governs enumeration, which starts
                // ACT_BURDEN_COST_MFG, ACT_LABOR_COST_MFG.
                return ret;
            }
        }
       private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
       private static bool retInit = false;
    }
}
