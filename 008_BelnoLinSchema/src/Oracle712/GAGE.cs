namespace BelnoLin.Schema.Oracle712
{
    // THIS IS AN AUTO-GENERATED FILE, PLEASE DO NOT EDIT UNLESS INSTRUCTED TO DO SO!!

    public class GAGE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "GAGE"; }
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
                            ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof (string), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof (string), 22, false, 40));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof (string), 22, false, 15));
                            ret.Add("SERIALNUM_REQD",
                                new FieldObjectDefinition("SERIALNUM_REQD", typeof (string), 3, false, 1));
                            
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
