/*
 * Describes the SERVICE_UNIT_CONV table: name, Oracle 9.0.2 version, and four column definitions.
 * These are filled once into a static SortedList on the first Fields read, with a lock on the list
 * and the retInit flag keeping the fill to a single pass.
 */
using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle902 {
/// <summary>
/// This is a generated class based on the schema generator.  It contains information based on
/// the specified development system database table, SERVICE_UNIT_CONV.
/// </summary>
public class SERVICE_UNIT_CONV : iTableObjectSchema
{
	#region iTableObjectSchema Members
	
	public ObjectVersion ObjectVersion
	{
		get	{return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);}
	}
	
	public string TableName
	{
		get {return "SERVICE_UNIT_CONV";}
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
                        // Sorted by key, the entries enumerate as CONVERSION_FACTOR, FROM_UM,
                        // SERVICE_ID, TO_UM. The three that pass true are the first three added
                        // here.
                        ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID",typeof(string),14,true,15));
			            ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM",typeof(string),14,true,15));
			            ret.Add("TO_UM", new FieldObjectDefinition("TO_UM",typeof(string),14,true,15));
			            ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR",typeof(decimal),13,false,22));
			            // Set last so the unlocked check only succeeds after all four Adds.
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
