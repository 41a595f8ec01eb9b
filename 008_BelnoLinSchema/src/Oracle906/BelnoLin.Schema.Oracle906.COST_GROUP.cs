/*
 * Describes the COST_GROUP table as an Oracle 9.0.6 iTableObjectSchema, with the same build-once
 * pattern as the other table definitions. The first read of Fields fills a static sorted list with
 * three columns under a lock, and later reads return that list.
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
public class COST_GROUP: iTableObjectSchema
	{
	
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6, EngineTypeEnum.Oracle); } }	
	public String TableName { get { return "COST_GROUP"; } }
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
					// Enumeration follows key order, not the order of the Add calls, so the
					// entries come out as DESCRIPTION, ID, TYPE.
					ret.Add( "ID" , new FieldObjectDefinition("ID", typeof(String), 14, true, 15)); 
					ret.Add( "DESCRIPTION" , new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80)); 
					ret.Add( "TYPE" , new FieldObjectDefinition("TYPE", typeof(String), 11, false, 1)); 
					retInit = true; 
					}; 
				} 
			return ret;} 
		} 
	}
}
