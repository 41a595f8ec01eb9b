/*
 * Describes JOURNAL_BATCH for Oracle 9.0.7 as ten named column definitions. They sit in a static
 * SortedList that the Fields getter fills once under a lock and then returns to every caller.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle907
{
	public class JOURNAL_BATCH :iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "JOURNAL_BATCH";}}

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields{
			get{
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {

                            // ID and SITE_ID are the two entries that pass true, though they sit
                            // at opposite ends of the Add sequence.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 3));
                            ret.Add("BATCH_DATE", new FieldObjectDefinition("BATCH_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            // LOCKED is the only column passing 11, with a final 1.
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 11, false, 1));
                            // DEBIT_AMOUNT and CREDIT_AMOUNT repeat the decimal shape used for the
                            // same names in JOURNAL and JOURNAL_DIM.
                            ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
				// Returned without copying; in sorted order the list begins with BATCH_DATE and
				// then CREATE_DATE.
				return ret;
			}
		}
        

	}
}
