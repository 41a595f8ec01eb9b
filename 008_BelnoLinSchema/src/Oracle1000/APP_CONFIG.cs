/*
 * Describes the APP_CONFIG table for the Oracle engine with nine columns, built once into a static
 * SortedList on the first read of Fields and shared by all instances. A flag checked outside and
 * again inside a lock on the list keeps concurrent first readers from adding the columns twice. ID
 * alone is passed true for the flag argument.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class APP_CONFIG : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "APP_CONFIG"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, false, 80));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 30));
                            ret.Add("CAPTION", new FieldObjectDefinition("CAPTION", typeof(string), 14, false, 100));
                            ret.Add("KEY_1", new FieldObjectDefinition("KEY_1", typeof(string), 14, false, 30));
                            ret.Add("KEY_2", new FieldObjectDefinition("KEY_2", typeof(string), 14, false, 30));
                            // LOCKED and SHARED are one-character strings, with code 11 and length
                            // 1.
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 11, false, 1));
                            ret.Add("SHARED", new FieldObjectDefinition("SHARED", typeof(string), 11, false, 1));
                            // CONFIG is the only byte[] column, with code 2 and a length of 0,
                            // unlike every other column here, each of which has a positive length.
                            ret.Add("CONFIG", new FieldObjectDefinition("CONFIG", typeof(byte[]), 2, false, 0));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

    }
}
