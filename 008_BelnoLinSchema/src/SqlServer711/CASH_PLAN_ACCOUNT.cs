/*
 * Maps the three columns of CASH_PLAN_ACCOUNT, all three passed true in the fourth argument. The
 * map is a static SortedList filled once, on the first read of Fields, under a double-checked
 * lock, and the same list is returned to every caller.
 */
using System.Collections.Generic;using BelnoLin;


namespace BelnoLin.Schema.SqlServer711
{
public class CASH_PLAN_ACCOUNT : iTableObjectSchema
{
public ObjectVersion ObjectVersion {
	get {
		return new ObjectVersion(7,1, 1, EngineTypeEnum.SqlServer);
	}
}
public string TableName {
	get {
		return "CASH_PLAN_ACCOUNT";
	}
}

static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
static bool retInit=false;
public SortedList<string, FieldObjectDefinition> Fields {

	get {
		if(!retInit) {
			lock(ret) {
				if(!retInit) {
			ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(string), 22, true, 15));
			ret.Add("CASH_PLAN_LINE_NO", new FieldObjectDefinition("CASH_PLAN_LINE_NO", typeof(decimal), 16, true, 5));
			ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 22, true, 30));
				retInit=true; }
			}
		}
		return ret;
	}
}
}
}
