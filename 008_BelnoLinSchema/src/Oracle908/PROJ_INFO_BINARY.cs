/*
 * Describes PROJ_INFO_BINARY as four columns: two strings that pass true as the fourth argument, a
 * Blob, and a Number holding a length. Fields fills a static list on first read under a lock and
 * returns that same shared list afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
    public class PROJ_INFO_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PROJ_INFO_BINARY";  }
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
                            // PROJECT_ID here has size 30, twice the 15 used for PROJECT_ID in the
                            // other project tables.
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), OracleType.NVarChar, true, 30));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), OracleType.NChar, true, 1));
                            // BITS is the only Blob and the only byte[] entry, and its size
                            // argument is 0, unlike the fixed 22 of Number and 7 of DateTime
                            // columns.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), OracleType.Blob, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), OracleType.Number, false, 22));

                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        #region Member variables
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #endregion

    }
}
