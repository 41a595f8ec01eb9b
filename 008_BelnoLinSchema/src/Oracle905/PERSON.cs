/*
 * Describes the PERSON table for the Oracle905 schema set with a name, a version and a static,
 * lazily filled column list. The first read of Fields fills the list inside a double-checked lock.
 * Every instance then shares that one list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
public class PERSON : iTableObjectSchema
{
	#region iTableObjectSchema Members

//Object Versions 

	public ObjectVersion ObjectVersion
	{
		get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
	}

	public string TableName
	{
		get { return "PERSON"; }
		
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
                // Locks the shared static list so only one thread runs the Adds.
                lock (ret)
                {
                    if (!retInit)
                    {
                        // ID is the only column with the flag set, and its size is 20 rather than
                        // the 15 used for ID in PERIOD and PHYSICAL_COUNT.
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,true,20));
                        ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,50));
                        // The four IS_ columns are each NChar with size 1 and differ only in name.
                        ret.Add("IS_APPROVER", new FieldObjectDefinition("IS_APPROVER", typeof(System.String),  System.Data.OracleClient.OracleType.NChar,false,1));
                        ret.Add("IS_BUYER", new FieldObjectDefinition("IS_BUYER", typeof(System.String),  System.Data.OracleClient.OracleType.NChar,false,1));
                        ret.Add("IS_PLANNER", new FieldObjectDefinition("IS_PLANNER", typeof(System.String),  System.Data.OracleClient.OracleType.NChar,false,1));
                        ret.Add("IS_REQUESTER", new FieldObjectDefinition("IS_REQUESTER", typeof(System.String),  System.Data.OracleClient.OracleType.NChar,false,1));
                        retInit = true;
                    }
                }
            }
            // Returns the shared live list rather than a copy.
            return ret;
        }
    }
}
}
