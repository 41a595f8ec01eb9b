namespace BelnoLin.Schema.Oracle712
{
    // THIS IS AN AUTO-GENERATED FILE, PLEASE DO NOT EDIT UNLESS INSTRUCTED TO DO SO!!

    public class FIN_DIST_DETAIL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "FIN_DIST_DETAIL"; }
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
                            ret.Add("PROCESS_TYPE",
                                new FieldObjectDefinition("PROCESS_TYPE", typeof (string), 22, true, 5));
                            ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof (string), 22, true, 40));
                            ret.Add("SOURCE_LINE_NO",
                                new FieldObjectDefinition("SOURCE_LINE_NO", typeof (decimal), 13, true, 22));
                            ret.Add("SOURCE_DIST_NO",
                                new FieldObjectDefinition("SOURCE_DIST_NO", typeof (decimal), 13, true, 22));
                            ret.Add("SOURCE_ENTRY_NO",
                                new FieldObjectDefinition("SOURCE_ENTRY_NO", typeof (decimal), 13, true, 22));
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof (string), 3, true, 2));
                            ret.Add("GL_ACCOUNT_ID",
                                new FieldObjectDefinition("GL_ACCOUNT_ID", typeof (string), 22, true, 30));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof (string), 22, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof (string), 22, false, 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof (decimal), 13, false, 22));
                            
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
