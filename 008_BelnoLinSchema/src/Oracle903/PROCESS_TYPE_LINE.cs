namespace BelnoLin.Schema.Oracle903
{
    public class PROCESS_TYPE_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return @"PROCESS_TYPE_LINE"; }
        }
        /// <summary>
        /// One list per class, keyed by column name. Adding a name twice would make Add throw on
        /// the first read and on every retry after it.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                            // Three columns pass true: SITE_ID, PROCESS_TYPE_ID and PROCESS. The
                            // rest pass false.
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 14, true, 15));
                            ret.Add(@"PROCESS_TYPE_ID", new FieldObjectDefinition(@"PROCESS_TYPE_ID", typeof(string), 14, true, 15));
                            ret.Add(@"PROCESS", new FieldObjectDefinition(@"PROCESS", typeof(string), 14, true, 15));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 14, false, 120));
                            // SEQUENCE_NO and STANDARD_DAYS are the only decimal columns, and
                            // CREATE_DATE is the only DateTime.
                            ret.Add(@"SEQUENCE_NO", new FieldObjectDefinition(@"SEQUENCE_NO", typeof(decimal), 13, false, 22));
                            ret.Add(@"DOCUMENT_TYPE", new FieldObjectDefinition(@"DOCUMENT_TYPE", typeof(string), 14, false, 20));
                            ret.Add(@"STANDARD_DAYS", new FieldObjectDefinition(@"STANDARD_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add(@"USER_ID", new FieldObjectDefinition(@"USER_ID", typeof(string), 14, false, 20));
                            ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            // Set inside the lock after all nine adds. A thread waiting on the
                            // lock therefore sees it true at the inner check and skips straight to
                            // the return.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
