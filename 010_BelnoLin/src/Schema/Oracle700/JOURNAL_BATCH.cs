/*
 * Supplies the JOURNAL_BATCH table's schema for Oracle 7.0.0. Nine column definitions are kept in
 * a static sorted map that the first Fields read fills and later reads return as is.
 */
using System;
using System.Collections.Generic;
using Synergy.Business;

namespace BelnoLin.Schema.Oracle700
{
	public class JOURNAL_BATCH: iTableObjectSchema
	{
		#region Constructor
		public JOURNAL_BATCH()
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
			get { return "JOURNAL_BATCH"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("ID",new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
					// TYPE here passes 22 and 3, not the 3-and-1 pair that TYPE uses in
					// ISSUE_REASON and INVENTORY_TRANS.
					ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(String), 22, false, 3));
					ret.Add("BATCH_DATE",new FieldObjectDefinition("BATCH_DATE", typeof(DateTime), 6, false, 7));
					ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 80));
					ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
					ret.Add("USER_ID",new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
					ret.Add("LOCKED",new FieldObjectDefinition("LOCKED", typeof(String), 3, false, 1));
					// DEBIT_AMOUNT and CREDIT_AMOUNT use the same names and arguments as in
					// JOURNAL, but each class holds its own definitions.
					ret.Add("DEBIT_AMOUNT",new FieldObjectDefinition("DEBIT_AMOUNT", typeof(Decimal), 13, false, 22));
					ret.Add("CREDIT_AMOUNT",new FieldObjectDefinition("CREDIT_AMOUNT", typeof(Decimal), 13, false, 22));

				}
				return ret;
			}
		}
		#endregion

		#region Member(s)
		private static SortedList<string, FieldObjectDefinition> ret;
		#endregion
	}
}
