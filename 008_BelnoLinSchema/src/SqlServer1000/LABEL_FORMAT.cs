/*
 * Describes the eight columns of the LABEL_FORMAT table as a name-keyed SortedList of
 * FieldObjectDefinition entries, and exposes it with the table name and a version tag through
 * iTableObjectSchema. The list lives in a static field and is filled once, under a lock, on the
 * first read of Fields. Later reads return that same list to every instance.
 */
namespace BelnoLin.Schema.SqlServer1000
{
    public class LABEL_FORMAT : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        /// <summary>
        /// Shared by all instances. Because SortedList orders entries by key, DESCRIPTION sits at
        /// index 0 and SITE_ID at index 7, even though ID is added first.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.SqlServer); } }

        public string TableName
        {
            get { return "LABEL_FORMAT"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The inner recheck stops a thread that waited on the lock from calling Add
                    // again, which would throw ArgumentException on the duplicate key.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, (int)30L));
                            ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)30L));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)40L));
                            ret.Add("FORMAT_FILE_NAME", new FieldObjectDefinition("FORMAT_FILE_NAME", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)250L));
                            ret.Add("LABEL_PRINTER_ID", new FieldObjectDefinition("LABEL_PRINTER_ID", typeof(decimal), (int)System.Data.SqlDbType.SmallInt, false, (int)5L));
                            ret.Add("QTY_TO_PRINT", new FieldObjectDefinition("QTY_TO_PRINT", typeof(decimal), (int)System.Data.SqlDbType.SmallInt, false, (int)5L));
                            ret.Add("LABEL_MULT_FLAG", new FieldObjectDefinition("LABEL_MULT_FLAG", typeof(string), (int)System.Data.SqlDbType.NChar, false, (int)1L));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)15L));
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
