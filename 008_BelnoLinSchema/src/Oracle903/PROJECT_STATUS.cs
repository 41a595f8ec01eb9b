namespace BelnoLin.Schema.Oracle903
{
    using System.Collections.Generic;
    using BelnoLin;

    /// <summary>
    /// Class to represent the PROJECT_STATUS buildtime table definition.
    /// </summary>
    public class PROJECT_STATUS : iTableObjectSchema
    {
        /// <summary>
        /// New ObjectVersion on each call, 9.0.3 for Oracle.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        /// <summary>
        /// Returns the logical table name this object represents.
        /// </summary>
        public string TableName
        {
            get { return "PROJECT_STATUS"; }
        }

        /// <summary>
        /// Shared static list, filled once per process and handed out by reference.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;

        /// <summary>
        /// Returns a dictionary of available fields within this instantiation using the logical field name as the dictionary key.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Double check so only the first thread adds the column. A repeated Add of CODE
                // would throw on the duplicate key.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // The table has a single column, which is required.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));  // NOT NULL

                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
