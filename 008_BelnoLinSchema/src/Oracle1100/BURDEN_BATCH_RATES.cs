/*
 * Describes the BURDEN_BATCH_RATES table as an Oracle 11.0.0 schema object, giving its version,
 * its table name and a map of column definitions. The column map is a static sorted list that
 * every instance shares. It is filled once, under a lock, on the first read of Fields, and later
 * reads return that same list.
 */
namespace BelnoLin.Schema.Oracle1100 
{
    public class BURDEN_BATCH_RATES : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName
        { get {return "BURDEN_BATCH_RATES";} }
public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
{ 
	get
		{
			// The flag is checked before the lock and again inside it. A thread that waited while
			// another thread filled the list then skips the block, so Add never runs a second time
			// on a key that already exists, which would make it throw.
			if (!retInit)
				lock (ret)
					if (!retInit)
				{
					// Each column is added and then reassigned through the indexer, and only the
					// last write for a key is kept, so BATCH_ID ends with 119 as its third
					// argument.
					ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string),126,true,15));
					ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID", typeof(string),126,true,15);
					ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID", typeof(string),119,true,15);
					ret.Add("BURDEN_RATE_ID", new FieldObjectDefinition("BURDEN_RATE_ID", typeof(string),119,false,15));
					ret["BURDEN_RATE_ID"] = new FieldObjectDefinition("BURDEN_RATE_ID", typeof(string),126,false,15);
					ret["BURDEN_RATE_ID"] = new FieldObjectDefinition("BURDEN_RATE_ID", typeof(string),126,false,15);
					ret.Add("BURDEN_PERIOD_ID", new FieldObjectDefinition("BURDEN_PERIOD_ID", typeof(string),126,false,15));
					ret["BURDEN_PERIOD_ID"] = new FieldObjectDefinition("BURDEN_PERIOD_ID", typeof(string),126,false,15);
					ret["BURDEN_PERIOD_ID"] = new FieldObjectDefinition("BURDEN_PERIOD_ID", typeof(string),119,false,15);
					ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string),117,false,1));
					ret["POSTING_STATUS"] = new FieldObjectDefinition("POSTING_STATUS", typeof(string),104,false,1);
					ret["POSTING_STATUS"] = new FieldObjectDefinition("POSTING_STATUS", typeof(string),104,false,1);
					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string),126,true,15));
					ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string),119,true,15);
						retInit=true;
				}
			return ret;
		}
	}
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;
    }
}
