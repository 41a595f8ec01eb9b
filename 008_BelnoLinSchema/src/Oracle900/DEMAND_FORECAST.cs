/*
 * Describes the Oracle DEMAND_FORECAST table through five column definitions that the Fields
 * getter builds once into a static, key-sorted list.
 */
namespace BelnoLin.Schema.Oracle900

{

	using System;
	using System.Collections;
using System.Collections.Generic;

public class DEMAND_FORECAST: iTableObjectSchema
 {
 public ObjectVersion ObjectVersion 
 {
 get {return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}
 }
 
 
	// other table info
    public string TableName  { get {return "DEMAND_FORECAST";} 
		}

    /// <summary>
    /// When enumerated, the list yields PART_ID, REQUIRED_DATE, REQUIRED_QTY, SITE_ID,
    /// WAREHOUSE_ID, in key order rather than the order added.
    /// </summary>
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
            // Three columns pass true as the fourth argument: PART_ID, REQUIRED_DATE and
            // WAREHOUSE_ID; REQUIRED_QTY and SITE_ID pass false.
            ret.Add("PART_ID", new FieldObjectDefinition( "PART_ID", typeof(string), 14, true, 30  ));
            ret.Add("REQUIRED_DATE", new FieldObjectDefinition( "REQUIRED_DATE", typeof(DateTime), 6, true, 7  ));
            ret.Add("REQUIRED_QTY", new FieldObjectDefinition( "REQUIRED_QTY", typeof(decimal), 13, false, 22  ));
            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition( "WAREHOUSE_ID", typeof(string), 14, true, 15  ));
            ret.Add("SITE_ID", new FieldObjectDefinition( "SITE_ID", typeof(string), 14, false, 15  ));
            retInit = true;
			}
			}
			}
			return ret;
		}
		}
}
}
