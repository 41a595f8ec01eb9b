/*
 * Describes the BURDEN_DIST table as an Oracle 11.0.0 schema object, giving its version, its name
 * and a column map keyed by column name. The map is one static SortedList for the class, and every
 * instance reads it. The first read of Fields fills it inside a lock that uses the list itself as
 * the monitor. After that, a flag lets each read return the list at once. Most columns are written
 * up to three times in a row, and the final write for each key is the definition that callers see.
 */
namespace BelnoLin.Schema.Oracle1100 
{
    public class BURDEN_DIST : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is built on every read, so two reads give equal values but not the
        /// same object.
        /// </summary>
        public ObjectVersion ObjectVersion
        { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName
        { get {return "BURDEN_DIST";} }
public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
{ 
	get
		{
			// The list is filled only when the flag is false both before and after taking the
			// lock. Without the inner check, a thread that queued on the lock would run Add again
			// on keys that are already present and get an exception.
			if (!retInit)
				lock (ret)
					if (!retInit)
				{
					// Add creates the key and the indexer writes that follow replace its value.
					// Here BURDEN_ID goes 119, 126, 126 in its third argument and keeps 126.
					ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(string),119,true,30));
					ret["BURDEN_ID"] = new FieldObjectDefinition("BURDEN_ID", typeof(string),126,true,30);
					ret["BURDEN_ID"] = new FieldObjectDefinition("BURDEN_ID", typeof(string),126,true,30);
					ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal),107,true,22));
					ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(decimal),107,true,22);
					ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(decimal),107,true,22);
					ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal),107,true,22));
					ret["ENTRY_NO"] = new FieldObjectDefinition("ENTRY_NO", typeof(decimal),107,true,22);
					ret["ENTRY_NO"] = new FieldObjectDefinition("ENTRY_NO", typeof(decimal),107,true,22);
					// ENTITY_ID is written only by this Add, so this single definition is its
					// final one.
					ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string),126,false,5));
					// SITE_ID has two writes instead of three, and it ends with 119.
					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string),126,false,15));
					ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string),119,false,15);
					ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(string),119,true,15));
					ret["BURDEN_CATEGORY_ID"] = new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(string),126,true,15);
					ret["BURDEN_CATEGORY_ID"] = new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(string),126,true,15);
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string),126,true,15));
					ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string),126,true,15);
					// CURRENCY_ID ends with 119, the last of its three writes, and the two earlier
					// 126 definitions are discarded.
					ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string),119,true,15);
					ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal),107,false,22));
					ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(decimal),107,false,22);
					ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(decimal),107,false,22);
					ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string),104,false,2));
					ret["AMOUNT_TYPE"] = new FieldObjectDefinition("AMOUNT_TYPE", typeof(string),104,false,2);
					// AMOUNT_TYPE is written as 104, 104 and then 117, so the 117 definition is
					// the one stored.
					ret["AMOUNT_TYPE"] = new FieldObjectDefinition("AMOUNT_TYPE", typeof(string),117,false,2);
					ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string),119,false,30));
					ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string),126,false,30);
					ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string),126,false,30);
					ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string),104,false,1));
					ret["POSTING_STATUS"] = new FieldObjectDefinition("POSTING_STATUS", typeof(string),104,false,1);
					ret["POSTING_STATUS"] = new FieldObjectDefinition("POSTING_STATUS", typeof(string),117,false,1);
					ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime),106,false,7));
					ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime),106,false,7);
					ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime),106,false,7);
					ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string),126,false,15));
					ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID", typeof(string),126,false,15);
					ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID", typeof(string),119,false,15);
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string),119,false,20));
					ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string),126,false,20);
					ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string),126,false,20);
					ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string),104,false,1));
					ret["NATIVE"] = new FieldObjectDefinition("NATIVE", typeof(string),104,false,1);
					ret["NATIVE"] = new FieldObjectDefinition("NATIVE", typeof(string),117,false,1);
					ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string),119,false,20));
					ret["SOURCE_TYPE"] = new FieldObjectDefinition("SOURCE_TYPE", typeof(string),126,false,20);
					ret["SOURCE_TYPE"] = new FieldObjectDefinition("SOURCE_TYPE", typeof(string),126,false,20);
					ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(string),104,false,1));
					ret["IS_RETRO"] = new FieldObjectDefinition("IS_RETRO", typeof(string),104,false,1);
					ret["IS_RETRO"] = new FieldObjectDefinition("IS_RETRO", typeof(string),117,false,1);
					ret.Add("IS_PROJECT", new FieldObjectDefinition("IS_PROJECT", typeof(string),117,false,1));
					ret["IS_PROJECT"] = new FieldObjectDefinition("IS_PROJECT", typeof(string),104,false,1);
					ret["IS_PROJECT"] = new FieldObjectDefinition("IS_PROJECT", typeof(string),104,false,1);
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime),106,false,7));
					ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime),106,false,7);
					ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime),106,false,7);
						// The flag is set only after the last column has been written. Reads that
						// find it true can therefore skip the lock and go straight to the finished
						// map.
						retInit=true;
				}
			// Every caller gets the same static list, so a change made by one caller is seen by
			// all others. Because it is a SortedList, entries come back in key order, starting
			// AMOUNT, AMOUNT_TYPE, BATCH_ID, not in the order they were written.
			return ret;
		}
	}
	/// <summary>
	/// There is one list per class, shared by all instances, and it also serves as the lock object
	/// for the first fill.
	/// </summary>
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	/// <summary>
	/// This flag stays false until the list holds every column.
	/// </summary>
	private static bool retInit = false;
    }
}
