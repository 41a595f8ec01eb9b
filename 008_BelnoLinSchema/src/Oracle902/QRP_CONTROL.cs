/*
 * Supplies the five Oracle 9.0.2 columns of the QRP_CONTROL table as a name-keyed SortedList that
 * Fields fills once under a lock and then returns shared.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle902 {
public class QRP_CONTROL : iTableObjectSchema {
	
	public ObjectVersion ObjectVersion{ get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }}
	public System.String TableName{ get { return "QRP_CONTROL"; }}
	
    private static System.Collections.Generic.SortedList<System.String,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<System.String,FieldObjectDefinition>();
    private static bool retInit = false;
    public SortedList<string,FieldObjectDefinition> Fields {
        get {
            if (! retInit) {
                lock(ret) {
		if (! retInit) {
                    // The first three columns are the only ones passed true, and enumerated the
                    // keys run CONTEXT_ID, CONTEXT_TYPE, DESCRIPTION, STD_QRP_NAME and
                    // USER_QRP_NAME.
                    ret.Add("STD_QRP_NAME",new FieldObjectDefinition("STD_QRP_NAME",typeof(System.String),14,true,15));
                    ret.Add("CONTEXT_TYPE",new FieldObjectDefinition("CONTEXT_TYPE",typeof(System.String),11,true,1));
                    ret.Add("CONTEXT_ID",new FieldObjectDefinition("CONTEXT_ID",typeof(System.String),14,true,30));
                    // Passes a length of 128, longer than any other string column in these schema
                    // classes.
                    ret.Add("USER_QRP_NAME",new FieldObjectDefinition("USER_QRP_NAME",typeof(System.String),14,false,128));
                    ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,80));
                    retInit = true;
                }
            }
            }
            return ret;
        }
    }
}

}
