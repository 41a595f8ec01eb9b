/*
 * Describes the PERIOD table for the Oracle905 schema set: table name, version, and a static
 * column list filled once on the first read of Fields. A check before and inside the lock ensures
 * the ten-line fill runs to completion only once. After that, every instance returns the same
 * list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
public class PERIOD : iTableObjectSchema
{
	#region iTableObjectSchema Members

//Object Versions 

	public ObjectVersion ObjectVersion
	{
		get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
	}

	public string TableName
	{
		get { return "PERIOD"; }
		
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
                // The static list doubles as the lock object, so fillers on all threads contend on
                // one object.
                lock (ret)
                {
                    if (!retInit)
                    {
                        // The flag is true for ID and SITE_ID, the last column added, and false
                        // for the rest.
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,true,15));
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,80));
                        // DateTime columns pair System.DateTime with OracleType.DateTime and a
                        // size of 7, unlike Number columns, which use 22.
                        ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime),  System.Data.OracleClient.OracleType.DateTime,false,7));
                        ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime),  System.Data.OracleClient.OracleType.DateTime,false,7));
                        ret.Add("USE_TRANS_RATES", new FieldObjectDefinition("USE_TRANS_RATES", typeof(System.String),  System.Data.OracleClient.OracleType.NChar,false,1));
                        ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,15));
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,true,15));
                        // Set only after all seven Adds, so a thread passing the outer check never
                        // sees a half-built list.
                        retInit = true;
                    }
                }
            }
            // Enumeration follows key order, not Add order: ACT_RATE_ID, DESCRIPTION, END_DATE,
            // ID, SITE_ID, START_DATE, USE_TRANS_RATES.
            return ret;
        }
    }
}
}
