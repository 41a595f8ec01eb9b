/*
 * Describes the RMA_LINE_BINARY table for Oracle 9.0.8. On the first read of Fields, five column
 * definitions are added to a static sorted list under a lock with a double-checked flag, and that
 * list is returned on every read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class RMA_LINE_BINARY : iTableObjectSchema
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
                return "RMA_LINE_BINARY";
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
                            ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            // RMA_ID, RMA_LINE_NO and TYPE pass true as the fourth argument; BITS
                            // and BITS_LENGTH pass false.
                            ret.Add("RMA_LINE_NO", new FieldObjectDefinition("RMA_LINE_NO", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, true, 1));
                            // BITS maps to System.Byte[] with OracleType.Blob and 0, the same
                            // mapping RMA_BINARY uses for its BITS column.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), System.Data.OracleClient.OracleType.Blob, false, 0));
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
        /// Private to this class, so its entries never mix with those of RMA_BINARY despite the
        /// shared field names.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #endregion
    }
}
