/*
 * Defines the JOURNAL_BATCH table layout as ten field definitions in a static SortedList shared by
 * every instance. The Fields getter builds the list once under a lock, and later calls return it
 * directly without locking.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer712
{
		public class JOURNAL_BATCH : iTableObjectSchema
		{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "JOURNAL_BATCH";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{

			ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
			// This TYPE passes 22 and 3, unlike the one-character TYPE columns elsewhere, which
			// pass 3 and 1.
			ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 22, false, 3));
			ret.Add("BATCH_DATE", new FieldObjectDefinition("BATCH_DATE", typeof(DateTime), 4, false, 8));
			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
			ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
			ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
			ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 3, false, 1));
			// The two amount columns pass decimal, 5 and 15, the same values as the amount columns
			// in JOURNAL.
			ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), 5, false, 15));
			ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), 5, false, 15));
			// SITE_ID carries the true flag along with ID, so two entries in this table are
			// flagged.
			ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
