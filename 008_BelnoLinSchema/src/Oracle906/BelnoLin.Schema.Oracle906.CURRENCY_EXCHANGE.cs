/*
 * Describes the CURRENCY_EXCHANGE table as an Oracle 9.0.6 iTableObjectSchema with five columns,
 * three of which pass true as the fourth argument. The columns go into a static sorted list on the
 * first read of Fields, and that list is reused afterwards.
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
public class CURRENCY_EXCHANGE: iTableObjectSchema
	{
	
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6, EngineTypeEnum.Oracle); } }	
	public String TableName { get { return "CURRENCY_EXCHANGE"; } }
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
					ret.Add( "CURRENCY_ID" , new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15)); 
					ret.Add( "EFFECTIVE_DATE" , new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 6, true, 7)); 
					ret.Add( "SELL_RATE" , new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 13, false, 22)); 
					ret.Add( "BUY_RATE" , new FieldObjectDefinition("BUY_RATE", typeof(Decimal), 13, false, 22)); 
					// Added last, but key order puts ENTITY_ID between EFFECTIVE_DATE and
					// SELL_RATE. The full order is BUY_RATE, CURRENCY_ID, EFFECTIVE_DATE,
					// ENTITY_ID, SELL_RATE.
					ret.Add( "ENTITY_ID" , new FieldObjectDefinition("ENTITY_ID", typeof(String), 14, true, 15)); 
					retInit = true; 
					}; 
				} 
			return ret;} 
		} 
	}
}
