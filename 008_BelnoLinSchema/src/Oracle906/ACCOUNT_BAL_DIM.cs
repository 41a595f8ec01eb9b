/*
 * Lists the thirteen columns of ACCOUNT_BAL_DIM for Oracle schema version 9.0.6. TableName and
 * ObjectVersion are constants. Fields lazily fills a static SortedList under a lock on that list,
 * then returns the same instance to every caller of every instance.
 */
using System.Collections.Generic;
using System.Collections;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class ACCOUNT_BAL_DIM : iTableObjectSchema
	{
		#region Schema interface implementation
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Same 9, 0, 6 Oracle version as the other classes in this namespace; a new object
				// is created on each read.
				return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "ACCOUNT_BAL_DIM";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// This unlocked check is the fast path after the first fill; it works because
				// retInit is set only after the last Add.
				if (!ACCOUNT_BAL_DIM.retInit)
				{
					lock (ACCOUNT_BAL_DIM.ret)
					{
						if (!ACCOUNT_BAL_DIM.retInit)
						{
							// The flag argument is true for the nine entries from ACCOUNT_ID
							// through PRODUCT_CODE and false for the four numeric columns that
							// follow.
							ACCOUNT_BAL_DIM.ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), OracleType.NVarChar, true, 30));
							ACCOUNT_BAL_DIM.ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), OracleType.NVarChar, true, 15));
							ACCOUNT_BAL_DIM.ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), OracleType.Number, true, 22));
							ACCOUNT_BAL_DIM.ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), OracleType.Number, true, 22));
							ACCOUNT_BAL_DIM.ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), OracleType.NVarChar, true, 15));
							ACCOUNT_BAL_DIM.ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), OracleType.NVarChar, true, 15));
							ACCOUNT_BAL_DIM.ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), OracleType.NVarChar, true, 15));
							ACCOUNT_BAL_DIM.ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), OracleType.NVarChar, true, 15));
							ACCOUNT_BAL_DIM.ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), OracleType.NVarChar, true, 15));
							ACCOUNT_BAL_DIM.ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), OracleType.Number, false, 22));
							ACCOUNT_BAL_DIM.ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), OracleType.Number, false, 22));
							ACCOUNT_BAL_DIM.ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(decimal), OracleType.Number, false, 22));
							ACCOUNT_BAL_DIM.ret.Add("CURR_BALANCE", new FieldObjectDefinition("CURR_BALANCE", typeof(decimal), OracleType.Number, false, 22));

							ACCOUNT_BAL_DIM.retInit = true;
						}
					}
				}
				return ACCOUNT_BAL_DIM.ret;
			}
		}

		/// <summary>
		/// Static, so it is built once for the class rather than once per instance; it is also the
		/// object the getter locks on.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;
		#endregion
	}
}
