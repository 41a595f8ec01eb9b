/*
 * Gives the CURRENCY_EXCHANGE table name, its 7.1.1 SQL Server version and five column
 * definitions, which are held in a static sorted list filled once, under a lock, on the first read
 * of Fields.
 */
using System;
using System.Resources;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer711
{
	public class CURRENCY_EXCHANGE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{ 
			get 
			{
				return new ObjectVersion(7,1,1,EngineTypeEnum.SqlServer);
			} 
		}
		public string TableName
		{ 
			get 
			{
				return "CURRENCY_EXCHANGE";
			} 
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (retInit == false)
				{
					lock(ret)
					{
						if (retInit == false)
						{

							// Three entries are given true as the fourth argument, including
							// ENTITY_ID, which is added last. The sorted order is BUY_RATE,
							// CURRENCY_ID, EFFECTIVE_DATE, ENTITY_ID, SELL_RATE.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
							// EFFECTIVE_DATE is typed DateTime, which is why this file imports
							// System.
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 4, true, 8));
							// SELL_RATE and BUY_RATE take 22 as their last argument, where the
							// other decimal columns in these files take 15 or less.
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 22));
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 22, true, 15));

							retInit = true;
                        }
                    }
				}

				return ret;
			}
		}
	}
}
