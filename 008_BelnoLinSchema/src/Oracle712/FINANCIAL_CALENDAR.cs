namespace BelnoLin.Schema.Oracle712
{
    // THIS IS AN AUTO-GENERATED FILE, PLEASE DO NOT EDIT UNLESS INSTRUCTED TO DO SO!!

    public class FINANCIAL_CALENDAR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "FINANCIAL_CALENDAR"; }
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
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof (string), 22, true, 15));
                            ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof (string), 3, false, 1));
                            ret.Add("PERIODS_PER_YEAR",
                                new FieldObjectDefinition("PERIODS_PER_YEAR", typeof (decimal), 13, false, 22));
                            ret.Add("FISCAL_YEAR_END_MONTH",
                                new FieldObjectDefinition("FISCAL_YEAR_END_MONTH", typeof (decimal), 13, false, 22));
                            ret.Add("FISCAL_YEAR_END_DAY",
                                new FieldObjectDefinition("FISCAL_YEAR_END_DAY", typeof (decimal), 13, false, 22));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof (string), 22, false, 80));
                            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof (string), 3, false, 1));
                            
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
