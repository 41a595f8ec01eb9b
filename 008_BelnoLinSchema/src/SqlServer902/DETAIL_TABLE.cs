// Source Data: SQLServer

namespace BelnoLin.Schema.SqlServer902
{
    public class DETAIL_TABLE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName 
        {
            get
            {
                return "DETAIL_TABLE";
            }
        }

        /// <summary>
        /// One list for all DETAIL_TABLE instances, filled lazily on the first Fields read.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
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
                            // SUMMARY_TABLE_ID and LINE_NO are passed true and decimal with 8 and
                            // 10. QTY and AMOUNT are passed false with 5 and 14.
                            ret.Add("SUMMARY_TABLE_ID", new FieldObjectDefinition("SUMMARY_TABLE_ID", typeof(decimal), 8, true, 10));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, false, 14));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 14));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 8, true, 10));
                            retInit = true;
                        }
                    }
                }
                // The sorted keys enumerate as AMOUNT, LINE_NO, QTY, SUMMARY_TABLE_ID, so LINE_NO,
                // added last, comes second.
                return ret;
            }
        }
    }
}
