/*
 * Holds the Oracle 9.0.2 column map of PURC_SERV_DETAIL as nineteen entries built lazily into a
 * static SortedList keyed by name. The first Fields call takes the lock on the list, checks
 * retInit again, adds every column and then sets the flag, and later calls return the same list
 * without locking. Four columns are passed true for the flag: PURC_ORDER_ID, DIST_NO,
 * TRANSACTION_ID and CURRENCY_ID.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle902 {
public class PURC_SERV_DETAIL : iTableObjectSchema {
	
	public ObjectVersion ObjectVersion{ get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }}
	public System.String TableName{ get { return "PURC_SERV_DETAIL"; }}
	
    private static System.Collections.Generic.SortedList<System.String,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<System.String,FieldObjectDefinition>();
    private static bool retInit = false;
    public SortedList<string,FieldObjectDefinition> Fields {
        get {
            if (! retInit) {
                lock(ret) {
		if (! retInit) {
                    // PURC_ORDER_ID and DIST_NO are declared with the same type, code, flag and
                    // length as the columns of the same names in PURCHASE_DIST.
                    ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(System.String),14,true,15));
                    ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(System.Decimal),13,true,22));
                    ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),13,true,22));
                    ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(System.Decimal),13,false,22));
                    ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(System.String),14,false,15));
                    ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(System.Decimal),13,false,22));
                    ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal),13,false,22));
                    ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal),13,false,22));
                    ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal),13,false,22));
                    ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(System.String),14,false,50));
                    // Passed true even though it is added after several columns passed false,
                    // because its position in this sequence affects neither its flag nor where it
                    // enumerates.
                    ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),14,true,15));
                    // The eight GL account columns share String, code 14 and length 30, and in key
                    // order the four CR_ entries come before the four DR_ entries, whatever the
                    // order of these Add calls.
                    ret.Add("DR_MAT_GL_ACCT_ID",new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(System.String),14,false,30));
                    ret.Add("DR_LAB_GL_ACCT_ID",new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(System.String),14,false,30));
                    ret.Add("DR_BUR_GL_ACCT_ID",new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(System.String),14,false,30));
                    ret.Add("DR_SER_GL_ACCT_ID",new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(System.String),14,false,30));
                    ret.Add("CR_MAT_GL_ACCT_ID",new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(System.String),14,false,30));
                    ret.Add("CR_LAB_GL_ACCT_ID",new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(System.String),14,false,30));
                    ret.Add("CR_BUR_GL_ACCT_ID",new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(System.String),14,false,30));
                    ret.Add("CR_SER_GL_ACCT_ID",new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(System.String),14,false,30));
                    retInit = true;
                }
            }
            }
            // Callers get the static list itself, so a change one caller makes to it stays in
            // place for all others.
            return ret;
        }
    }
}

}
