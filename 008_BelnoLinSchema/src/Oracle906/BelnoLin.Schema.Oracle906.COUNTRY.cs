/*
 * Describes the COUNTRY table as an Oracle 9.0.6 iTableObjectSchema. The first read of Fields
 * fills a static sorted list with six String columns under a lock, and later reads, from any
 * instance, get that same list.
 */
using System.Collections;
using System;
using System.Collections.Generic;

//-----------------------------------------------------------------
//Registered table schema definition for Oracle
//-----------------------------------------------------------------

namespace BelnoLin.Schema.Oracle906
{
//Table definition
public class COUNTRY: iTableObjectSchema
	{
	
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6, EngineTypeEnum.Oracle); } }	
	public String TableName { get { return "COUNTRY"; } }
	private static SortedList<String,FieldObjectDefinition> ret = new SortedList<String,FieldObjectDefinition>(); 
	private static Boolean retInit = false; 
	public SortedList<String,FieldObjectDefinition> Fields 
		{ 
		get 
			{ 
			lock (ret) 
				{ 
				if (! retInit)
					{
					// ID is the only entry that passes true as the fourth argument.
					ret.Add( "ID" , new FieldObjectDefinition("ID", typeof(String), 14, true, 15)); 
					ret.Add( "DESCRIPTION" , new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 50)); 
					ret.Add( "INTRASTAT_REQD" , new FieldObjectDefinition("INTRASTAT_REQD", typeof(String), 11, false, 1)); 
					ret.Add( "INTRA_COUNTRY_ID" , new FieldObjectDefinition("INTRA_COUNTRY_ID", typeof(String), 14, false, 15)); 
					ret.Add( "ESL_COUNTRY_ID" , new FieldObjectDefinition("ESL_COUNTRY_ID", typeof(String), 14, false, 15)); 
					// ESL_COUNTRY passes 14 with a last argument of 1, while INTRASTAT_REQD, the
					// other column ending in 1, passes 11.
					ret.Add( "ESL_COUNTRY" , new FieldObjectDefinition("ESL_COUNTRY", typeof(String), 14, false, 1)); 
					retInit = true; 
					}; 
				} 
			return ret;} 
		} 
	}
}
