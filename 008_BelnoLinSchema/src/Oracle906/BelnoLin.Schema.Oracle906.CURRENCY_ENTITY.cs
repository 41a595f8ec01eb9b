/*
 * Describes the CURRENCY_ENTITY table as an Oracle 9.0.6 iTableObjectSchema with eight String
 * columns. They are an entity and currency pair, a tracking value ending in 1, and five account
 * IDs that all pass 30 as the last argument. Fields builds the static sorted list once under a
 * lock and returns the shared list on every read.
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
public class CURRENCY_ENTITY: iTableObjectSchema
	{
	
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6, EngineTypeEnum.Oracle); } }	
	public String TableName { get { return "CURRENCY_ENTITY"; } }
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
					// ENTITY_ID and CURRENCY_ID are the two entries that pass true. In key order,
					// CURRENCY_ID enumerates first.
					ret.Add( "ENTITY_ID" , new FieldObjectDefinition("ENTITY_ID", typeof(String), 14, true, 15)); 
					ret.Add( "CURRENCY_ID" , new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15)); 
					ret.Add( "TRACKING_CURRENCY" , new FieldObjectDefinition("TRACKING_CURRENCY", typeof(String), 11, false, 1)); 
					ret.Add( "RND_ACCT_ID" , new FieldObjectDefinition("RND_ACCT_ID", typeof(String), 14, false, 30)); 
					ret.Add( "REAL_GN_ACCT_ID" , new FieldObjectDefinition("REAL_GN_ACCT_ID", typeof(String), 14, false, 30)); 
					ret.Add( "REAL_LS_ACCT_ID" , new FieldObjectDefinition("REAL_LS_ACCT_ID", typeof(String), 14, false, 30)); 
					ret.Add( "UNREAL_GN_ACCT_ID" , new FieldObjectDefinition("UNREAL_GN_ACCT_ID", typeof(String), 14, false, 30)); 
					ret.Add( "UNREAL_LS_ACCT_ID" , new FieldObjectDefinition("UNREAL_LS_ACCT_ID", typeof(String), 14, false, 30)); 
					// Marks the list as filled, so later reads find the flag set inside the lock
					// and go straight to the return.
					retInit = true; 
					}; 
				} 
			return ret;} 
		} 
	}
}
