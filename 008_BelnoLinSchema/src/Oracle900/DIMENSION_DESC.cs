/*
 * Describes the Oracle DIMENSION_DESC table, whose Fields list holds one string column, added once
 * on first read and then reused.
 */
namespace BelnoLin.Schema.Oracle900

{
	using System.Collections;
using System.Collections.Generic;

public class DIMENSION_DESC: iTableObjectSchema
 {
 public ObjectVersion ObjectVersion 
 {
 get {return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}
 }
 
 
	// other table info
    public string TableName  { get {return "DIMENSION_DESC";} 
		}

    private static  System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

    private static bool retInit = false;

    public  System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
		get
		{
			if (!retInit)
			{
			lock(ret)
			{
			if (!retInit)
			{
            // The single column shares its name with the table and passes true as the fourth
            // argument.
            ret.Add("DIMENSION_DESC", new FieldObjectDefinition( "DIMENSION_DESC", typeof(string), 14, true, 20  ));
            retInit = true;
			}
			}
			}
			return ret;
		}
		}
}
}
