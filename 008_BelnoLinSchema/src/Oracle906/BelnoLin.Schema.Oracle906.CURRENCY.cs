/*
 * Describes the CURRENCY table as an Oracle 9.0.6 iTableObjectSchema with thirteen String and
 * Decimal columns. ObjectVersion builds a new version object on each read, and TableName is fixed.
 * Fields fills a static SortedList under a lock on the first read and returns that same list
 * afterwards.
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
public class CURRENCY: iTableObjectSchema
	{
	
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6, EngineTypeEnum.Oracle); } }	
	public String TableName { get { return "CURRENCY"; } }
	/// <summary>
	/// Shared across all instances, and also used as the lock target in Fields.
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
					// ID is the only entry that passes true as the fourth argument.
					ret.Add( "ID" , new FieldObjectDefinition("ID", typeof(String), 14, true, 15)); 
					ret.Add( "NAME" , new FieldObjectDefinition("NAME", typeof(String), 14, false, 40)); 
					ret.Add( "SHORT_NAME" , new FieldObjectDefinition("SHORT_NAME", typeof(String), 14, false, 10)); 
					ret.Add( "COUNTRY_PROFILE" , new FieldObjectDefinition("COUNTRY_PROFILE", typeof(String), 14, false, 40)); 
					// The three I_ columns are Decimal with 13 and 22, the same pair every Decimal
					// column in these definitions passes.
					ret.Add( "I_CURRENCY" , new FieldObjectDefinition("I_CURRENCY", typeof(Decimal), 13, false, 22)); 
					ret.Add( "I_CURR_DIGITS" , new FieldObjectDefinition("I_CURR_DIGITS", typeof(Decimal), 13, false, 22)); 
					ret.Add( "I_NEG_CURR" , new FieldObjectDefinition("I_NEG_CURR", typeof(Decimal), 13, false, 22)); 
					ret.Add( "S_CURRENCY" , new FieldObjectDefinition("S_CURRENCY", typeof(String), 14, false, 40)); 
					ret.Add( "S_THOUSAND" , new FieldObjectDefinition("S_THOUSAND", typeof(String), 11, false, 1)); 
					ret.Add( "EURO_PARTICIPANT" , new FieldObjectDefinition("EURO_PARTICIPANT", typeof(String), 11, false, 1)); 
					ret.Add( "XCHG_RATE" , new FieldObjectDefinition("XCHG_RATE", typeof(Decimal), 13, false, 22)); 
					ret.Add( "ISO_CODE" , new FieldObjectDefinition("ISO_CODE", typeof(String), 14, false, 5)); 
					ret.Add( "REPORTING_CURRENCY" , new FieldObjectDefinition("REPORTING_CURRENCY", typeof(String), 11, false, 1)); 
					// Reached only when all thirteen Adds succeed.
					retInit = true; 
					}; 
				} 
			return ret;} 
		} 
	}
}
