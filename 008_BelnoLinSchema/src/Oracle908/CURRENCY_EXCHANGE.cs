/*
 * Gives the five columns of CURRENCY_EXCHANGE for version 9.0.8 on Oracle. The first Fields read
 * fills them once into a shared static SortedList, and that list is returned from then on.
 */
using System;
using BelnoLin;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{   
	public class CURRENCY_EXCHANGE : iTableObjectSchema
	{
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "CURRENCY_EXCHANGE"; } }
	
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{ 
			get 
			{
				if( retInit == false )
				{
					lock( ret )
					{
						if( retInit == false )
						{
							ret.Add("CURRENCY_ID",  new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							// EFFECTIVE_DATE is the one DateTime column, and it passes true as the
							// fourth-argument flag.
							ret.Add("EFFECTIVE_DATE",  new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), (int)OracleType.DateTime, true, 7));
							ret.Add("SELL_RATE",  new FieldObjectDefinition("SELL_RATE", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("BUY_RATE",  new FieldObjectDefinition("BUY_RATE", typeof(decimal), (int)OracleType.Number, false, 22));
							// ENTITY_ID is added last but also passes true, making three flagged
							// columns. Since SortedList orders by key, enumeration yields
							// BUY_RATE, CURRENCY_ID, EFFECTIVE_DATE, ENTITY_ID and SELL_RATE.
							ret.Add("ENTITY_ID",  new FieldObjectDefinition("ENTITY_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
			
	}
}
