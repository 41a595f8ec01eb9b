namespace BelnoLin.Schema.Oracle903
{
    using System.Collections.Generic;
    using BelnoLin;

    /// <summary>
    /// Class to represent the PURC_LINE_BINARY buildtime table definition.
    /// </summary>
    public class PURC_LINE_BINARY : iTableObjectSchema
    {
        /// <summary>
        /// Every call returns a new 9.0.3 Oracle version.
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
            get { return "PURC_LINE_BINARY"; }
        }

        /// <summary>
        /// Static and shared, returned to callers as the same instance.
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
                // Re-checked after taking the lock, so concurrent first callers do not each add
                // the five columns.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // Order ID, line number and TYPE are all required. The line number is
                            // a decimal, not an integer type.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, true, 15));  // NOT NULL
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, true, 22));  // NOT NULL
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));  // NOT NULL
                            // Same binary pair as PURC_HISTORY: bytes with length 0 and a separate
                            // nullable BITS_LENGTH.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));

                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
