/*
 * Gives the DBR_SETTINGS table's Oracle column layout through iTableObjectSchema: a fixed table
 * name, a version object and sixteen column definitions. The definitions live in a static
 * SortedList that the first Fields read fills under a lock, guarded by a static flag. Later reads
 * on any instance reuse the same list.
 */
namespace BelnoLin.Schema.Oracle900

{

	using System;
	using System.Collections;
using System.Collections.Generic;

public class DBR_SETTINGS: iTableObjectSchema
 {
 public ObjectVersion ObjectVersion 
 {
 get {return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}
 }
 
 
	// other table info
    public string TableName  { get {return "DBR_SETTINGS";} 
		}

    /// <summary>
    /// Static, so the list outlives any one instance; it stays empty until Fields is first read.
    /// </summary>
    private static  System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

    /// <summary>
    /// Records whether the list has been filled; it starts false and is only set inside the lock.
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
            // Only CCR_ID and SITE_ID pass true as the fourth argument here; the other fourteen
            // columns pass false.
            ret.Add("CCR_ID", new FieldObjectDefinition( "CCR_ID", typeof(string), 14, true, 15  ));
            ret.Add("RANK", new FieldObjectDefinition( "RANK", typeof(decimal), 13, false, 22  ));
            ret.Add("STATUS", new FieldObjectDefinition( "STATUS", typeof(string), 11, false, 1  ));
            ret.Add("SHIPPING_BUFFER", new FieldObjectDefinition( "SHIPPING_BUFFER", typeof(decimal), 13, false, 22  ));
            ret.Add("ASSEMBLY_BUFFER", new FieldObjectDefinition( "ASSEMBLY_BUFFER", typeof(decimal), 13, false, 22  ));
            ret.Add("CCR_BUFFER", new FieldObjectDefinition( "CCR_BUFFER", typeof(decimal), 13, false, 22  ));
            ret.Add("ROD", new FieldObjectDefinition( "ROD", typeof(decimal), 13, false, 22  ));
            ret.Add("MTS_CCR_BUFFER", new FieldObjectDefinition( "MTS_CCR_BUFFER", typeof(decimal), 13, false, 22  ));
            ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition( "EMERGENCY_STOCKPCT", typeof(decimal), 13, false, 22  ));
            ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition( "EMERGENCY_ZONE", typeof(decimal), 13, false, 22  ));
            ret.Add("SHIP_BUF_PCT_CHK", new FieldObjectDefinition( "SHIP_BUF_PCT_CHK", typeof(decimal), 13, false, 22  ));
            // BM_LAST_COLLECT is the only DateTime column in this table.
            ret.Add("BM_LAST_COLLECT", new FieldObjectDefinition( "BM_LAST_COLLECT", typeof(DateTime), 6, false, 7  ));
            ret.Add("BM_COLLECT_MODE", new FieldObjectDefinition( "BM_COLLECT_MODE", typeof(string), 11, false, 1  ));
            ret.Add("YELLOW_ZONE", new FieldObjectDefinition( "YELLOW_ZONE", typeof(decimal), 13, false, 22  ));
            ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition( "YELLOW_STOCKPCT", typeof(decimal), 13, false, 22  ));
            ret.Add("SITE_ID", new FieldObjectDefinition( "SITE_ID", typeof(string), 14, true, 15  ));
            retInit = true;
			}
			}
			}
			return ret;
		}
		}
}
}
