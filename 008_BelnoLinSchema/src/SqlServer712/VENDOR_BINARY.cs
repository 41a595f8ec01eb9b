/*
 * Declares the SqlServer 7.1.2 VENDOR_BINARY table, whose four columns are held in a static sorted
 * map filled once, under a lock, on the first read of Fields. VENDOR_ID and TYPE are the two
 * columns passed true.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    #region VENDOR_BINARY

    public class VENDOR_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "VENDOR_BINARY"; }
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
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                            // The only byte[] column here; its final integer is int.MaxValue and
                            // its third argument 7, unlike the string and decimal columns.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, int.MaxValue));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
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
