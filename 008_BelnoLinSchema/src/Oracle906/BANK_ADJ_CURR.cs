/*
 * Column map for BANK_ADJ_CURR. It has three NVarChar identifier columns with a true fourth
 * argument (BANK_ACCOUNT_ID, ADJUSTMENT_ID and CURRENCY_ID), followed by three decimal Number
 * columns of width 22. The static list is filled once, on the first Fields read, while holding a
 * lock on itself.
 */
using System.Data.OracleClient;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class BANK_ADJ_CURR : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "BANK_ADJ_CURR";}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						// The second test stops a thread that waited on the lock from re-adding
						// keys that are already present, which would make Add throw.
						if(!retInit)
						{
							ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("ADJUSTMENT_ID",new FieldObjectDefinition("ADJUSTMENT_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE", typeof(decimal), (int)OracleType.Number, false, 22));
							retInit=true;
						}
					}
				}
				// Callers share this one list, so they should treat it as read-only.
				return ret;	
			}
		}
	}
}
