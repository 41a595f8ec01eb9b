/*
 * Describes the PURCHASE_CONTRACT table for Oracle 9.0.2 through iTableObjectSchema, as a fixed
 * table name, a version value and a map of columns. Fields builds its eight FieldObjectDefinition
 * entries once, under a lock, into a static SortedList. It then returns that same shared list to
 * every caller and every instance.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle902 {
public class PURCHASE_CONTRACT : iTableObjectSchema {
	
	public ObjectVersion ObjectVersion{ get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }}
	public System.String TableName{ get { return "PURCHASE_CONTRACT"; }}
	
    /// <summary>
    /// Shared by all instances and keyed by column name, so enumeration follows key order rather
    /// than insertion order; for example, CREATE_DATE comes before DESCRIPTION.
    /// </summary>
    private static System.Collections.Generic.SortedList<System.String,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<System.String,FieldObjectDefinition>();
    private static bool retInit = false;
    public SortedList<string,FieldObjectDefinition> Fields {
        get {
            if (! retInit) {
                lock(ret) {
		// Tested again inside the lock because a thread that waited here while another thread
		// filled the list must not add again, since SortedList.Add throws on a duplicate key.
		if (! retInit) {
                    ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,30));
                    ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,80));
                    ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(System.String),11,false,1));
                    ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),6,false,7));
                    ret.Add("STATUS_REASON_CODE",new FieldObjectDefinition("STATUS_REASON_CODE",typeof(System.String),14,false,100));
                    ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(System.String),14,false,15));
                    ret.Add("VENDOR_CONTRACT_ID",new FieldObjectDefinition("VENDOR_CONTRACT_ID",typeof(System.String),14,false,30));
                    ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
                    retInit = true;
                }
            }
            }
            return ret;
        }
    }
}

}
