/*
 * Describes the seven fields of TEST under the 9.0.3 Oracle version. The static list is filled
 * once on the first Fields read, and retInit is checked both before and inside a lock so that
 * concurrent first reads add each key only once.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
    public class TEST : iTableObjectSchema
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
                return "TEST";
            }
        }

        static private System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static private Boolean retInit = false;
        /// <summary>
        /// The same SortedList instance comes back on every call, so Fields.Count is 7 after the
        /// first read and stays 7 unless a caller changes the list.
        /// </summary>
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is passed true. DESCRIPTION uses 40 as its last argument, whereas
                            // TERMS, TERRITORY, TC_MASTER and TASK_REJ_CODES use 80 for their
                            // DESCRIPTION.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), (int)FieldTypeEnum.Alpha, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), (int)FieldTypeEnum.Alpha, false, 40));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), (int)FieldTypeEnum.Integer, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)FieldTypeEnum.Date, false, 7));
                            ret.Add("LAST_UPDATE", new FieldObjectDefinition("LAST_UPDATE", typeof(DateTime), (int)FieldTypeEnum.Date, false, 7));
                            ret.Add("QTY_REPORTED", new FieldObjectDefinition("QTY_REPORTED", typeof(Decimal), (int)FieldTypeEnum.Decimal, false, 22));
                            ret.Add("HOURS_REPORTED", new FieldObjectDefinition("HOURS_REPORTED", typeof(Decimal), (int)FieldTypeEnum.Decimal, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
