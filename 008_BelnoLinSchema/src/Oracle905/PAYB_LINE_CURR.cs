/*
 * Describes the PAYB_LINE_CURR table for the Oracle905 schema set with a name, a version and a
 * static, lazily filled list of column definitions. The first read of Fields fills the list under
 * a lock. Every later read, from any instance, returns the same shared list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
public class PAYB_LINE_CURR : iTableObjectSchema
{
	#region iTableObjectSchema Members

//Object Versions 

	public ObjectVersion ObjectVersion
	{
		get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
	}

	public string TableName
	{
		get { return "PAYB_LINE_CURR"; }
		
	}
	
	#endregion

    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;


    public SortedList<string, FieldObjectDefinition> Fields
    {
        //Field Definions
        get
        {
            // Skips the lock once the list has been filled.
            if (!retInit)
            {
                lock (ret)
                {
                    // Second check under the lock keeps a thread that waited from adding the same
                    // keys again, which would make SortedList.Add throw.
                    if (!retInit)
                    {
                        // The flag is true for VOUCHER_ID, LINE_NO and CURRENCY_ID and false for
                        // the other seven columns. The first two names and their definitions are
                        // the same as in PAYABLE_LINE.
                        ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,true,15));
                        ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,true,22));
                        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,true,15));
                        ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        // The four ACT_*_COST_MFG columns share one shape, Decimal with Number
                        // size 22, differing only in name.
                        ret.Add("ACT_MATERIAL_COST_MFG", new FieldObjectDefinition("ACT_MATERIAL_COST_MFG", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("ACT_LABOR_COST_MFG", new FieldObjectDefinition("ACT_LABOR_COST_MFG", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("ACT_BURDEN_COST_MFG", new FieldObjectDefinition("ACT_BURDEN_COST_MFG", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("ACT_SERVICE_COST_MFG", new FieldObjectDefinition("ACT_SERVICE_COST_MFG", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        retInit = true;
                    }
                }
            }
            // Returns the shared live list; changes a caller makes to it are seen by every
            // instance.
            return ret;
        }
    }
}
}
