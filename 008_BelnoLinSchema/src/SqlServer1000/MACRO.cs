/*
 * Lists four MACRO columns in a static SortedList filled once on the first Fields read. USER_ID,
 * PROGRAM_ID and NAME are passed true, and the MACRO column is left false.
 */
namespace BelnoLin.Schema.SqlServer1000
{
    public class MACRO : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.SqlServer); } }

        public string TableName
        {
            get { return "MACRO"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked so that only the first thread through the lock performs the
                        // four Adds.
                        if (!retInit)
                        {
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, (int)20L));
                            // PROGRAM_ID here is NVarChar 8. USER_ID above uses the same NVarChar
                            // 20 as USER_ID in LABOR_TICKET, LANG_TRANSLATIONS and LOGINS.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, (int)8L));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, (int)100L));
                            // This column shares its name with the table. It is an Image column
                            // mapped to byte[], with int.MaxValue as its size.
                            ret.Add("MACRO", new FieldObjectDefinition("MACRO", typeof(byte[]), (int)System.Data.SqlDbType.Image, false, int.MaxValue));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        #endregion
    }
}
