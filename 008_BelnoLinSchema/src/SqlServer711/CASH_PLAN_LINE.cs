/*
 * Supplies the five columns of CASH_PLAN_LINE using the pattern shared by these schema classes: a
 * static SortedList filled once under a double-checked lock and returned on every read.
 * CASH_PLAN_ID and LINE_NO are passed true.
 */
using System.Collections.Generic;using BelnoLin;


namespace BelnoLin.Schema.SqlServer711
{
public class CASH_PLAN_LINE : iTableObjectSchema
{
public ObjectVersion ObjectVersion {
	get {
		return new ObjectVersion(7,1, 1, EngineTypeEnum.SqlServer);
	}
}
public string TableName {
	get {
		return "CASH_PLAN_LINE";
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
			ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, true, 5));
			ret.Add("CATEGORY", new FieldObjectDefinition("CATEGORY", typeof(string), 22, false, 30));
			ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
			// CLASS is typed decimal, not string, so values written against this definition must
			// be numeric.
			ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(decimal), 16, false, 5));
				retInit=true; }
			}
		}
		return ret;
	}
}
}
}
