/*
 * Describes the three-column PHYS_COUNT_LOC table for the Oracle905 schema set. Its static column
 * list is filled once, inside a double-checked lock, on the first read of Fields, and is then
 * shared by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
public class PHYS_COUNT_LOC : iTableObjectSchema
{
	#region iTableObjectSchema Members

//Object Versions 

	public ObjectVersion ObjectVersion
	{
		get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
	}

	public string TableName
	{
		get { return "PHYS_COUNT_LOC"; }
		
	}
	
	#endregion

    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;


    public SortedList<string, FieldObjectDefinition> Fields
    {
        //Field Definions
        get
        {
            if (!retInit)
            {
                // One lock on the shared list keeps concurrent first reads from filling it twice.
                lock (ret)
                {
                    // Recheck after acquiring the lock, since a waiting thread may find the list
                    // already filled.
                    if (!retInit)
                    {
                        // All three columns have the flag set, each NVarChar 15. Enumeration
                        // orders them LOCATION_ID, PHYS_COUNT_ID, WAREHOUSE_ID regardless of the
                        // Add order.
                        ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,true,15));
                        ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,true,15));
                        ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,true,15));
                        retInit = true;
                    }
                }
            }
            // Every caller receives the same static list instance.
            return ret;
        }
    }
}
}
