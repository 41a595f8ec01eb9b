namespace BelnoLin.Schema.Oracle712
{
    // THIS IS AN AUTO-GENERATED FILE, PLEASE DO NOT EDIT UNLESS INSTRUCTED TO DO SO!!

    public class EVENT_DETECT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "EVENT_DETECT"; }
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
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof (decimal), 13, false, 22));
                            ret.Add("CREATE_DATE",
                                new FieldObjectDefinition("CREATE_DATE", typeof (System.DateTime), 6, false, 7));
                            ret.Add("EVENT_TYPE", new FieldObjectDefinition("EVENT_TYPE", typeof (string), 3, false, 1));
                            ret.Add("EVENT_BASE_ID",
                                new FieldObjectDefinition("EVENT_BASE_ID", typeof (string), 22, false, 30));
                            ret.Add("EVENT_LOT_ID", new FieldObjectDefinition("EVENT_LOT_ID", typeof (string), 22, false, 3));
                            ret.Add("EVENT_SPLIT_ID",
                                new FieldObjectDefinition("EVENT_SPLIT_ID", typeof (string), 22, false, 3));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof (string), 22, false, 20));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof (string), 3, false, 1));
                            ret.Add("ERROR_MSG", new FieldObjectDefinition("ERROR_MSG", typeof (string), 22, false, 250));
                            
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
