 /*
  * Supplies the seven-column layout of ACCOUNT_AT_NATIVE through iTableObjectSchema. Its static
  * column map is built under a lock the first time Fields is read.
  */
 using System;
 using System.Collections.Generic;
 using System.Data.OracleClient;
using Synergy;
using BelnoLin;

namespace BelnoLin.Schema.Oracle900
{
	#region ACCOUNT_AT_NATIVE

	#region Account Schema
	public class ACCOUNT_AT_NATIVE : iTableObjectSchema
	{
		/// <summary>
		/// Static fields belong to one class, so this list is separate from the one in ACCOUNT even
		/// though both are named ret.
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
				return "ACCOUNT_AT_NATIVE";
			}
		}

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once retInit is true, every read returns the same list without locking or
                // adding.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Five entries are passed true: ACCOUNT_ID, SITE_ID, ACCT_YEAR,
                            // ACCT_PERIOD and CURRENCY_ID. The two amount entries are false.
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 14, true, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(System.Decimal), 13, true, 22));
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(System.Decimal), 13, true, 22));
                            ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
                            // Set only after every Add has returned, so if any Add throws, the
                            // flag stays false.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
	}

	#endregion

	#endregion
}
