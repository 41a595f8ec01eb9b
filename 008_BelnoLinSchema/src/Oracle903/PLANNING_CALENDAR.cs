namespace BelnoLin.Schema.Oracle903
{
    public class PLANNING_CALENDAR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return @"PLANNING_CALENDAR"; }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Flips to true only after the last Add, so a failed fill leaves it false and the next
        /// read enters the lock again.
        /// </summary>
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
                            // CALENDAR_NO is the only column here that passes true as the fourth
                            // argument. Apart from the string DESCRIPTION, every column is decimal
                            // or DateTime.
                            ret.Add(@"CALENDAR_NO", new FieldObjectDefinition(@"CALENDAR_NO", typeof(decimal), 13, true, 22));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 14, false, 40));
                            ret.Add(@"BEGIN_DATE", new FieldObjectDefinition(@"BEGIN_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"PLANNING_SIZE", new FieldObjectDefinition(@"PLANNING_SIZE", typeof(decimal), 13, false, 22));
                            ret.Add(@"PLANNING_HORIZON", new FieldObjectDefinition(@"PLANNING_HORIZON", typeof(decimal), 13, false, 22));
                            // The three ranges are COUNT and SIZE pairs whose definitions differ
                            // only in name. Adding a fourth range means two more Add calls, each
                            // with a unique name.
                            ret.Add(@"RANGE_1_COUNT", new FieldObjectDefinition(@"RANGE_1_COUNT", typeof(decimal), 13, false, 22));
                            ret.Add(@"RANGE_1_SIZE", new FieldObjectDefinition(@"RANGE_1_SIZE", typeof(decimal), 13, false, 22));
                            ret.Add(@"RANGE_2_COUNT", new FieldObjectDefinition(@"RANGE_2_COUNT", typeof(decimal), 13, false, 22));
                            ret.Add(@"RANGE_2_SIZE", new FieldObjectDefinition(@"RANGE_2_SIZE", typeof(decimal), 13, false, 22));
                            ret.Add(@"RANGE_3_COUNT", new FieldObjectDefinition(@"RANGE_3_COUNT", typeof(decimal), 13, false, 22));
                            ret.Add(@"RANGE_3_SIZE", new FieldObjectDefinition(@"RANGE_3_SIZE", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
