/*
 * Reports the SETUP_ATTRIBUTE table's name, the Oracle 9.0.2 version and three column definitions.
 * The definitions are built into a static SortedList on the first Fields read under a
 * double-checked lock, and all instances share that list.
 */
using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle902 {
/// <summary>
/// This is a generated class based on the schema generator.  It contains information based on
/// the specified development system database table, SETUP_ATTRIBUTE.
/// </summary>
public class SETUP_ATTRIBUTE : iTableObjectSchema
{
	#region iTableObjectSchema Members
	
	public ObjectVersion ObjectVersion
	{
		get	{return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);}
	}
	
	public string TableName
	{
		get {return "SETUP_ATTRIBUTE";}
	}
	
	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
			if (!retInit)
			{
                lock (ret)
                {
                    if (!retInit)
                    {
                        // Only ID passes true; with the list sorted, the order read back is
                        // DATA_TYPE, DESCRIPTION, ID.
                        ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),14,true,15));
			            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
			            ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE",typeof(string),11,false,1));
			            retInit=true;			
                    }
                }
            }
			
			// Every caller receives this same list instance.
			return ret;
		}
	}
	
	
	#endregion
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	/// <summary>
	/// Stays false if an Add throws before the fill finishes.
	/// </summary>
	private static bool retInit = false;
}
}
