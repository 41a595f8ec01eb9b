/*
 * Describes the LANG_TRANSLATIONS table for the Oracle 9.0.1 engine: version, table name and seven
 * column definitions kept in a static SortedList. Fields fills that list once, on its first read,
 * behind a check, a lock and a recheck. It then returns the same list to every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class LANG_TRANSLATIONS : iTableObjectSchema
    {
        /// <summary>
        /// This field stores the specific version that this class supports.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// TableName is is the actual db Table and must be completely fully qualified.
        /// </summary>
        public string TableName
        {
            get
            {
                return "LANG_TRANSLATIONS";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// This returns a sortedlist of all the fields.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // No entry here passes true as the fourth argument. Enumeration
                            // follows key order, so ACTIVE comes first and USER_ID last.
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(String), 14, false, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
                            ret.Add("LANGUAGE_DESCR", new FieldObjectDefinition("LANGUAGE_DESCR", typeof(String), 14, false, 255));
                            ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(String), 11, false, 1));
                            ret.Add("GATHER_MODE", new FieldObjectDefinition("GATHER_MODE", typeof(String), 11, false, 1));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 13, false, 22));
                            // BITS is the only Byte[] entry here and the only one whose last
                            // argument is 0. It passes 2 where the String entries pass 11 or 14
                            // and BITS_LENGTH passes 13.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 2, false, 0));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
