/*
 * Describes PROJ_INFO_BINARY with four columns: PROJECT_ID, TYPE, BITS and BITS_LENGTH. They are
 * built once into a static SortedList that the Fields getter shares with all callers.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema
{
    namespace SqlServer712
    {
        public class PROJ_INFO_BINARY : iTableObjectSchema
        {
            public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }

            public String TableName
            {
                get
                {
                    return "PROJ_INFO_BINARY";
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
                                // PROJECT_ID and TYPE pass true as the fourth argument. PROJECT_ID
                                // takes 30 as its last argument here, where PROJ_DIST_DETAIL
                                // passes 15.
                                ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), 22, true, (Int32?)30));
                                ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, true, (Int32?)1));
                                // BITS is declared with typeof(Byte[]) and with int.MaxValue,
                                // 2147483647, as its last argument, cast to Int32? like the small
                                // values elsewhere. BITS_LENGTH is a separate Decimal entry.
                                ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 7, false, (Int32?)int.MaxValue));
                                ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8, false, (Int32?)10));
                                retInit = true;
                            }
                        }
                    }
                    return ret;
                }
            }
        }
    }
}
