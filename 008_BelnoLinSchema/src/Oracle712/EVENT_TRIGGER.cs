namespace BelnoLin.Schema.Oracle712
{
    // THIS IS AN AUTO-GENERATED FILE, PLEASE DO NOT EDIT UNLESS INSTRUCTED TO DO SO!!

    public class EVENT_TRIGGER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "EVENT_TRIGGER"; }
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
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof (decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof (string), 3, false, 1));
                            ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof (string), 22, false, 30));
                            ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof (string), 22, false, 3));
                            ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof (string), 22, false, 3));
                            ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof (string), 3, false, 1));
                            ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof (string), 3, false, 1));
                            ret.Add("SENDER", new FieldObjectDefinition("SENDER", typeof (string), 22, false, 128));
                            ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof (string), 22, false, 128));
                            ret.Add("RECIPIENT", new FieldObjectDefinition("RECIPIENT", typeof (string), 22, false, 128));
                            ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof (string), 3, false, 1));
                            ret.Add("FREQ_COUNT", new FieldObjectDefinition("FREQ_COUNT", typeof (decimal), 13, false, 22));
                            ret.Add("FREQ_DATE",
                                new FieldObjectDefinition("FREQ_DATE", typeof (System.DateTime), 6, false, 7));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof (string), 3, false, 1));
                            ret.Add("CREATE_DATE",
                                new FieldObjectDefinition("CREATE_DATE", typeof (System.DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof (string), 22, false, 20));
                            
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
