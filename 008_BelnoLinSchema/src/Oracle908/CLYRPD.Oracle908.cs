/*
 * Describes the CLYRPD table: its name, an Oracle ObjectVersion built from 9, 0, 8, and a static
 * SortedList of its five columns that the Fields getter fills on first use and returns on every
 * call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// Schema table for CLYRPD
    /// </summary>
    public class CLYRPD : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CLYRPD";
            }
        }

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
                            // YQDATE is the only entry with a true fourth argument; the four
                            // others pass false.
                            ret.Add("YQDATE", new FieldObjectDefinition("YQDATE", typeof(Decimal), 13, true, 22));
                            ret.Add("YQYEAR", new FieldObjectDefinition("YQYEAR", typeof(Decimal), 13, false, 22));
                            ret.Add("YQPERD", new FieldObjectDefinition("YQPERD", typeof(Decimal), 13, false, 22));
                            ret.Add("YQDTMT", new FieldObjectDefinition("YQDTMT", typeof(Decimal), 13, false, 22));
                            // YQBLNK is the one String column in this table and pairs
                            // typeof(String) with 11 rather than 14.
                            ret.Add("YQBLNK", new FieldObjectDefinition("YQBLNK", typeof(String), 11, false, 15));

                            retInit = true;
                        }
                    }
                }

                // Returns the one shared list, which holds all five entries once any call has
                // finished setup.
                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
