using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle902 {
/// <summary>
/// This is a generated class based on the schema generator.  It contains information based on
/// the specified development system database table, SETTINGS.
/// </summary>
public class SETTINGS : iTableObjectSchema
{
	#region iTableObjectSchema Members
	
	public ObjectVersion ObjectVersion
	{
		get	{return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);}
	}
	
	public string TableName
	{
		get {return "SETTINGS";}
	}
	
	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
			// The double check under the lock ensures the two columns are added only once. A
			// repeat Add would throw.
			if (!retInit)
			{
                lock (ret)
                {
                    if (!retInit)
                    {
                        // NAME is the sole key, sized 50. SETTING_VALUE holds up to 250.
                        ret.Add("NAME", new FieldObjectDefinition("NAME",typeof(string),14,true,50));
			            ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE",typeof(string),14,false,250));
			            // Set only after both Adds, so an early reader never gets a half-filled
			            // list.
			            retInit=true;			
                    }
                }
            }
			
			// The same static list is returned to all callers.
			return ret;
		}
	}
	
	
	#endregion
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;
}
}
