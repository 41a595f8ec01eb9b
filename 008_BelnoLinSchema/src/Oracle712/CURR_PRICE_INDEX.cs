/*
 * Supplies the three-column Oracle 7.1.2 layout of CURR_PRICE_INDEX, built lazily into a static
 * sorted list that all instances share.
 */
using System;
using System.Collections.Generic;
using Synergy.Utilities;
using Synergy.Data.Schema;

namespace BelnoLin.Schema.Oracle712
{
	public class CURR_PRICE_INDEX : iTableObjectSchema
	{
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

         public ObjectVersion ObjectVersion
         {
             get
             {
                 return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
             }
         }

         public string TableName
         {
             get
             {
                 return "CURR_PRICE_INDEX";
             }
         }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
							// FROM_CURRENCY_ID and TO_CURRENCY_ID both pass true as the fourth
							// argument; EXCHANGE_RATE passes false.
							ret.Add("FROM_CURRENCY_ID", new FieldObjectDefinition("FROM_CURRENCY_ID", typeof(System.String), 22, true, 15));
							ret.Add("TO_CURRENCY_ID", new FieldObjectDefinition("TO_CURRENCY_ID", typeof(System.String), 22, true, 15));
							// EXCHANGE_RATE is a Decimal entry with 13 and 22, like the numeric
							// columns in the other tables of this namespace.
							ret.Add("EXCHANGE_RATE", new FieldObjectDefinition("EXCHANGE_RATE", typeof(System.Decimal), 13, false, 22));
							retInit = true;
                    	}
                	}
                }
                // Keys enumerate as EXCHANGE_RATE, FROM_CURRENCY_ID, TO_CURRENCY_ID, sorted by the
                // list's comparer.
                return ret;
            }
        }
      }
}
