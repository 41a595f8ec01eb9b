/*
 * Describes the BURDEN_RULE table as an Oracle 11.0.0 schema object with four columns. These are
 * held in a static sorted list that the first read of Fields fills under a lock, and every
 * instance then reuses that list.
 */
namespace BelnoLin.Schema.Oracle1100 
{
    public class BURDEN_RULE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName
        { get {return "BURDEN_RULE";} }
public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
{ 
	get
		{
			// The second check inside the lock stops a waiting thread from writing the columns
			// again after another thread has finished.
			if (!retInit)
				lock (ret)
					if (!retInit)
				{
					// Only the indexer is used here, never Add. The indexer inserts a key that is
					// missing instead of throwing, so the first write creates each entry and the
					// next two replace it. DEBIT_GL_ACCOUNT ends with 126 and CREDIT_GL_ACCOUNT
					// ends with 119.
					ret["BURDEN_GROUP_ID"] = new FieldObjectDefinition("BURDEN_GROUP_ID", typeof(string),119,true,15);
					ret["BURDEN_GROUP_ID"] = new FieldObjectDefinition("BURDEN_GROUP_ID", typeof(string),126,true,15);
					ret["BURDEN_GROUP_ID"] = new FieldObjectDefinition("BURDEN_GROUP_ID", typeof(string),126,true,15);
					ret["COST_CATEGORY_ID"] = new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string),126,true,15);
					ret["COST_CATEGORY_ID"] = new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string),126,true,15);
					ret["COST_CATEGORY_ID"] = new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string),119,true,15);
					ret["DEBIT_GL_ACCOUNT"] = new FieldObjectDefinition("DEBIT_GL_ACCOUNT", typeof(string),119,false,30);
					ret["DEBIT_GL_ACCOUNT"] = new FieldObjectDefinition("DEBIT_GL_ACCOUNT", typeof(string),126,false,30);
					ret["DEBIT_GL_ACCOUNT"] = new FieldObjectDefinition("DEBIT_GL_ACCOUNT", typeof(string),126,false,30);
					ret["CREDIT_GL_ACCOUNT"] = new FieldObjectDefinition("CREDIT_GL_ACCOUNT", typeof(string),126,false,30);
					ret["CREDIT_GL_ACCOUNT"] = new FieldObjectDefinition("CREDIT_GL_ACCOUNT", typeof(string),126,false,30);
					ret["CREDIT_GL_ACCOUNT"] = new FieldObjectDefinition("CREDIT_GL_ACCOUNT", typeof(string),119,false,30);
						retInit=true;
				}
			return ret;
		}
	}
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;
    }
}
