 /*
  * Supplies the twelve-column layout of ACCOUNT_BALANCE through iTableObjectSchema. The column map
  * is a static SortedList, filled once on the first read of Fields inside a lock taken on the list
  * itself. Every read returns that one shared instance. TableName is constant, and ObjectVersion
  * builds a new object per read.
  */
 using System;
 using System.Collections.Generic;
 using System.Data.OracleClient;
using Synergy;
using BelnoLin;

namespace BelnoLin.Schema.Oracle900
{
	#region ACCOUNT_BALANCE

	#region Account Schema
	public class ACCOUNT_BALANCE : iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion
		{
			get
			{
				// The arguments are always 9, 0, 0 and the Oracle engine, and callers get a fresh
				// object each time.
				return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName 
		{
			get
			{
				return "ACCOUNT_BALANCE";
			}
		}

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locking on ret works because the list object is created in the static
                    // initializer and never replaced.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 14, true, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(System.Decimal), 13, true, 22));
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(System.Decimal), 13, true, 22));
                            ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DEBIT_BUDGET", new FieldObjectDefinition("DEBIT_BUDGET", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CREDIT_BUDGET", new FieldObjectDefinition("CREDIT_BUDGET", typeof(System.Decimal), 13, false, 22));
                            ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(System.Decimal), 13, false, 22));
                            // Added after FLAG but passed true like the four entries at the top.
                            // Its place in the Add sequence has no effect, because SortedList
                            // orders keys itself.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
                            ret.Add("CURR_BALANCE", new FieldObjectDefinition("CURR_BALANCE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SOA_BAL_SENT", new FieldObjectDefinition("SOA_BAL_SENT", typeof(System.String), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Enumeration is by key, so ACCOUNT_ID comes first and SOA_BAL_SENT last.
                return ret;
            }
        }
	}

	#endregion

	#endregion
}
