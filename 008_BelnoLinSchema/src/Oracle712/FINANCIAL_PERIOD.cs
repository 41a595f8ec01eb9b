namespace BelnoLin.Schema.Oracle712
{
    // THIS IS AN AUTO-GENERATED FILE, PLEASE DO NOT EDIT UNLESS INSTRUCTED TO DO SO!!

    public class FINANCIAL_PERIOD : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "FINANCIAL_PERIOD"; }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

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
                            ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof (string), 22, true, 15));
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof (decimal), 13, true, 22));
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof (decimal), 13, true, 22));
                            ret.Add("BEGIN_DATE",
                                new FieldObjectDefinition("BEGIN_DATE", typeof (System.DateTime), 6, false, 7));
                            ret.Add("END_DATE",
                                new FieldObjectDefinition("END_DATE", typeof (System.DateTime), 6, false, 7));
                            
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
