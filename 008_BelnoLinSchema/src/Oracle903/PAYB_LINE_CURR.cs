/*
 * Describes the PAYB_LINE_CURR table for iTableObjectSchema callers through its name, an
 * ObjectVersion of 9,0,3 with the Oracle engine type, and a static, name-sorted map of its 10
 * columns. Fields builds that map once under a double-checked lock and then returns the same
 * object every time.
 */
namespace BelnoLin.Schema.Oracle903
{
    using System;
    using System.Collections.Generic;

    public class PAYB_LINE_CURR : iTableObjectSchema
    {
		/// <summary>
		/// Static fields belong to their own class, so this list is separate from the list of the
		/// same name in PAYABLE_LINE. It is shared by every PAYB_LINE_CURR instance and locked on
		/// during the build.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

        public ObjectVersion ObjectVersion{
            get
            {
                return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "PAYB_LINE_CURR";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(retInit != true)
                {
                    lock(ret)
                    {
                        if(retInit != true)
                        {
                            // VOUCHER_ID, LINE_NO and CURRENCY_ID are the three entries with true
                            // as the fourth argument. The first two repeat the type, data type
                            // constant, flag and width used for the same names in PAYABLE_LINE.
                            ret.Add("VOUCHER_ID",new FieldObjectDefinition("VOUCHER_ID",typeof(string), (int)iDataTypeConstant.RevertString,true,15));
                            ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(Decimal), (int)iDataTypeConstant.AutoNum,true,22));
                            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string), (int)iDataTypeConstant.RevertString,true,15));
                            // Enumeration follows key order, so the list reads
                            // ACT_BURDEN_COST_MFG, ACT_LABOR_COST_MFG, ACT_MATERIAL_COST_MFG,
                            // ACT_SERVICE_COST_MFG, AMOUNT, BUY_RATE, CURRENCY_ID, LINE_NO,
                            // SELL_RATE, VOUCHER_ID.
                            ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("ACT_MATERIAL_COST_MFG",new FieldObjectDefinition("ACT_MATERIAL_COST_MFG",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("ACT_LABOR_COST_MFG",new FieldObjectDefinition("ACT_LABOR_COST_MFG",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("ACT_BURDEN_COST_MFG",new FieldObjectDefinition("ACT_BURDEN_COST_MFG",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));
                            ret.Add("ACT_SERVICE_COST_MFG",new FieldObjectDefinition("ACT_SERVICE_COST_MFG",typeof(Decimal), (int)iDataTypeConstant.AutoNum,false,22));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
