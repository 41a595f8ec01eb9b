/*
 * Supplies the column layout of JOURNAL_BATCH through iTableObjectSchema. On the first read of
 * Fields it fills a static SortedList of ten definitions under a lock and shares that list across
 * all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class JOURNAL_BATCH : iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;


			public  ObjectVersion ObjectVersion 
			{
				get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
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
							lock(ret)
							{
								if (!retInit)
							{
														// ID and SITE_ID, the first and last Adds, are the
														// two entries marked true. Because the list is
														// sorted by key, they are not enumerated in this Add
														// order.
														ret.Add("ID", new FieldObjectDefinition("ID", typeof (string), 14, true, 15));
							 														// TYPE here is a string with 14 and 3, unlike the
							 														// TYPE columns of ISSUE_REASON and INVENTORY_TRANS,
							 														// which use 11 and 1.
							 														ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof (string), 14, false, 3));
							 														ret.Add("BATCH_DATE", new FieldObjectDefinition("BATCH_DATE", typeof (System.DateTime), 6, false, 7));
							 														ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof (string), 14, false, 80));
							 														ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof (System.DateTime), 6, false, 7));
							 														ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof (string), 14, false, 20));
							 														ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof (string), 11, false, 1));
							 														ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof (decimal), 13, false, 22));
							 														ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof (decimal), 13, false, 22));
							 														ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof (string), 14, true, 15));
							 													retInit = true;
								}
							}
						}
						// Returns the shared list, not a copy.
						return ret;
					}
			}
	}
}
