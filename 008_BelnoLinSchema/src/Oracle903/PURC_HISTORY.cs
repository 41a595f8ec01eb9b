namespace BelnoLin.Schema.Oracle903
{
    using System.Collections.Generic;
    using BelnoLin;

    /// <summary>
    /// Class to represent the PURC_HISTORY buildtime table definition.
    /// </summary>
    public class PURC_HISTORY : iTableObjectSchema
    {
        /// <summary>
        /// 9.0.3 Oracle version, newly created per call.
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
            get { return "PURC_HISTORY"; }
        }

        /// <summary>
        /// Shared static list, built once per process.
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
                // Inner check inside the lock so the Adds run at most once. A second run would
                // throw on duplicate keys.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));  // NOT NULL
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));  // NOT NULL
                            // The binary column is the only byte[] here and is declared with
                            // length 0, while its size is kept in BITS_LENGTH.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            // Stored separately and nullable, so it can be null even when BITS
                            // holds data.
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));

                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
