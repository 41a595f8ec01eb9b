/*
 * Gives the Oracle 9.0.2 layout of PURCHASE_DIST as fourteen column definitions in a static
 * SortedList keyed by name. The first call to Fields fills the list under a lock and sets retInit,
 * and later calls return the same shared list without locking. Four columns are passed true for
 * the flag: PURC_ORDER_ID, DIST_NO, ENTRY_NO and CURRENCY_ID.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle902 {
public class PURCHASE_DIST : iTableObjectSchema {
	
	/// <summary>
	/// Builds a new value on each read instead of caching one, always with the arguments 9, 0, 2
	/// and the Oracle engine.
	/// </summary>
	public ObjectVersion ObjectVersion{ get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }}
	public System.String TableName{ get { return "PURCHASE_DIST"; }}
	
    private static System.Collections.Generic.SortedList<System.String,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<System.String,FieldObjectDefinition>();
    private static bool retInit = false;
    public SortedList<string,FieldObjectDefinition> Fields {
        get {
            // Once retInit is true, this test sends every call straight to the return, so the lock
            // is only taken while the list is still empty or being filled.
            if (! retInit) {
                lock(ret) {
		if (! retInit) {
                    ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(System.String),14,true,15));
                    ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(System.Decimal),13,true,22));
                    ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO",typeof(System.Decimal),13,true,22));
                    ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),13,false,22));
                    ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE",typeof(System.String),11,false,2));
                    ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),14,false,30));
                    ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));
                    ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(System.String),11,false,1));
                    ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),6,false,7));
                    ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(System.String),14,false,15));
                    ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
                    ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),14,false,20));
                    // CURRENCY_ID is added after the columns passed false, but SortedList places
                    // it by name, so it enumerates between CREATE_DATE and DIST_NO.
                    ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),14,true,15));
                    ret.Add("NATIVE",new FieldObjectDefinition("NATIVE",typeof(System.String),11,false,1));
                    retInit = true;
                }
            }
            }
            return ret;
        }
    }
}

}
