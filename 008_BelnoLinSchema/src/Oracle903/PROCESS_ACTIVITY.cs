namespace BelnoLin.Schema.Oracle903
{
    public class PROCESS_ACTIVITY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return @"PROCESS_ACTIVITY"; }
        }
        /// <summary>
        /// Keys are column names, and SortedList keeps them ordered. Callers walking the list
        /// therefore get ACTUAL_COST first and USER_ID last, rather than TYPE first as added.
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
                            // Five columns pass true: TYPE, SITE_ID, ID, DOCUMENT_ID and
                            // DOCUMENT_LINE_NO. The other twelve pass false.
                            ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", typeof(string), 14, true, 1));
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 14, true, 15));
                            ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(string), 14, true, 15));
                            ret.Add(@"DOCUMENT_ID", new FieldObjectDefinition(@"DOCUMENT_ID", typeof(string), 14, true, 15));
                            ret.Add(@"DOCUMENT_LINE_NO", new FieldObjectDefinition(@"DOCUMENT_LINE_NO", typeof(decimal), 13, true, 22));
                            // PROCESS_TYPE_ID, DOCUMENT_TYPE, SEQUENCE_NO and STANDARD_DAYS have
                            // the same definitions as the like-named columns of PROCESS_TYPE_LINE,
                            // except that PROCESS_TYPE_ID passes false here.
                            ret.Add(@"PROCESS_TYPE_ID", new FieldObjectDefinition(@"PROCESS_TYPE_ID", typeof(string), 14, false, 15));
                            ret.Add(@"DOCUMENT_TYPE", new FieldObjectDefinition(@"DOCUMENT_TYPE", typeof(string), 14, false, 20));
                            ret.Add(@"SEQUENCE_NO", new FieldObjectDefinition(@"SEQUENCE_NO", typeof(decimal), 13, false, 22));
                            // Days and cost come as STANDARD and ACTUAL pairs, all of them
                            // decimals passing 13 and 22.
                            ret.Add(@"STANDARD_DAYS", new FieldObjectDefinition(@"STANDARD_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add(@"ACTUAL_DAYS", new FieldObjectDefinition(@"ACTUAL_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add(@"STANDARD_COST", new FieldObjectDefinition(@"STANDARD_COST", typeof(decimal), 13, false, 22));
                            ret.Add(@"ACTUAL_COST", new FieldObjectDefinition(@"ACTUAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add(@"START_DATE", new FieldObjectDefinition(@"START_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"END_DATE", new FieldObjectDefinition(@"END_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"PERCENT_COMPLETE", new FieldObjectDefinition(@"PERCENT_COMPLETE", typeof(decimal), 13, false, 22));
                            ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"USER_ID", new FieldObjectDefinition(@"USER_ID", typeof(string), 14, false, 20));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
