/*
 * Supplies the TERMS field layout for the 9.0.3 Oracle schema: fifteen field definitions held in a
 * static SortedList, shared by all TERMS instances and filled the first time Fields is read. The
 * outer retInit test avoids the lock on every read after that. The inner test under the lock keeps
 * two threads that both saw false from adding the entries twice.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
    public class TERMS : iTableObjectSchema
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
                return "TERMS";
            }
        }

        /// <summary>
        /// The list is shared across instances, and lookups are case-sensitive. Enumeration is in
        /// key order, so ACTIVE_FLAG, added last, is enumerated first.
        /// </summary>
        static private System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static private Boolean retInit = false;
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
                            // ID is the only entry passed true; the other fourteen pass false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), (int)FieldTypeEnum.Alpha, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), (int)FieldTypeEnum.Alpha, false, 80));
                            ret.Add("NET_TYPE", new FieldObjectDefinition("NET_TYPE", typeof(String), (int)FieldTypeEnum.Integer, false, 1));
                            // Decimal entries pass 22 and DateTime entries pass 7 as the final
                            // argument, the same pairing used by every class in this namespace.
                            ret.Add("NET_DAYS", new FieldObjectDefinition("NET_DAYS", typeof(Decimal), (int)FieldTypeEnum.Decimal, false, 22));
                            ret.Add("NET_DATE", new FieldObjectDefinition("NET_DATE", typeof(DateTime), (int)FieldTypeEnum.Date, false, 7));
                            ret.Add("DISC_TYPE", new FieldObjectDefinition("DISC_TYPE", typeof(String), (int)FieldTypeEnum.Integer, false, 1));
                            ret.Add("DISC_DAYS", new FieldObjectDefinition("DISC_DAYS", typeof(Decimal), (int)FieldTypeEnum.Decimal, false, 22));
                            ret.Add("DISC_DATE", new FieldObjectDefinition("DISC_DATE", typeof(DateTime), (int)FieldTypeEnum.Date, false, 7));
                            ret.Add("DISC_PERCENT", new FieldObjectDefinition("DISC_PERCENT", typeof(Decimal), (int)FieldTypeEnum.Decimal, false, 22));
                            ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(String), (int)FieldTypeEnum.Integer, false, 1));
                            ret.Add("END_OF_MONTH", new FieldObjectDefinition("END_OF_MONTH", typeof(String), (int)FieldTypeEnum.Integer, false, 1));
                            ret.Add("VAT_ON_FIRST_INST", new FieldObjectDefinition("VAT_ON_FIRST_INST", typeof(String), (int)FieldTypeEnum.Integer, false, 1));
                            ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(String), (int)FieldTypeEnum.Integer, false, 1));
                            // DISC_BASIS is the one Alpha entry here whose final argument is not
                            // 15 or 80; it is 32.
                            ret.Add("DISC_BASIS", new FieldObjectDefinition("DISC_BASIS", typeof(String), (int)FieldTypeEnum.Alpha, false, 32));
                            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(String), (int)FieldTypeEnum.Integer, false, 1));
                            // Set only after all fifteen Adds succeed. If one throws, the flag
                            // stays false and the next read starts again from the ID Add, which
                            // then throws ArgumentException because ID is already in the list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
