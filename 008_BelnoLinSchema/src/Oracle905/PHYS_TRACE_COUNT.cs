/*
 * Describes the PHYS_TRACE_COUNT table for the Oracle905 schema set. A static column list is
 * filled lazily on the first read of Fields inside a double-checked lock, and every instance then
 * returns that one list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
public class PHYS_TRACE_COUNT : iTableObjectSchema
{
	#region iTableObjectSchema Members

//Object Versions 

	public ObjectVersion ObjectVersion
	{
		get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
	}

	public string TableName
	{
		get { return "PHYS_TRACE_COUNT"; }
		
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
                // The static list is the shared lock target.
                lock (ret)
                {
                    // Guards against refilling after a wait, which would fail on the first
                    // duplicate key.
                    if (!retInit)
                    {
                        // The flagged columns are PHYS_COUNT_ID, TAG_NO and SUB_TAG_NO, three
                        // names that are also flagged in PHYS_INV_PIECES.
                        ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,true,15));
                        ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,true,22));
                        ret.Add("SUB_TAG_NO", new FieldObjectDefinition("SUB_TAG_NO", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,true,22));
                        ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,30));
                        ret.Add("SUB_TAG_TOTAL_NO", new FieldObjectDefinition("SUB_TAG_TOTAL_NO", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        // The SUB_ columns mirror PHYS_COUNT_TAG's count fields. Quantities are
                        // Number 22, the user columns are NVarChar 20, and SUB_COUNT_DATE is
                        // DateTime 7.
                        ret.Add("SUB_COUNT_QTY", new FieldObjectDefinition("SUB_COUNT_QTY", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("SUB_COUNT_USER", new FieldObjectDefinition("SUB_COUNT_USER", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,20));
                        ret.Add("SUB_RECOUNT_QTY", new FieldObjectDefinition("SUB_RECOUNT_QTY", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("SUB_RECOUNT_USER", new FieldObjectDefinition("SUB_RECOUNT_USER", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,20));
                        ret.Add("SUB_COUNT_DATE", new FieldObjectDefinition("SUB_COUNT_DATE", typeof(System.DateTime),  System.Data.OracleClient.OracleType.DateTime,false,7));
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
