/*
 * Gives the SqlServer 7.1.2 definition of VENDOR_PART: six columns in a static map filled on the
 * first Fields read, under a lock, and shared by every instance. Three columns are passed true:
 * PART_ID, VENDOR_ID and SITE_ID.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    #region VENDOR_PART

    public class VENDOR_PART : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "VENDOR_PART"; }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, true, 15));
                            ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 22, false, 30));
                            // A byte[] column passed 7 and int.MaxValue, the same arguments as
                            // BITS in VENDOR_BINARY.
                            ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(byte[]), 7, false, int.MaxValue));
                            ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(decimal), 16, false, 5));
                            // Added last, but since SortedList orders by key, it is enumerated
                            // after PART_ID and before VENDOR_ID.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
                            // Any repeated key above would make Add throw before this line,
                            // leaving the flag false.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }

    #endregion
}
