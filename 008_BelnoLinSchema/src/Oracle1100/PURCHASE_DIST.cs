/*
 * Supplies the Oracle schema description of the PURCHASE_DIST table: version, table name and
 * fifteen column definitions keyed by column name. Fields fills a static SortedList on its first
 * read, guarded by a flag and a lock on that list, and hands the same list back on every later
 * read from any instance. Within the fill, each column is added once and may then be overwritten
 * by key. The final definition for a column is whichever assignment to that key ran last.
 */
namespace BelnoLin.Schema.Oracle1100
{
	using BelnoLin.Schema;
	using System;
	using System.Collections.Generic;

	public class PURCHASE_DIST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Built anew on each read; the arguments match those of the other table classes in
				// this namespace.
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "PURCHASE_DIST";
			}
		}

		/// <summary>
		/// Readers get the live shared list; enumerating it yields keys in sorted order, so AMOUNT
		/// and AMOUNT_TYPE come first rather than PURC_ORDER_ID.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The unlocked check lets every read after the first skip the lock; the second
				// check inside the lock is what keeps the list from being filled twice.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// PURC_ORDER_ID goes through Add and then two replacements; the stored
							// entry is the one from the third line, with 119 in place of the 126
							// given to Add.
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 126, true, 15));
							ret["PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 126, true, 15);
							ret["PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 119, true, 15);
							// When all three lines for a key carry the same arguments, as for
							// DIST_NO, the replacements leave the values unchanged and only swap
							// in a new object.
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 107, true, 22));
							ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(decimal), 107, true, 22);
							ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(decimal), 107, true, 22);
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 107, true, 22));
							ret["ENTRY_NO"] = new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 107, true, 22);
							ret["ENTRY_NO"] = new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 107, true, 22);
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 107, false, 22));
							ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(decimal), 107, false, 22);
							ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(decimal), 107, false, 22);
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 104, false, 2));
							ret["AMOUNT_TYPE"] = new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 104, false, 2);
							ret["AMOUNT_TYPE"] = new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 117, false, 2);
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 119, false, 30));
							ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 126, false, 30);
							ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 126, false, 30);
							// SITE_ID and ENTITY_ID are added back to back and SITE_ID is replaced
							// afterwards; the indexer finds the entry by key, so the interleaving
							// does not matter and SITE_ID ends with 119. ENTITY_ID gets no
							// replacement, so its Add line is final.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 126, false, 15));
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 126, false, 5));
							ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 119, false, 15);
							// POSTING_STATUS starts with 117 and ends with 104, the reverse of
							// AMOUNT_TYPE above, which is why only the last assignment for a key
							// should be read as its definition.
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 117, false, 1));
							ret["POSTING_STATUS"] = new FieldObjectDefinition("POSTING_STATUS", typeof(string), 104, false, 1);
							ret["POSTING_STATUS"] = new FieldObjectDefinition("POSTING_STATUS", typeof(string), 104, false, 1);
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 106, false, 7));
							ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 106, false, 7);
							ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 106, false, 7);
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 119, false, 15));
							ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID", typeof(string), 126, false, 15);
							ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID", typeof(string), 126, false, 15);
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 119, false, 20));
							ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20);
							ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20);
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, true, 15));
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, true, 15);
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 119, true, 15);
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 117, false, 1));
							ret["NATIVE"] = new FieldObjectDefinition("NATIVE", typeof(string), 104, false, 1);
							ret["NATIVE"] = new FieldObjectDefinition("NATIVE", typeof(string), 104, false, 1);
							// Marks the list complete; reads that see true return it without
							// taking the lock.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		/// <summary>
		/// Static, so one list serves every PURCHASE_DIST instance, and it doubles as the lock
		/// target; each table class in this namespace has its own pair of these fields.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
