/*
 * Supplies the Oracle 9.0.3 layout of JOURNAL_BATCH, ten columns in all, through the
 * iTableObjectSchema members. The column map is built once into a type-wide SortedList and reused
 * by every instance.
 */
using System;

namespace BelnoLin.Schema.Oracle903
{
	public class JOURNAL_BATCH : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "JOURNAL_BATCH";
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = 
			new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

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
							// ID and SITE_ID are the two columns whose fourth argument is true,
							// even though SITE_ID is added last. The SortedList orders keys by
							// name, so the order of these Add calls does not decide the
							// enumeration order.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
							// TYPE here is a String with last number 3 and takes 14, while the
							// TYPE column of ISSUE_REASON has last number 1 and takes 11.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 14, false, 3));
							ret.Add("BATCH_DATE", new FieldObjectDefinition("BATCH_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
							ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(String), 11, false, 1));
							ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(Decimal), 13, false, 22));
							ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(Decimal), 13, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, true, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion
	}
}
