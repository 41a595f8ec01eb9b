/*
 * Gives the Oracle 9, 0, 0 schema of NOTATION, four columns keyed by name, in a static list that
 * Fields fills once and then returns on every call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class NOTATION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "NOTATION";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                            // Tagged Boolean like the one-wide TYPE columns elsewhere, but with a
                            // width of 2.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)FieldTypeEnum.Boolean, true, 2));
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), (int)FieldTypeEnum.String, true, 40));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)FieldTypeEnum.DateTime, true, 7));
                            // The only column here held as byte[] and tagged Clob, and the only
                            // one whose last argument is 0. It also passes false, while the other
                            // three pass true.
                            ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(byte[]), (int)FieldTypeEnum.Clob, false, 0));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
