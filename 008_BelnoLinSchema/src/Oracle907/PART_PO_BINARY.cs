/*
 * Describes the Oracle 9.0.7 PART_PO_BINARY table with the same four columns as PART_BINARY. They
 * live in a separate static map that Fields builds once under a lock on the list and then returns
 * unchanged.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Services;
using SynXMLData;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle907
{
    public class PART_PO_BINARY : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PART_PO_BINARY"; }
        }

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
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            // BITS is the single byte[] column, taking 2 and 0 as its numeric
                            // arguments. BITS_LENGTH is a separate decimal column, and PART_ID
                            // with TYPE are the two entries passing true.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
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
