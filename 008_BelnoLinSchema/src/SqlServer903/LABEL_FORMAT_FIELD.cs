/*
 * Holds the LABEL_FORMAT_FIELD column map for SQL Server 9.0.3, filled once under a lock into a
 * static sorted list shared by every instance. All four columns are NVarChar text. Only
 * LABEL_FIELD and LABEL_FORMAT_ID carry true as the boolean argument, while COLUMN_ID, which is
 * added first, does not.
 */
namespace BelnoLin.Schema.SqlServer903
{
    using System.Collections.Generic;
    using BelnoLin.Schema;

    public class LABEL_FORMAT_FIELD : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, BelnoLin.Schema.EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "LABEL_FORMAT_FIELD"; } }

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
                            // Each dictionary key repeats the name passed to the constructor, so
                            // renaming a column means changing both strings.
                            ret.Add("COLUMN_ID", new FieldObjectDefinition("COLUMN_ID", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), false, 70));
                            ret.Add("LABEL_FIELD", new FieldObjectDefinition("LABEL_FIELD", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), true, 50));
                            ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), true, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), false, 15));
                            // Written last, so the lock-free outer check can only pass once all
                            // four columns are present.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// The list doubles as the lock object, and that works because the field is assigned once
        /// at type initialisation and never replaced.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static bool retInit = false;
    }
}
