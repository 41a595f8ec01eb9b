/*
 * Describes the four columns of the Oracle 11.0.0 QUERY table. They are built once into a static
 * SortedList under a double-checked lock, and that same list is returned on every read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class QUERY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "QUERY"; } }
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
                            // Each column is Add-ed exactly once with no later write, so these
                            // arguments are final. Adding an existing name again would throw
                            // ArgumentException.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 119, true, 20));

                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 119, true, 80));

                            ret.Add("QUERY", new FieldObjectDefinition("QUERY", typeof(byte[]), 102, false, 0));

                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
