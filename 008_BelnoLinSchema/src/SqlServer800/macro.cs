/*
 * Describes the MACRO table for the SqlServer 8.0.0 schema as three string columns that pass true
 * (USER_ID, PROGRAM_ID and NAME) plus one byte[] column, MACRO. All four are built once into a
 * static list that Fields returns.
 */
namespace BelnoLin.Schema.SqlServer800
{
    using System.Collections.Generic;

    public class MACRO : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;


        public MACRO()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get
            {
                ObjectVersion version1 = new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer);
                return version1;
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    object pLocker = ret;
                    lock (pLocker)
                    {
                        if (!retInit)
                        {
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, true, 20));
                            // PROGRAM_ID and NAME match MACRO_PROFILE's PROGRAM_ID and MACRO_NAME
                            // in type and numeric arguments.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 12, true, 8));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 12, true, 100));
                            // A byte[] column that passes 7 as the third argument and 0x7fffffff
                            // as the last; 0x7fffffff is int.MaxValue, the largest int that
                            // argument can take.
                            ret.Add("MACRO", new FieldObjectDefinition("MACRO", typeof(byte[]), 7, false, 0x7fffffff));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        public string TableName
        {
            get
            {
                string text1 = "MACRO";
                return text1;
            }
        }
    }
}
