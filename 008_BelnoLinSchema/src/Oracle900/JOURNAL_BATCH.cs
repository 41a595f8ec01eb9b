/*
 * Describes JOURNAL_BATCH's ten columns. Fields fills a shared static SortedList on first read and
 * reuses it from then on.
 */
namespace BelnoLin.Schema.Oracle900
{
    public class JOURNAL_BATCH : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "JOURNAL_BATCH"; }
        }

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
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
                            // ID and SITE_ID, added first and last, are the two entries with a
                            // true fourth argument. Because the list sorts by key, enumeration
                            // places CREATE_DATE, DEBIT_AMOUNT and the rest between ID and
                            // SITE_ID.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
									// TYPE here is a 14 string of length 3, not the 11 string of
									// length 1 that TYPE uses in ISSUE_REASON.
									ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 14, false, 3));
									ret.Add("BATCH_DATE", new FieldObjectDefinition("BATCH_DATE", typeof(System.DateTime), 6, false, 7));
									ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
									ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
									ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
									ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(System.String), 11, false, 1));
									ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
									ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
									ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
						
                            // Set only after all ten Adds succeed, inside the lock.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
