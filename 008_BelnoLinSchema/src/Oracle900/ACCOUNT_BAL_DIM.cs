 /*
  * Supplies the thirteen-column layout of ACCOUNT_BAL_DIM through iTableObjectSchema. It builds
  * its column map the same way ACCOUNT_BALANCE does, but keeps its own static list and flag.
  */
 using System;
 using System.Collections.Generic;
 using System.Data.OracleClient;
using Synergy;
using BelnoLin;

namespace BelnoLin.Schema.Oracle900
{
	#region ACCOUNT_BAL_DIM

	#region Account Schema
	public class ACCOUNT_BAL_DIM : iTableObjectSchema
	{
		/// <summary>
		/// Populated only inside Fields; nothing else in the class writes to it.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName 
		{
			get
			{
				return "ACCOUNT_BAL_DIM";
			}
		}

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Holding the lock on the list also keeps the Add calls from overlapping,
                    // since SortedList does not synchronize writers itself.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The first nine entries, ACCOUNT_ID through PRODUCT_CODE, are passed
                            // true. The four Decimal entries after them are false.
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 14, true, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(System.Decimal), 13, true, 22));
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(System.Decimal), 13, true, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
                            // USER_DIMENSION_1 and USER_DIMENSION_2 differ only in their last
                            // character, so they stay two separate keys.
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 14, true, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 14, true, 15));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, true, 15));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 14, true, 15));
                            ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CURR_BALANCE", new FieldObjectDefinition("CURR_BALANCE", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // In key order ACCOUNT_ID comes first and USER_DIMENSION_2 last, with ACCT_PERIOD
                // ahead of ACCT_YEAR.
                return ret;
            }
        }
	}

	#endregion

	#endregion
}
