/*
 * Describes CREDIT_MEMO_APPLY for Oracle 7.1.2 with five columns, built once into a static sorted
 * list that every instance returns from Fields.
 */
using System;
using System.Collections.Generic;
using Synergy.Utilities;
using Synergy.Data.Schema;

namespace BelnoLin.Schema.Oracle712
{
	public class CREDIT_MEMO_APPLY : iTableObjectSchema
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
                 return "CREDIT_MEMO_APPLY";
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
							// MEMO_VOUCHER_ID and INV_VOUCHER_ID both pass true as the fourth
							// argument; the other three pass false.
							ret.Add("MEMO_VOUCHER_ID", new FieldObjectDefinition("MEMO_VOUCHER_ID", typeof(System.String), 22, true, 15));
							ret.Add("INV_VOUCHER_ID", new FieldObjectDefinition("INV_VOUCHER_ID", typeof(System.String), 22, true, 15));
							// APPLY_AMOUNT and INST_NO are Decimal entries with 13 and 22.
							// APPLY_DATE, between them, is a DateTime entry with 6 and 7.
							ret.Add("APPLY_AMOUNT", new FieldObjectDefinition("APPLY_AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("APPLY_DATE", new FieldObjectDefinition("APPLY_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(System.Decimal), 13, false, 22));
							retInit = true;
                    	}
                	}
                }
                // Iteration yields APPLY_AMOUNT, APPLY_DATE, INST_NO, INV_VOUCHER_ID,
                // MEMO_VOUCHER_ID, because the keys are kept sorted.
                return ret;
            }
        }
      }
}
