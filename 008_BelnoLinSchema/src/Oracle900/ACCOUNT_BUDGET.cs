 /*
  * Supplies the ten-column layout of ACCOUNT_BUDGET through iTableObjectSchema. Fields builds its
  * static column map on first use and returns the same shared list on every call.
  */
 using System;
 using System.Collections.Generic;
 using System.Data.OracleClient;
using Synergy;
using BelnoLin;

namespace BelnoLin.Schema.Oracle900
{
	#region ACCOUNT_BUDGET

	#region Account Schema
	public class ACCOUNT_BUDGET : iTableObjectSchema
	{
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
				return "ACCOUNT_BUDGET";
			}
		}

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Without this unlocked check every read would take the lock. With it, only reads
                // that arrive before the list is built take it.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A thread that blocked on the lock while another filled the list sees
                        // retInit true here and adds nothing.
                        if (!retInit)
                        {
                            // Entries ACCOUNT_ID through CURRENCY_ID are passed true;
                            // BUDGET_DR_AMOUNT, BUDGET_CR_AMOUNT and FLAG are false. Every Decimal
                            // entry here uses 13 and 22.
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 14, true, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(System.Decimal), 13, true, 22));
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(System.Decimal), 13, true, 22));
                            ret.Add("BUDGET_TYPE", new FieldObjectDefinition("BUDGET_TYPE", typeof(System.String), 14, true, 15));
                            ret.Add("BUDGET_CODE", new FieldObjectDefinition("BUDGET_CODE", typeof(System.String), 14, true, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
                            ret.Add("BUDGET_DR_AMOUNT", new FieldObjectDefinition("BUDGET_DR_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("BUDGET_CR_AMOUNT", new FieldObjectDefinition("BUDGET_CR_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Because keys are ordered, BUDGET_CODE, BUDGET_CR_AMOUNT, BUDGET_DR_AMOUNT and
                // BUDGET_TYPE enumerate in that sequence.
                return ret;
            }
        }
	}

	#endregion

	#endregion
}
