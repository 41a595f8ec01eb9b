/*
 * Describes PRODUCT_SYNC, a six-column table whose definitions are keyed as EVENT_ID, TYPE,
 * CREATE_DATE, PRODUCT_CODE, EXCEPTION and SUBSCRIPTIONS. The definitions are built once into a
 * shared static SortedList.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema
{
    namespace SqlServer712
    {
        public class PRODUCT_SYNC : iTableObjectSchema
        {
            public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }

            public String TableName
            {
                get
                {
                    return "PRODUCT_SYNC";
                }
            }

            static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
            static Boolean retInit = false;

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
                                // EVENT_ID alone passes true as the fourth argument. EVENT_ID and
                                // SUBSCRIPTIONS share the Decimal type, with 8 and 10 as their
                                // numeric arguments.
                                ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), 8, true, (Int32?)10));
                                ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, false, (Int32?)1));
                                ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, (Int32?)8));
                                // PRODUCT_CODE takes 15 as its last argument, the same as CODE in
                                // the PRODUCT class.
                                ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(String), 22, false, (Int32?)15));
                                ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(String), 3, false, (Int32?)1));
                                ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), 8, false, (Int32?)10));
                                retInit = true;
                            }
                        }
                    }
                    // Sorted enumeration yields CREATE_DATE, EVENT_ID, EXCEPTION, PRODUCT_CODE,
                    // SUBSCRIPTIONS, then TYPE.
                    return ret;
                }
            }
        }
    }
}
