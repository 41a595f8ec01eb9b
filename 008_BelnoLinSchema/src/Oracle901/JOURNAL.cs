/*
 * Supplies JOURNAL's 13 field definitions through iTableObjectSchema. A static SortedList is
 * filled once, under a lock with a recheck, on the first read of Fields, and that one list then
 * serves every instance. TableName and ObjectVersion return fixed values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
	public class JOURNAL : iTableObjectSchema
	{
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "JOURNAL"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
                            // TRANSACTION_ID is the only row passing true; the other twelve pass
                            // false.
                            ret.Add(@"TRANSACTION_ID",new FieldObjectDefinition(@"TRANSACTION_ID", typeof(decimal),13,true,22));
                            ret.Add(@"BATCH_ID",new FieldObjectDefinition(@"BATCH_ID", typeof(string),14,false,15));
                            ret.Add(@"ACCOUNT_ID",new FieldObjectDefinition(@"ACCOUNT_ID", typeof(string),14,false,30));
                            ret.Add(@"ACCT_YEAR",new FieldObjectDefinition(@"ACCT_YEAR", typeof(decimal),13,false,22));
                            ret.Add(@"ACCT_PERIOD",new FieldObjectDefinition(@"ACCT_PERIOD", typeof(decimal),13,false,22));
                            // DEBIT_AMOUNT and CREDIT_AMOUNT are separate decimal columns with
                            // identical arguments apart from the name; nothing here relates their
                            // values.
                            ret.Add(@"DEBIT_AMOUNT",new FieldObjectDefinition(@"DEBIT_AMOUNT", typeof(decimal),13,false,22));
                            ret.Add(@"CREDIT_AMOUNT",new FieldObjectDefinition(@"CREDIT_AMOUNT", typeof(decimal),13,false,22));
                            // REFERENCE has the largest size in this table, 254. NATIVE below is
                            // the one column passing 11, with size 1.
                            ret.Add(@"REFERENCE",new FieldObjectDefinition(@"REFERENCE", typeof(string),14,false,254));
                            ret.Add(@"SITE_ID",new FieldObjectDefinition(@"SITE_ID", typeof(string),14,false,15));
                            ret.Add(@"CREATE_DATE",new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime),6,false,7));
                            ret.Add(@"USER_ID",new FieldObjectDefinition(@"USER_ID", typeof(string),14,false,20));
                            ret.Add(@"CURRENCY_ID",new FieldObjectDefinition(@"CURRENCY_ID", typeof(string),14,false,15));
                            ret.Add(@"NATIVE",new FieldObjectDefinition(@"NATIVE", typeof(string),11,false,1));
							retInit = true;
						}
					}
				}
				// The returned list is sorted by key, so ACCOUNT_ID, ACCT_PERIOD and ACCT_YEAR
				// lead the enumeration.
				return ret;
			}
		}
	}
}
