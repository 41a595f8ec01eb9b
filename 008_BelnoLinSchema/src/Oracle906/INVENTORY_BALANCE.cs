/*
 * Describes the INVENTORY_BALANCE table for ObjectVersion 9, 0, 6 on the Oracle engine as a table
 * name, a version and a lazily built list of column definitions. Fields fills one static
 * SortedList the first time any instance reads it, guarding the fill with a lock on that list and
 * with the retInit flag. Every read after that returns the same list. Of the 15 columns, PART_ID,
 * POSTING_DATE, TRANSACTION_ID and CURRENCY_ID are built with true as the fourth argument.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// --------------------------------------------------------------------
	/// 	Table Definition - INVENTORY_BALANCE
	/// <summary>
	public class INVENTORY_BALANCE : iTableObjectSchema 
	{
		public ObjectVersion ObjectVersion
        {
            get
            {
			    return new ObjectVersion(9,00,06, EngineTypeEnum.Oracle);
            }
		}
		public string TableName
		{
			get
			{
				return "INVENTORY_BALANCE";
			}
		}

		/// <summary>
		/// Static, so every INVENTORY_BALANCE instance shares this one list, which also serves as
		/// the lock object in Fields.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret= new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Turns true only after all 15 Add calls have returned; until then every read of Fields
		/// goes into the lock.
		/// </summary>
		private static bool retInit=false;

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// SortedList orders entries by key rather than by insertion:
							// enumeration lists PART_ID after MATERIAL_AMOUNT, and SITE_ID before
							// TRANSACTION_ID.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",
								typeof(string), 14,
								true, 30));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",
								typeof(System.DateTime), 6,
								true, 7));
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",
								typeof(decimal), 13,
								true, 22));
							ret.Add("QTY", new FieldObjectDefinition("QTY",
								typeof(decimal), 13,
								false, 22));
							ret.Add("FLAG", new FieldObjectDefinition("FLAG",
								typeof(string), 11,
								false, 1));
							ret.Add("MATERIAL_AMOUNT", new FieldObjectDefinition("MATERIAL_AMOUNT",
								typeof(decimal), 13,
								false, 22));
							ret.Add("LABOR_AMOUNT", new FieldObjectDefinition("LABOR_AMOUNT",
								typeof(decimal), 13,
								false, 22));
							ret.Add("BURDEN_AMOUNT", new FieldObjectDefinition("BURDEN_AMOUNT",
								typeof(decimal), 13,
								false, 22));
							ret.Add("SERVICE_AMOUNT", new FieldObjectDefinition("SERVICE_AMOUNT",
								typeof(decimal), 13,
								false, 22));
							ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID",
								typeof(string), 14,
								false, 30));
							ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID",
								typeof(string), 14,
								false, 30));
							ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID",
								typeof(string), 14,
								false, 30));
							ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID",
								typeof(string), 14,
								false, 30));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",
								typeof(string), 14,
								true, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",
								typeof(string), 14,
								false, 15));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
