/*
 * Gives the CURR_PRICE_INDEX table name, its 7.1.1 SQL Server version and three column
 * definitions, which are held in a static sorted list that every instance shares and that is
 * filled once, under a lock, on the first read of Fields.
 */
using System.Resources;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer711
{
	public class CURR_PRICE_INDEX : iTableObjectSchema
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
				return "CURR_PRICE_INDEX";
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

							// FROM_CURRENCY_ID and TO_CURRENCY_ID are the two entries given true
							// as the fourth argument.
							ret.Add("FROM_CURRENCY_ID", new FieldObjectDefinition("FROM_CURRENCY_ID", typeof(string), 22, true, 15));
							ret.Add("TO_CURRENCY_ID", new FieldObjectDefinition("TO_CURRENCY_ID", typeof(string), 22, true, 15));
							// EXCHANGE_RATE uses 5 and 15, unlike the rate columns in
							// CURRENCY_EXCHANGE, which end in 22.
							ret.Add("EXCHANGE_RATE", new FieldObjectDefinition("EXCHANGE_RATE", typeof(decimal), 5, false, 15));

							retInit = true;
                        }
                    }
				}

				return ret;
			}
		}
	}
}
