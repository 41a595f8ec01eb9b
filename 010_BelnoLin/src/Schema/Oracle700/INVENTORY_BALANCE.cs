/*
 * Supplies the INVENTORY_BALANCE table's schema for the Oracle 7.0.0 engine through
 * iTableObjectSchema. It returns a fixed table name, a version object built on each read, and a
 * map of 14 column definitions keyed by column name. The map lives in one static field, so every
 * instance returns the same list. That list is filled on the first Fields read and reused after.
 */
using System;
using System.Collections.Generic;
using Synergy.Business;

namespace BelnoLin.Schema.Oracle700
{
	public class INVENTORY_BALANCE: iTableObjectSchema
	{
		#region Constructor
		public INVENTORY_BALANCE()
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
			get { return "INVENTORY_BALANCE"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				// ret is assigned before the Add calls. If an Add throws, as SortedList does on a
				// duplicate key, the list stays non-null and partly filled, and later reads return
				// it without retrying.
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// SortedList orders entries by key, not by insertion. Enumeration therefore
					// puts CURRENCY_ID, added last, ahead of PART_ID, added first.
					ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(String), 22, true, 30));
					ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, true, 7));
					ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 13, true, 22));
					ret.Add("QTY",new FieldObjectDefinition("QTY", typeof(Decimal), 13, false, 22));
					ret.Add("FLAG",new FieldObjectDefinition("FLAG", typeof(String), 3, false, 1));
					ret.Add("MATERIAL_AMOUNT",new FieldObjectDefinition("MATERIAL_AMOUNT", typeof(Decimal), 13, false, 22));
					ret.Add("LABOR_AMOUNT",new FieldObjectDefinition("LABOR_AMOUNT", typeof(Decimal), 13, false, 22));
					ret.Add("BURDEN_AMOUNT",new FieldObjectDefinition("BURDEN_AMOUNT", typeof(Decimal), 13, false, 22));
					ret.Add("SERVICE_AMOUNT",new FieldObjectDefinition("SERVICE_AMOUNT", typeof(Decimal), 13, false, 22));
					ret.Add("MAT_GL_ACCT_ID",new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(String), 22, false, 30));
					ret.Add("LAB_GL_ACCT_ID",new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(String), 22, false, 30));
					ret.Add("BUR_GL_ACCT_ID",new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(String), 22, false, 30));
					ret.Add("SER_GL_ACCT_ID",new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(String), 22, false, 30));
					ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, true, 15));

				}
				return ret;
			}
		}
		#endregion

		#region Member(s)
		/// <summary>
		/// This field is static, so all instances share it. Callers receive this same list, and any
		/// change they make to it shows for every instance.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		#endregion
	}
}
