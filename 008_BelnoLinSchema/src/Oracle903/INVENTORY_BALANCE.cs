/*
 * Describes the INVENTORY_BALANCE table for an Oracle engine at version 9.0.3 through the
 * iTableObjectSchema members: a version, a table name and a column map. The map is a static
 * SortedList keyed by column name. It is filled once, on the first Fields read, and then shared by
 * every instance, so all callers see the same fifteen definitions. The version, by contrast, is
 * built anew on each read.
 */
using System;

namespace BelnoLin.Schema.Oracle903
{
	public class INVENTORY_BALANCE : iTableObjectSchema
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
				return "INVENTORY_BALANCE";
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = 
			new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The flag is checked once without the lock so that reads after the first skip
				// locking. It is checked again inside the lock so that two threads racing on the
				// first read add the columns only once; a second Add of the same key would throw
				// ArgumentException.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// The fourth argument is true for exactly four columns here: PART_ID,
							// POSTING_DATE, TRANSACTION_ID and CURRENCY_ID.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, true, 30));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, true, 7));
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 13, true, 22));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 13, false, 22));
							ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(String), 11, false, 1));
							ret.Add("MATERIAL_AMOUNT", new FieldObjectDefinition("MATERIAL_AMOUNT", typeof(Decimal), 13, false, 22));
							ret.Add("LABOR_AMOUNT", new FieldObjectDefinition("LABOR_AMOUNT", typeof(Decimal), 13, false, 22));
							ret.Add("BURDEN_AMOUNT", new FieldObjectDefinition("BURDEN_AMOUNT", typeof(Decimal), 13, false, 22));
							ret.Add("SERVICE_AMOUNT", new FieldObjectDefinition("SERVICE_AMOUNT", typeof(Decimal), 13, false, 22));
							ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(String), 14, false, 30));
							ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(String), 14, false, 30));
							ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(String), 14, false, 30));
							ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(String), 14, false, 30));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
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
