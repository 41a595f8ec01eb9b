/*
 * Supplies the column layout of TASK under the 9.0.3 Oracle schema through iTableObjectSchema: a
 * version tag, a table name and a keyed list of field definitions. The list is static, so every
 * instance shares it. It is filled on the first read of Fields, with a flag and a lock that keep
 * concurrent first reads from adding the fourteen entries more than once. Later reads return that
 * same list without taking the lock.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
    public class TASK : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "TASK";
            }
        }

        /// <summary>
        /// The list is keyed by field name using the default string comparer, so keys are
        /// case-sensitive. It enumerates in sorted key order, not in Add order: COMPLETED_DATE
        /// comes before CREATE_DATE, and USER_ID comes last although TYPE is added first.
        /// </summary>
        static private System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        /// <summary>
        /// Set only after every Add below has run; until then each read of Fields goes on to take
        /// the lock.
        /// </summary>
        static private Boolean retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again under the lock because a second thread may have waited
                        // here while the first filled the list. Running the Adds again would throw
                        // ArgumentException on the duplicate key TYPE.
                        if (!retInit)
                        {
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), (int)FieldTypeEnum.Alpha, true, 15));
                            ret.Add("TASK_NO", new FieldObjectDefinition("TASK_NO", typeof(Decimal), (int)FieldTypeEnum.Decimal, true, 22));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal), (int)FieldTypeEnum.Decimal, true, 22));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), (int)FieldTypeEnum.Alpha, false, 20));
                            ret.Add("SUB_TYPE", new FieldObjectDefinition("SUB_TYPE", typeof(String), (int)FieldTypeEnum.Alpha, false, 15));
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(String), (int)FieldTypeEnum.Alpha, false, 128));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), (int)FieldTypeEnum.Alpha, false, 5));
                            ret.Add("REJECT_CODE", new FieldObjectDefinition("REJECT_CODE", typeof(String), (int)FieldTypeEnum.Alpha, false, 15));
                            ret.Add("REJ_TASK_NO", new FieldObjectDefinition("REJ_TASK_NO", typeof(Decimal), (int)FieldTypeEnum.Decimal, false, 22));
                            ret.Add("REJ_SEQ_NO", new FieldObjectDefinition("REJ_SEQ_NO", typeof(Decimal), (int)FieldTypeEnum.Decimal, false, 22));
                            ret.Add("COMPLETED_DATE", new FieldObjectDefinition("COMPLETED_DATE", typeof(DateTime), (int)FieldTypeEnum.Date, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)FieldTypeEnum.Date, false, 7));
                            ret.Add("OL_ENTRY_ID", new FieldObjectDefinition("OL_ENTRY_ID", typeof(String), (int)FieldTypeEnum.Alpha, false, 250));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), (int)FieldTypeEnum.Date, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy, so any change a caller makes is seen
                // by every TASK instance.
                return ret;
            }
        }
    }
}
