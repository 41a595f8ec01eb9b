/*
 * Describes the BURDEN_GROUP table as an Oracle 11.0.0 schema object with two columns. They sit in
 * a static sorted list that is filled once, under a lock, on the first read of Fields and then
 * shared by every instance.
 */
namespace BelnoLin.Schema.Oracle1100 
{
    public class BURDEN_GROUP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName
        { get {return "BURDEN_GROUP";} }
public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
{ 
	get
		{
			if (!retInit)
				lock (ret)
					if (!retInit)
				{
					// The last write for each key wins, so ID keeps 126 and DESCRIPTION keeps 119.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string),119,true,15));
					ret["ID"] = new FieldObjectDefinition("ID", typeof(string),126,true,15);
					ret["ID"] = new FieldObjectDefinition("ID", typeof(string),126,true,15);
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),126,false,80));
					ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string),126,false,80);
					ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string),119,false,80);
						retInit=true;
				}
			return ret;
		}
	}
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;
    }
}
