/*
 * Describes the PHYS_COUNT_LOC_ADJ table for the Oracle905 schema set. Its static column list is
 * filled lazily on the first read of Fields, guarded by a lock and two checks of retInit so the
 * Adds run once. All instances then return that shared list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
public class PHYS_COUNT_LOC_ADJ : iTableObjectSchema
{
	#region iTableObjectSchema Members

//Object Versions 

	public ObjectVersion ObjectVersion
	{
		get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
	}

	public string TableName
	{
		get { return "PHYS_COUNT_LOC_ADJ"; }
		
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
                // The static list is the lock object shared by all threads.
                lock (ret)
                {
                    // Prevents a second fill by a thread that was blocked while another completed
                    // it.
                    if (!retInit)
                    {
                        // The flag is true for PHYS_COUNT_ID, WAREHOUSE_ID, LOCATION_ID and
                        // PART_ID. These are the three columns of PHYS_COUNT_LOC plus PART_ID,
                        // which is NVarChar 30.
                        ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,true,15));
                        ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,true,15));
                        ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,true,15));
                        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,true,30));
                        // LOCATION_QTY and ADJUST_QTY are Decimal Number columns of size 22 with
                        // the flag false.
                        ret.Add("LOCATION_QTY", new FieldObjectDefinition("LOCATION_QTY", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("ADJUST_QTY", new FieldObjectDefinition("ADJUST_QTY", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        // CREATE_DATE is the only DateTime column here, size 7.
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime),  System.Data.OracleClient.OracleType.DateTime,false,7));
                        retInit = true;
                    }
                }
            }
            // Returns the shared live list.
            return ret;
        }
    }
}
}
