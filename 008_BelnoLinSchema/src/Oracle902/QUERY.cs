/*
 * Gives the five-column Oracle 9.0.2 layout of the QUERY table, filled on first use into a static
 * SortedList guarded by retInit and a lock, and returned as that shared list.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle902 {
public class QUERY : iTableObjectSchema {
	
	public ObjectVersion ObjectVersion{ get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }}
	public System.String TableName{ get { return "QUERY"; }}
	
    private static System.Collections.Generic.SortedList<System.String,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<System.String,FieldObjectDefinition>();
    private static bool retInit = false;
    public SortedList<string,FieldObjectDefinition> Fields {
        get {
            if (! retInit) {
                lock(ret) {
		if (! retInit) {
                    ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),14,true,20));
                    ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(System.String),14,true,80));
                    // The only Byte[] column in these classes, and the only one passed code 2 and
                    // a length of 0. Its key equals TableName, which causes no clash because the
                    // list holds column names only.
                    ret.Add("QUERY",new FieldObjectDefinition("QUERY",typeof(System.Byte[]),2,false,0));
                    ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
                    ret.Add("AUTO_JOIN",new FieldObjectDefinition("AUTO_JOIN",typeof(System.String),11,false,1));
                    retInit = true;
                }
            }
            }
            return ret;
        }
    }
}

}
