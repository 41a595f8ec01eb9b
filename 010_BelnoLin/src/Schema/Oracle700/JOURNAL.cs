/*
 * Holds the JOURNAL table's schema for Oracle 7.0.0 as 13 column definitions in a static sorted
 * map. The map is built on the first Fields read and shared by every instance, while TableName and
 * ObjectVersion return fixed values.
 */
using System;
using System.Collections.Generic;
using Synergy.Business;

namespace BelnoLin.Schema.Oracle700
{
	public class JOURNAL: iTableObjectSchema
	{
		#region Constructor
		public JOURNAL()
		{
		}
		#endregion

		#region Interface member(s)
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "JOURNAL"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				// The map is built only once. A second read finds ret already set and returns it
				// without running the adds.
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// TRANSACTION_ID is the only column passing true in this map.
					ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 13, true, 22));
					ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID", typeof(String), 22, false, 15));
					ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID", typeof(String), 22, false, 30));
					ret.Add("ACCT_YEAR",new FieldObjectDefinition("ACCT_YEAR", typeof(Decimal), 13, false, 22));
					ret.Add("ACCT_PERIOD",new FieldObjectDefinition("ACCT_PERIOD", typeof(Decimal), 13, false, 22));
					ret.Add("DEBIT_AMOUNT",new FieldObjectDefinition("DEBIT_AMOUNT", typeof(Decimal), 13, false, 22));
					ret.Add("CREDIT_AMOUNT",new FieldObjectDefinition("CREDIT_AMOUNT", typeof(Decimal), 13, false, 22));
					// REFERENCE has 254 as its last argument, far above the other String columns
					// here, which pass 1 to 30.
					ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE", typeof(String), 22, false, 254));
					ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID", typeof(String), 22, false, 5));
					ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
					ret.Add("USER_ID",new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
					ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, false, 15));
					ret.Add("NATIVE",new FieldObjectDefinition("NATIVE", typeof(String), 3, false, 1));

				}
				return ret;
			}
		}
		#endregion

		#region Member(s)
		/// <summary>
		/// This field is static: one list serves all JOURNAL instances and is handed out without
		/// copying.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		#endregion
	}
}
