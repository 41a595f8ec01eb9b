/*
 * Defines the three columns of CURR_PRICE_INDEX for version 9.0.8 on Oracle. Fields fills a static
 * SortedList once under a lock and then returns that list to every caller.
 */
using BelnoLin;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{   
	public class CURR_PRICE_INDEX : iTableObjectSchema
	{
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "CURR_PRICE_INDEX"; } }
	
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
							// FROM_CURRENCY_ID and TO_CURRENCY_ID both pass true as the
							// fourth-argument flag and both have length 15, while EXCHANGE_RATE is
							// the only non-string column.
							ret.Add("FROM_CURRENCY_ID",  new FieldObjectDefinition("FROM_CURRENCY_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("TO_CURRENCY_ID",  new FieldObjectDefinition("TO_CURRENCY_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("EXCHANGE_RATE",  new FieldObjectDefinition("EXCHANGE_RATE", typeof(decimal), (int)OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
			
	}
}
