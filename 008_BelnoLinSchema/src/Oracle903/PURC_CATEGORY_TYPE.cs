namespace BelnoLin.Schema.Oracle903
{
    using System.Collections.Generic;
    using BelnoLin;

    /// <summary>
    /// Class to represent the PURC_CATEGORY_TYPE buildtime table definition.
    /// </summary>
    public class PURC_CATEGORY_TYPE : iTableObjectSchema
    {
        /// <summary>
        /// New version object per call, 9.0.3 for Oracle.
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
            get { return "PURC_CATEGORY_TYPE"; }
        }

        /// <summary>
        /// Static list shared across instances; callers get this same object.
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
                // Check, lock, check again: only one thread adds the columns, since a duplicate
                // key would make Add throw.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // Same two-column code and description shape as PROJECT_TYPE, without
                            // the flag column.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));  // NOT NULL
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));

                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
