/*
 * Declares JOURNAL_BATCH for ObjectVersion 9, 0, 6 on the Oracle engine with ten column
 * definitions, built once into a static SortedList shared by all instances. ID and SITE_ID are the
 * two columns passed true as the fourth argument. After the first read of Fields, the flag lets
 * every later read return the list without locking.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// --------------------------------------------------------------------
	/// 	Table Definition - JOURNAL_BATCH
	/// <summary>
	public class JOURNAL_BATCH : iTableObjectSchema 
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
				return "JOURNAL_BATCH";
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret= new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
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
							ret.Add("ID", new FieldObjectDefinition("ID",
								typeof(string), 14,
								true, 15));
							// TYPE here is a string passed 14 and 3, not the 11 and 1 used for
							// TYPE in ISSUE_REASON and INVENTORY_TRANS; each table's list is built
							// independently.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",
								typeof(string), 14,
								false, 3));
							ret.Add("BATCH_DATE", new FieldObjectDefinition("BATCH_DATE",
								typeof(System.DateTime), 6,
								false, 7));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",
								typeof(string), 14,
								false, 80));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",
								typeof(System.DateTime), 6,
								false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",
								typeof(string), 14,
								false, 20));
							ret.Add("LOCKED", new FieldObjectDefinition("LOCKED",
								typeof(string), 11,
								false, 1));
							ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT",
								typeof(decimal), 13,
								false, 22));
							ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT",
								typeof(decimal), 13,
								false, 22));
							// SITE_ID is added last but passed true; in sorted order it falls
							// after LOCKED and before USER_ID.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",
								typeof(string), 14,
								true, 15));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
