/*
 * Describes the PHYS_INV_PIECES table for the Oracle905 schema set. Its static twelve-column list
 * is filled once under a double-checked lock on the first read of Fields and then shared by every
 * instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
public class PHYS_INV_PIECES : iTableObjectSchema
{
	#region iTableObjectSchema Members

//Object Versions 

	public ObjectVersion ObjectVersion
	{
		get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
	}

	public string TableName
	{
		get { return "PHYS_INV_PIECES"; }
		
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
                // Serializes first-time fills on the shared list object.
                lock (ret)
                {
                    // Skips the Adds if another thread filled the list while this one waited.
                    if (!retInit)
                    {
                        // The flag is true for ten of the twelve columns; only QTY and STATUS have
                        // it false.
                        ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,true,15));
                        ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,true,22));
                        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,true,30));
                        ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        // LENGTH, WIDTH and HEIGHT are Decimal Number columns of size 22, each
                        // with the flag set.
                        ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,true,22));
                        ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,true,22));
                        ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,true,22));
                        ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,true,15));
                        ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,true,15));
                        ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,true,15));
                        ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String),  System.Data.OracleClient.OracleType.NChar,false,1));
                        // SUB_TAG_NO is added last, but the sorted list places it between STATUS
                        // and TAG_NO when enumerated.
                        ret.Add("SUB_TAG_NO", new FieldObjectDefinition("SUB_TAG_NO", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,true,22));
                        retInit = true;
                    }
                }
            }
            // Every caller gets the same list instance.
            return ret;
        }
    }
}
}
