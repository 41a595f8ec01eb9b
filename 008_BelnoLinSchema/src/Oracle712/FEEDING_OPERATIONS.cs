namespace BelnoLin.Schema.Oracle712
{
    // THIS IS AN AUTO-GENERATED FILE, PLEASE DO NOT EDIT UNLESS INSTRUCTED TO DO SO!!

    public class FEEDING_OPERATIONS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "FEEDING_OPERATIONS"; }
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
                            ret.Add("BUFFER_ID", new FieldObjectDefinition("BUFFER_ID", typeof (decimal), 13, true, 22));
                            ret.Add("WORKORDER_TYPE",
                                new FieldObjectDefinition("WORKORDER_TYPE", typeof (string), 3, true, 1));
                            ret.Add("WORKORDER_BASE_ID",
                                new FieldObjectDefinition("WORKORDER_BASE_ID", typeof (string), 22, true, 30));
                            ret.Add("WORKORDER_LOT_ID",
                                new FieldObjectDefinition("WORKORDER_LOT_ID", typeof (string), 22, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID",
                                new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof (string), 22, true, 3));
                            ret.Add("WORKORDER_SUB_ID",
                                new FieldObjectDefinition("WORKORDER_SUB_ID", typeof (string), 22, true, 3));
                            ret.Add("OPERATION_SEQ_NO",
                                new FieldObjectDefinition("OPERATION_SEQ_NO", typeof (decimal), 13, true, 22));
                            ret.Add("FED_TYPE", new FieldObjectDefinition("FED_TYPE", typeof (string), 3, false, 1));
                            
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
