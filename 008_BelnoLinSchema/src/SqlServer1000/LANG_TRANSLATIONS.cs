/*
 * Defines eight LANG_TRANSLATIONS columns in a static SortedList, filled the first time Fields is
 * read and handed back unchanged after that. No entry here is passed true for the boolean
 * argument.
 */
namespace BelnoLin.Schema.SqlServer1000
{
    public class LANG_TRANSLATIONS : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.SqlServer); } }

        public string TableName
        {
            get { return "LANG_TRANSLATIONS"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Enumeration follows sorted keys, so ACTIVE comes first and
                            // LANGUAGE_ID sixth, even though LANGUAGE_ID is added first.
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)15L));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)20L));
                            // LANGUAGE_DESCR is NVarChar 255, the widest text entry in this table.
                            ret.Add("LANGUAGE_DESCR", new FieldObjectDefinition("LANGUAGE_DESCR", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)255L));
                            // ACTIVE, GATHER_MODE and TYPE are single-character NChar columns
                            // surfaced as strings.
                            ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(string), (int)System.Data.SqlDbType.NChar, false, (int)1L));
                            ret.Add("GATHER_MODE", new FieldObjectDefinition("GATHER_MODE", typeof(string), (int)System.Data.SqlDbType.NChar, false, (int)1L));
                            // BITS_LENGTH is an Int carried as decimal with size 10, stored beside
                            // the BITS column.
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)System.Data.SqlDbType.Int, false, (int)10L));
                            // The Image column maps to byte[] and passes int.MaxValue, the largest
                            // value an int can hold, as its size in place of a fixed width.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)System.Data.SqlDbType.Image, false, int.MaxValue));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)System.Data.SqlDbType.NChar, false, (int)1L));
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
