namespace BelnoLin.Schema.Oracle712
{
    // THIS IS AN AUTO-GENERATED FILE, PLEASE DO NOT EDIT UNLESS INSTRUCTED TO DO SO!!

    public class EVENT_LOG : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "EVENT_LOG"; }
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
                            ret.Add("SYS_NC00008$",
                                new FieldObjectDefinition("SYS_NC00008$", typeof (byte[]), 15, false, 12));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof (string), 22, false, 15));
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof (decimal), 13, false, 22));
                            ret.Add("CREATE_DATE",
                                new FieldObjectDefinition("CREATE_DATE", typeof (System.DateTime), 6, false, 7));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof (string), 3, false, 1));
                            ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof (string), 22, false, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof (string), 22, false, 80));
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
