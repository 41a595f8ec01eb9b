/*
 * Describes the CURR_PRICE_INDEX table as an Oracle 9.0.6 iTableObjectSchema with a from and to
 * currency pair and a Decimal rate. These are filled once into a static sorted list when Fields is
 * first read.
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
public class CURR_PRICE_INDEX: iTableObjectSchema
	{
	
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6, EngineTypeEnum.Oracle); } }	
	public String TableName { get { return "CURR_PRICE_INDEX"; } }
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
					// Both currency IDs pass true as the fourth argument. EXCHANGE_RATE sorts
					// ahead of them in the returned list.
					ret.Add( "FROM_CURRENCY_ID" , new FieldObjectDefinition("FROM_CURRENCY_ID", typeof(String), 14, true, 15)); 
					ret.Add( "TO_CURRENCY_ID" , new FieldObjectDefinition("TO_CURRENCY_ID", typeof(String), 14, true, 15)); 
					ret.Add( "EXCHANGE_RATE" , new FieldObjectDefinition("EXCHANGE_RATE", typeof(Decimal), 13, false, 22)); 
					retInit = true; 
					}; 
				} 
			return ret;} 
		} 
	}
}
