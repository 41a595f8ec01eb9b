namespace BelnoLin.Schema.Oracle712
{
    // THIS IS AN AUTO-GENERATED FILE, PLEASE DO NOT EDIT UNLESS INSTRUCTED TO DO SO!!

    public class EVENT_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "EVENT_BINARY"; }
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
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof (string), 3, true, 1));
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof (byte[]), 2, false, 4000));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof (decimal), 13, false, 22));
                            
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
