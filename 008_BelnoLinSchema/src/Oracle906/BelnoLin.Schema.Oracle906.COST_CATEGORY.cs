/*
 * Describes the COST_CATEGORY table to the schema layer through iTableObjectSchema. TableName
 * gives the fixed name, ObjectVersion tags it as Oracle 9.0.6, and Fields returns a column map
 * keyed by column name. The map is a static SortedList that the first read of Fields fills with
 * eight definitions. Every later read, from any instance of the class, returns that same list.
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
public class COST_CATEGORY: iTableObjectSchema
	{
	
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6, EngineTypeEnum.Oracle); } }	
	public String TableName { get { return "COST_CATEGORY"; } }
	/// <summary>
	/// Static, so one list serves all instances. SortedList.Add throws on a repeated key, which is
	/// why the fill below runs only once.
	/// </summary>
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
					ret.Add( "ID" , new FieldObjectDefinition("ID", typeof(String), 14, true, 15)); 
					ret.Add( "DESCRIPTION" , new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80)); 
					ret.Add( "COST_TYPE" , new FieldObjectDefinition("COST_TYPE", typeof(String), 11, false, 1)); 
					ret.Add( "COST_GROUP_ID" , new FieldObjectDefinition("COST_GROUP_ID", typeof(String), 14, false, 15)); 
					ret.Add( "SPREAD_TYPE" , new FieldObjectDefinition("SPREAD_TYPE", typeof(String), 11, false, 1)); 
					ret.Add( "BURDEN_APPLY_TYPE" , new FieldObjectDefinition("BURDEN_APPLY_TYPE", typeof(String), 14, false, 2)); 
					ret.Add( "ACTGRP_BURCAT_POOL" , new FieldObjectDefinition("ACTGRP_BURCAT_POOL", typeof(String), 14, false, 15)); 
					ret.Add( "ACTGRP_BURCAT_BASE" , new FieldObjectDefinition("ACTGRP_BURCAT_BASE", typeof(String), 14, false, 15)); 
					retInit = true; 
					}; 
				} 
			return ret;} 
		} 
	}
}
