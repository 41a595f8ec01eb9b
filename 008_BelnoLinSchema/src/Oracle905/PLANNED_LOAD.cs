/*
 * Describes the PLANNED_LOAD table for the Oracle905 schema set: name, version, and ten column
 * definitions in a static list. The first read of Fields fills the list under a lock, with checks
 * before and after the lock so the Adds run once. Every instance then returns the same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
public class PLANNED_LOAD : iTableObjectSchema
{
	#region iTableObjectSchema Members

//Object Versions 

	public ObjectVersion ObjectVersion
	{
		get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
	}

	public string TableName
	{
		get { return "PLANNED_LOAD"; }
		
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
                // Locks on the shared static list so the fill runs on one thread at a time.
                lock (ret)
                {
                    // A thread that waited sees retInit true and does not repeat the Adds.
                    if (!retInit)
                    {
                        // The flag is true for RESOURCE_ID, CALC_DATE and HORIZON. CALC_DATE, a
                        // DateTime column of size 7, is the only flagged date column in these
                        // tables.
                        ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,true,15));
                        ret.Add("CALC_DATE", new FieldObjectDefinition("CALC_DATE", typeof(System.DateTime),  System.Data.OracleClient.OracleType.DateTime,true,7));
                        ret.Add("HORIZON", new FieldObjectDefinition("HORIZON", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,true,22));
                        // The load, hour and unit columns are Decimal Number columns of size 22
                        // with the flag false.
                        ret.Add("SETUP_LOAD", new FieldObjectDefinition("SETUP_LOAD", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("RUN_LOAD", new FieldObjectDefinition("RUN_LOAD", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("AVAIL_SETUP_LOAD", new FieldObjectDefinition("AVAIL_SETUP_LOAD", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("AVAIL_RUN_LOAD", new FieldObjectDefinition("AVAIL_RUN_LOAD", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("WORKING_HOURS", new FieldObjectDefinition("WORKING_HOURS", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("AVAILABLE_UNITS", new FieldObjectDefinition("AVAILABLE_UNITS", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        // SITE_ID has the flag false here, as in PHYSICAL_COUNT.
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,15));
                        retInit = true;
                    }
                }
            }
            // Returns the shared live list, ordered by column name when enumerated.
            return ret;
        }
    }
}
}
