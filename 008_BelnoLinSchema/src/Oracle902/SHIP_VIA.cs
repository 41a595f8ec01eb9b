using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle902 {
/// <summary>
/// This is a generated class based on the schema generator.  It contains information based on
/// the specified development system database table, SHIP_VIA.
/// </summary>
public class SHIP_VIA : iTableObjectSchema
{
	#region iTableObjectSchema Members
	
	public ObjectVersion ObjectVersion
	{
		get	{return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);}
	}
	
	public string TableName
	{
		get {return "SHIP_VIA";}
	}
	
	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
			// Checked again inside the lock so the two columns are added exactly once.
			if (!retInit)
			{
                lock (ret)
                {
                    if (!retInit)
                    {
                        // CODE is the key, sized 40. SHIP_VIA_SYNC.SHIP_VIA_CODE uses the same
                        // size.
                        ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string),14,true,40));
			            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
			            // The flag is set last so the early return never sees an empty list.
			            retInit=true;			
                    }
                }
            }
			
			return ret;
		}
	}
	
	
	#endregion
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;
}
}
