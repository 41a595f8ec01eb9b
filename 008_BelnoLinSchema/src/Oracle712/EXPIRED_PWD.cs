namespace BelnoLin.Schema.Oracle712
{
    // THIS IS AN AUTO-GENERATED FILE, PLEASE DO NOT EDIT UNLESS INSTRUCTED TO DO SO!!

    public class EXPIRED_PWD : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "EXPIRED_PWD"; }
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
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof (string), 22, true, 20));
                            ret.Add("CYCLE_NO", new FieldObjectDefinition("CYCLE_NO", typeof (decimal), 13, true, 22));
                            ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD", typeof (string), 22, false, 80));
                            
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
