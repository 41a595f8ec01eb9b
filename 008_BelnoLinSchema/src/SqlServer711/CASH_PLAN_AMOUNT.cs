/*
 * Gives the column map of CASH_PLAN_AMOUNT through a static SortedList filled once, on the first
 * read of Fields, behind a lock with a second retInit check. Five of its six columns are passed
 * true; AMOUNT is the only one passed false.
 */
using System.Collections.Generic;using BelnoLin;


namespace BelnoLin.Schema.SqlServer711
{
public class CASH_PLAN_AMOUNT : iTableObjectSchema
{
public ObjectVersion ObjectVersion {
	get {
		return new ObjectVersion(7,1, 1, EngineTypeEnum.SqlServer);
	}
}
public string TableName {
	get {
		return "CASH_PLAN_AMOUNT";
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
			ret.Add("YEAR", new FieldObjectDefinition("YEAR", typeof(decimal), 5, true, 4));
			ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(decimal), 5, true, 2));
			// AMOUNT_TYPE is the fifth column passed true here, unlike AMOUNT_TYPE in
			// CASH_DISBURSE_DIST, where it is passed false.
			ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 3, true, 1));
			ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
				retInit=true; }
			}
		}
		return ret;
	}
}
}
}
