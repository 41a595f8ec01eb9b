/*
 * Describes the SETUP_TYPE_ATTRIB table: name, Oracle 9.0.2 version and five column definitions.
 * The definitions are placed in a static SortedList on the first read of Fields, with a lock on
 * the list and the retInit flag ensuring the Adds run only once.
 */
using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle902 {
/// <summary>
/// This is a generated class based on the schema generator.  It contains information based on
/// the specified development system database table, SETUP_TYPE_ATTRIB.
/// </summary>
public class SETUP_TYPE_ATTRIB : iTableObjectSchema
{
	#region iTableObjectSchema Members
	
	public ObjectVersion ObjectVersion
	{
		get	{return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);}
	}
	
	public string TableName
	{
		get {return "SETUP_TYPE_ATTRIB";}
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
                        // SETUP_ID and ATTRIBUTE_ID are the two entries passing true. Sorted by
                        // key, ATTRIBUTE_ID sits at index 0 and SORT_SEQUENCE at index 4.
                        ret.Add("SETUP_ID", new FieldObjectDefinition("SETUP_ID",typeof(string),14,true,15));
			            ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID",typeof(string),14,true,15));
			            ret.Add("RANK", new FieldObjectDefinition("RANK",typeof(decimal),13,false,22));
			            ret.Add("SORT_KEY", new FieldObjectDefinition("SORT_KEY",typeof(string),11,false,1));
			            ret.Add("SORT_SEQUENCE", new FieldObjectDefinition("SORT_SEQUENCE",typeof(string),11,false,1));
			            // Flag set after all five Adds.
			            retInit=true;			
                    }
                }
            }
			
			// Returns the shared list, not a copy.
			return ret;
		}
	}
	
	
	#endregion
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;
}
}
