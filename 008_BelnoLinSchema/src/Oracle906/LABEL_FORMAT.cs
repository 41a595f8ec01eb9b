/*
 * Describes the LABEL_FORMAT table for the Oracle906 schema set as a table name, a version object
 * and a sorted map from column name to FieldObjectDefinition. The column map is a static list
 * shared by every instance of the class. It is filled once, under a lock, on the first read of
 * Fields, and that same list is handed back on every later read.
 */
using System;

namespace BelnoLin.Schema.Oracle906
{
    public class LABEL_FORMAT : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances of this class and also used as the lock object. Keys sort by the
        /// default string comparer, so enumeration yields DESCRIPTION before ID whatever the Add
        /// order.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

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
                    lock (ret)
                    {
                        // This second check stops a thread that waited on the lock from adding the
                        // entries again, since SortedList.Add throws on an existing key.
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 30));
                            ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(String), 14, false, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 40));
                            ret.Add("FORMAT_FILE_NAME", new FieldObjectDefinition("FORMAT_FILE_NAME", typeof(String), 14, false, 250));
                            ret.Add("LABEL_PRINTER_ID", new FieldObjectDefinition("LABEL_PRINTER_ID", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_TO_PRINT", new FieldObjectDefinition("QTY_TO_PRINT", typeof(Decimal), 13, false, 22));
                            ret.Add("LABEL_MULT_FLAG", new FieldObjectDefinition("LABEL_MULT_FLAG", typeof(String), 11, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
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
