namespace BelnoLin.Schema.SqlServer700
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Task schema.
    /// </summary>
    public class TASK : iTableObjectSchema
    {
        /// <summary>
        /// Field definitions.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        /// <summary>
        /// Object version.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // Version 7.0.0 on SqlServer, created on every call.
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        /// <summary>
        /// The name of the table returned by this schema.
        /// </summary>
        public string TableName
        {
            get { return "TASK"; }
        }

        /// <summary>
        /// The base fields collection.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The static list is built on the first read only.
                if (ret == null)
                {
                    // Sorted by key, so enumeration does not follow the order written below.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // TYPE, TASK_NO and SEQ_NO are all flagged as key, so a row is found only by
                    // all three together.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 22, true, 15));
                    ret.Add("TASK_NO", new FieldObjectDefinition("TASK_NO", typeof(Decimal), 8, true, 10));
                    ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal), 8, true, 10));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
                    ret.Add("SUB_TYPE", new FieldObjectDefinition("SUB_TYPE", typeof(string), 22, false, 15));
                    // EC_ID allows 128, the widest string here apart from OL_ENTRY_ID.
                    ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 22, false, 128));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 22, false, 5));
                    ret.Add("REJECT_CODE", new FieldObjectDefinition("REJECT_CODE", typeof(string), 22, false, 15));
                    // REJ_TASK_NO and REJ_SEQ_NO match the TASK_NO and SEQ_NO shape (Decimal, code
                    // 8, size 10) but are not key columns.
                    ret.Add("REJ_TASK_NO", new FieldObjectDefinition("REJ_TASK_NO", typeof(Decimal), 8, false, 10));
                    ret.Add("REJ_SEQ_NO", new FieldObjectDefinition("REJ_SEQ_NO", typeof(Decimal), 8, false, 10));
                    // Each DateTime column uses code 4 with size 8.
                    ret.Add("COMPLETED_DATE", new FieldObjectDefinition("COMPLETED_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    // OL_ENTRY_ID is the widest column at 250.
                    ret.Add("OL_ENTRY_ID", new FieldObjectDefinition("OL_ENTRY_ID", typeof(string), 22, false, 250));
                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
                }
                return ret;
            }
        }
    }
}
