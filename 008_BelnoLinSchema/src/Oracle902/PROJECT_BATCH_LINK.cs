/*
 * Supplies the schema of PROJECT_BATCH_LINK for Oracle 9.0.2: the table name, a version object,
 * and six string column definitions. The Fields getter adds these to one static sorted list the
 * first time any instance reads it, and later reads return that list without locking.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class PROJECT_BATCH_LINK
        : BelnoLin.Schema.iTableObjectSchema
    {

        #region iTableObjectSchema Members
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        #endregion

        #region iTableDefinition Members

        public string TableName
        {
            get
            {
                return "PROJECT_BATCH_LINK";
            }
        }

        /// <summary>
        /// The list also serves as the lock object, so initialisation is serialised per class, not
        /// per instance.
        /// </summary>
        static SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("SOURCE_BATCH_ID", new BelnoLin.Schema.FieldObjectDefinition("SOURCE_BATCH_ID", typeof(string), 14, true, 15));
                            ret.Add("PROJECT_BATCH_ID", new BelnoLin.Schema.FieldObjectDefinition("PROJECT_BATCH_ID", typeof(string), 14, false, 15));
                            ret.Add("USER_ID", new BelnoLin.Schema.FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("PROJ_BURD_BATCH_ID", new BelnoLin.Schema.FieldObjectDefinition("PROJ_BURD_BATCH_ID", typeof(string), 14, false, 15));
                            ret.Add("COMM_BURD_BATCH_ID", new BelnoLin.Schema.FieldObjectDefinition("COMM_BURD_BATCH_ID", typeof(string), 14, false, 15));
                            // SITE_ID is the second column with true as the fourth argument, even
                            // though it is added last. Its position in this block does not matter,
                            // since SortedList orders entries by key.
                            ret.Add("SITE_ID", new BelnoLin.Schema.FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));

                            retInit = true;
                        }
                    }
                }

                // Returns the shared instance, not a copy.
                return ret;
            }
        }

        #endregion
    }
}
