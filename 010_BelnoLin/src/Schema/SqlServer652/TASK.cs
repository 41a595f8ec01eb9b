/*
 * Defines the TASK table layout for SQL Server 6.5.2 as twelve field definitions keyed by column
 * name. The static list is created on the first Fields read and reused afterwards, so every TASK
 * object hands out the same collection.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class TASK : iTableObjectSchema
    {
        /// <summary>
        /// Because this field is static, one list serves all instances; it stays null until Fields
        /// is first read.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "TASK"; } }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // TYPE, TASK_NO and SEQ_NO are the only entries passed true as the fourth
                    // argument, and each Decimal here pairs 8 with 10.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 22, true, 15));
                    ret.Add("TASK_NO", new FieldObjectDefinition("TASK_NO", typeof(Decimal), 8, true, 10));
                    ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal), 8, true, 10));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
                    ret.Add("SUB_TYPE", new FieldObjectDefinition("SUB_TYPE", typeof(String), 22, false, 15));
                    ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(String), 22, false, 128));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 22, false, 5));
                    ret.Add("REJECT_CODE", new FieldObjectDefinition("REJECT_CODE", typeof(String), 22, false, 15));
                    // SortedList orders by key, so enumeration does not follow this insertion
                    // order: TYPE, added first, comes after TASK_NO.
                    ret.Add("REJ_TASK_NO", new FieldObjectDefinition("REJ_TASK_NO", typeof(Decimal), 8, false, 10));
                    ret.Add("REJ_SEQ_NO", new FieldObjectDefinition("REJ_SEQ_NO", typeof(Decimal), 8, false, 10));
                    ret.Add("COMPLETED_DATE", new FieldObjectDefinition("COMPLETED_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                }
                return ret;
            }
        }
    }
}
