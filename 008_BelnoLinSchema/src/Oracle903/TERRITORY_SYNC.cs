/*
 * Supplies the six-field layout of TERRITORY_SYNC for the 9.0.3 Oracle schema. Fields fills a
 * static SortedList once, guarded by retInit and a lock on the list, and returns that same list on
 * every read.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
    public class TERRITORY_SYNC : iTableObjectSchema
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
                return "TERRITORY_SYNC";
            }
        }

        /// <summary>
        /// Enumerates as CREATE_DATE, EVENT_ID, EXCEPTION, SUBSCRIPTIONS, TERRITORY_CODE, TYPE,
        /// which is key order rather than Add order.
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
                            // EVENT_ID is the only entry passed true. It and SUBSCRIPTIONS are the
                            // two Decimal entries, both with 22 as the last argument.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), (int)FieldTypeEnum.Decimal, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), (int)FieldTypeEnum.Integer, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)FieldTypeEnum.Date, false, 7));
                            ret.Add("TERRITORY_CODE", new FieldObjectDefinition("TERRITORY_CODE", typeof(String), (int)FieldTypeEnum.Alpha, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(String), (int)FieldTypeEnum.Integer, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), (int)FieldTypeEnum.Decimal, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
