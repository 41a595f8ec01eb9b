/*
 * Describes the RFQ_VND_QT_BINARY table for Oracle 9.0.8. Its six columns are put into a static
 * sorted list on the first read of Fields, using a flag checked before and inside a lock. Later
 * reads return that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class RFQ_VND_QT_BINARY : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "RFQ_VND_QT_BINARY";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            //Add Fields...
                            ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, true, 22));
                            // TYPE is the fourth column passing true, after RFQ_ID, VENDOR_ID and
                            // RFQ_LINE_NO. It is an NChar with 1 as the last argument.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, true, 1));
                            // BITS maps to System.Byte[] with OracleType.LongRaw and 0 as the last
                            // argument; the other five entries use 1, 15 or 22.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), System.Data.OracleClient.OracleType.LongRaw, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion

        #region Private members

        /// <summary>
        /// Static fields belong to each class separately, so this list and flag are distinct from
        /// those of RFQ_VENDOR_QUOTE even though the field names match.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #endregion
    }
}
