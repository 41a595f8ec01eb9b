namespace BelnoLin.Schema.Oracle903
{
    using System.Collections.Generic;
    using BelnoLin;

    /// <summary>
    /// Class to represent the PRORATED_LABOR_TX buildtime table definition.
    /// </summary>
    public class PRORATED_LABOR_TX : iTableObjectSchema
    {
        /// <summary>
        /// Each call returns a new 9.0.3 Oracle version.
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
            get { return "PRORATED_LABOR_TX"; }
        }

        /// <summary>
        /// Shared by all instances and populated once.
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
                // The second check inside the lock prevents a repeat fill, which would throw
                // because keys must be unique.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // Both identifiers are required decimals. Only PRORATE_TYPE may be
                            // null.
                            ret.Add("PRORATE_ID", new FieldObjectDefinition("PRORATE_ID", typeof(decimal), 13, true, 22));  // NOT NULL
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));  // NOT NULL
                            ret.Add("PRORATE_TYPE", new FieldObjectDefinition("PRORATE_TYPE", typeof(string), 11, false, 1));

                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
