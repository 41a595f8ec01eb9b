/*
 * Gives the Oracle layout of DEVIATION_REASON: three string column definitions built once under a
 * lock into a static sorted list.
 */
namespace BelnoLin.Schema.Oracle900

{
	using System.Collections;
using System.Collections.Generic;

public class DEVIATION_REASON: iTableObjectSchema
 {
 public ObjectVersion ObjectVersion 
 {
 get {return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}
 }
 
 
	// other table info
    public string TableName  { get {return "DEVIATION_REASON";} 
		}

    private static  System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

    /// <summary>
    /// Static flag read before and after taking the lock; it becomes true only after all three
    /// adds.
    /// </summary>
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
            // Only ID passes true as the fourth argument.
            ret.Add("ID", new FieldObjectDefinition( "ID", typeof(string), 14, true, 15  ));
            ret.Add("DESCRIPTION", new FieldObjectDefinition( "DESCRIPTION", typeof(string), 14, false, 80  ));
            // PAID_FLAG uses 11 and 1 where the other two columns use 14.
            ret.Add("PAID_FLAG", new FieldObjectDefinition( "PAID_FLAG", typeof(string), 11, false, 1  ));
            retInit = true;
			}
			}
			}
			return ret;
		}
		}
}
}
