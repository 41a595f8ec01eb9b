namespace BelnoLin.Schema.Oracle712
{
    // THIS IS AN AUTO-GENERATED FILE, PLEASE DO NOT EDIT UNLESS INSTRUCTED TO DO SO!!

    public class FOB_POINT_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "FOB_POINT_SYNC"; }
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
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof (decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof (string), 3, false, 1));
                            ret.Add("CREATE_DATE",
                                new FieldObjectDefinition("CREATE_DATE", typeof (System.DateTime), 6, false, 7));
                            ret.Add("FOB_POINT_CODE",
                                new FieldObjectDefinition("FOB_POINT_CODE", typeof (string), 22, false, 25));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof (string), 3, false, 1));
                            ret.Add("SUBSCRIPTIONS",
                                new FieldObjectDefinition("SUBSCRIPTIONS", typeof (decimal), 13, false, 22));
                            
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
