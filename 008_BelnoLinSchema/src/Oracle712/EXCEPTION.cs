namespace BelnoLin.Schema.Oracle712
{
    // THIS IS AN AUTO-GENERATED FILE, PLEASE DO NOT EDIT UNLESS INSTRUCTED TO DO SO!!

    public class EXCEPTION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "EXCEPTION"; }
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
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof (string), 3, true, 2));
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof (string), 22, true, 40));
                            ret.Add("EXCEPTION_ID", new FieldObjectDefinition("EXCEPTION_ID", typeof (string), 22, true, 40));
                            ret.Add("CREATE_DATE",
                                new FieldObjectDefinition("CREATE_DATE", typeof (System.DateTime), 6, true, 7));
                            ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof (string), 22, false, 2000));
                            
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
