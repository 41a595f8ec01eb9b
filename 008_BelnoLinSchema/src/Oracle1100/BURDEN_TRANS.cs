/*
 * Describes the BURDEN_TRANS table as an Oracle 11.0.0 schema object, giving its version, its name
 * and a map of its columns. The map is one static SortedList for the class and is shared by every
 * instance. The first read of Fields fills it under a lock on the list itself, with a flag checked
 * before and inside the lock. Each column is created with Add and then rewritten through the
 * indexer, and only the final write for a key survives.
 */
namespace BelnoLin.Schema.Oracle1100 
{
    public class BURDEN_TRANS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName
        { get {return "BURDEN_TRANS";} }
public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
{ 
	get
		{
			// Both checks are needed. The outer one avoids the lock once the list is filled. The
			// inner one keeps a queued thread from repeating Add on keys that already exist, which
			// would throw.
			if (!retInit)
				lock (ret)
					if (!retInit)
				{
					// BURDEN_ID goes 119, 126, 126 in its third argument and keeps 126.
					// PROJECT_SUMMARY_ID runs the other way and keeps 119.
					ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(string),119,true,30));
					ret["BURDEN_ID"] = new FieldObjectDefinition("BURDEN_ID", typeof(string),126,true,30);
					ret["BURDEN_ID"] = new FieldObjectDefinition("BURDEN_ID", typeof(string),126,true,30);
					ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string),126,true,15));
					ret["PROJECT_SUMMARY_ID"] = new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string),126,true,15);
					ret["PROJECT_SUMMARY_ID"] = new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string),119,true,15);
					ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(string),119,true,15));
					ret["BURDEN_CATEGORY_ID"] = new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(string),126,true,15);
					ret["BURDEN_CATEGORY_ID"] = new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(string),126,true,15);
					ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal),107,false,22));
					ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(decimal),107,false,22);
					ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(decimal),107,false,22);
					ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string),119,false,20));
					ret["SOURCE_TYPE"] = new FieldObjectDefinition("SOURCE_TYPE", typeof(string),126,false,20);
					ret["SOURCE_TYPE"] = new FieldObjectDefinition("SOURCE_TYPE", typeof(string),126,false,20);
					// The decimal columns are written with the same arguments each time, so their
					// repeated writes do not change the stored definition.
					ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(decimal),107,false,22));
					ret["SOURCE_TRANS_ID"] = new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(decimal),107,false,22);
					ret["SOURCE_TRANS_ID"] = new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(decimal),107,false,22);
					// SOURCE_ID goes 126, 119 and back to 126, so the middle write has no effect
					// on the result. DEPARTMENT_ID, COST_CATEGORY_ID, RATE_ID and PERIOD_ID follow
					// the same pattern.
					ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string),126,false,30));
					ret["SOURCE_ID"] = new FieldObjectDefinition("SOURCE_ID", typeof(string),119,false,30);
					ret["SOURCE_ID"] = new FieldObjectDefinition("SOURCE_ID", typeof(string),126,false,30);
					ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal),107,false,22));
					ret["SOURCE_LINE_NO"] = new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal),107,false,22);
					ret["SOURCE_LINE_NO"] = new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal),107,false,22);
					ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(decimal),107,false,22));
					ret["ACCOUNT_YEAR"] = new FieldObjectDefinition("ACCOUNT_YEAR", typeof(decimal),107,false,22);
					ret["ACCOUNT_YEAR"] = new FieldObjectDefinition("ACCOUNT_YEAR", typeof(decimal),107,false,22);
					ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(decimal),107,false,22));
					ret["ACCOUNT_PERIOD"] = new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(decimal),107,false,22);
					ret["ACCOUNT_PERIOD"] = new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(decimal),107,false,22);
					ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string),126,false,15));
					ret["DEPARTMENT_ID"] = new FieldObjectDefinition("DEPARTMENT_ID", typeof(string),119,false,15);
					ret["DEPARTMENT_ID"] = new FieldObjectDefinition("DEPARTMENT_ID", typeof(string),126,false,15);
					ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string),126,false,15));
					ret["COST_CATEGORY_ID"] = new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string),119,false,15);
					ret["COST_CATEGORY_ID"] = new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string),126,false,15);
					// IS_RETRO goes 104, 117, 104 and keeps 104.
					ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(string),104,false,1));
					ret["IS_RETRO"] = new FieldObjectDefinition("IS_RETRO", typeof(string),117,false,1);
					ret["IS_RETRO"] = new FieldObjectDefinition("IS_RETRO", typeof(string),104,false,1);
					ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(string),126,false,15));
					ret["RATE_ID"] = new FieldObjectDefinition("RATE_ID", typeof(string),119,false,15);
					ret["RATE_ID"] = new FieldObjectDefinition("RATE_ID", typeof(string),126,false,15);
					ret.Add("PERIOD_ID", new FieldObjectDefinition("PERIOD_ID", typeof(string),126,false,15));
					ret["PERIOD_ID"] = new FieldObjectDefinition("PERIOD_ID", typeof(string),119,false,15);
					ret["PERIOD_ID"] = new FieldObjectDefinition("PERIOD_ID", typeof(string),126,false,15);
					// SITE_ID has only two writes, and it ends with 119.
					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string),126,false,15));
					ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string),119,false,15);
						// The flag is set after the last column, so any read that sees it true
						// gets the complete map.
						retInit=true;
				}
			// The same static list is returned each time, so any change a caller makes is shared.
			// Keys enumerate in sorted order, beginning ACCOUNT_PERIOD, ACCOUNT_YEAR, AMOUNT,
			// BURDEN_CATEGORY_ID, BURDEN_ID, rather than in the order written above.
			return ret;
		}
	}
	/// <summary>
	/// There is one list per class, used by every instance, and it is also the object locked during
	/// the first fill.
	/// </summary>
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	/// <summary>
	/// This flag stays false until every column is in the list.
	/// </summary>
	private static bool retInit = false;
    }
}
