namespace BelnoLin.Schema.Oracle712
{
    // THIS IS AN AUTO-GENERATED FILE, PLEASE DO NOT EDIT UNLESS INSTRUCTED TO DO SO!!

    public class FOB_POINT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "FOB_POINT"; }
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
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof (string), 22, true, 25));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof (string), 22, false, 80));
                            ret.Add("INTRANSIT_OWNER",
                                new FieldObjectDefinition("INTRANSIT_OWNER", typeof (string), 22, false, 25));
                            
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
