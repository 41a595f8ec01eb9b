/*
 * Builds the five-row column list of table IBT_LINE_BINARY for version 9.0.5 on Oracle. Fields
 * fills a static SortedList once, under a lock with a flag check before and after taking it, and
 * returns the same list to all callers.
 */
namespace BelnoLin.Schema.Oracle905
{
    using System.Collections.Generic;
    using Synergy;
    using BelnoLin;
    using BelnoLin.Schema;
    /// <summary>
    /// Auto Generated Schema Class for table IBT_LINE_BINARY, EngineType: Oracle
    /// </summary>
    public class IBT_LINE_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "IBT_LINE_BINARY"; } }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // IBT_ID, IBT_LINE_NO and TYPE are the three rows passed true, one
                            // more than in IBT_BINARY. IBT_LINE_NO is a decimal, like LINE_NO in
                            // IBT_LINE.
                            ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string),
                                        14, true, 15));
                            ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(decimal),
                                        13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string),
                                        11, true, 1));
                            // BITS and BITS_LENGTH repeat IBT_BINARY exactly: a byte[] row with 2
                            // and 0, then a decimal row with 13 and 22.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]),
                                        2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal),
                                        13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
