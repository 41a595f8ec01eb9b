namespace BelnoLin.Schema.Oracle905
{
    using System.Collections.Generic;
    using Synergy;
    using BelnoLin;
    using BelnoLin.Schema;
    /// <summary>
    /// Auto Generated Schema Class for table IBT_BINARY, EngineType: Oracle
    /// </summary>
    public class IBT_BINARY : iTableObjectSchema
    {
        /// <summary>
        /// Same version stamp as the other schema classes here.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "IBT_BINARY"; } }
        /// <summary>
        /// Static list shared by all instances and ordered by column name.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The double check adds the columns once, even under concurrent first reads.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // IBT_ID and TYPE together form the key, so each IBT can hold one
                            // binary row for each one-character TYPE.
                            ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string),
                                        14, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string),
                                        11, true, 1));
                            // BITS is the only byte-array column. Its size is 0 here, unlike the
                            // sized text and numeric columns.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]),
                                        2, false, 0));
                            // BITS_LENGTH is stored as its own decimal column next to BITS.
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal),
                                        13, false, 22));
                            // Set last, so only a complete list is reported as ready.
                            retInit = true;
                        }
                    }
                }
                // The shared instance is returned, not a copy.
                return ret;
            }
        }
    }
}
