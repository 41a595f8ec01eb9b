using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle902 {
/// <summary>
/// This is a generated class based on the schema generator.  It contains information based on
/// the specified development system database table, SETUP_TYPE.
/// </summary>
public class SETUP_TYPE : iTableObjectSchema
{
	#region iTableObjectSchema Members
	
	public ObjectVersion ObjectVersion
	{
		get	{return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);}
	}
	
	public string TableName
	{
		get {return "SETUP_TYPE";}
	}
	
	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
			// Checked again under the lock so the two Adds run once per process, not once per
			// instance.
			if (!retInit)
			{
                lock (ret)
                {
                    if (!retInit)
                    {
                        // ID is the single key column, at size 15.
                        ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),14,true,15));
			            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
			            // Marked built only after both columns are in.
			            retInit=true;			
                    }
                }
            }
			
			// The static list is shared by all instances and callers.
			return ret;
		}
	}
	
	
	#endregion
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;
}
}
