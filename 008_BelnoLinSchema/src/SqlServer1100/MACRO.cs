/*
 * Defines the four MACRO columns, three string columns passing true as the fourth argument and one
 * byte[] column. They are filled once into a static SortedList shared by all instances.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System.Collections;
    using System.Collections.Generic;

    public class MACRO: iTableObjectSchema
    {
        public MACRO()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }
        
        public string TableName
        {
            get { return "MACRO"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							// The key "MACRO" is both the table name and a column name. The map
							// holds only columns, so Fields["MACRO"] returns the byte[] entry.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, true, 20));
							// PROGRAM_ID's last argument is 8 here, against 30 in LOGINS.
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 12, true, 8));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 12, true, 100));
							ret.Add("MACRO", new FieldObjectDefinition("MACRO", typeof(byte[]), 7, false, int.MaxValue));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
