/*
 * Describes the RMA_BINARY table for Oracle 9.0.8. Its four column definitions are added once to a
 * static sorted list on the first read of Fields, guarded by a flag checked before and inside a
 * lock.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// One static list and flag belong to this class alone, shared by all of its instances.
    /// </summary>
    public class RMA_BINARY : iTableObjectSchema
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
                return "RMA_BINARY";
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
                            // RMA_ID and TYPE are the two entries passing true; BITS and
                            // BITS_LENGTH pass false.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, true, 1));
                            // BITS maps to System.Byte[] with OracleType.Blob and 0 as the last
                            // argument, whereas RFQ_VND_QT_BINARY maps its BITS column to LongRaw.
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

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #endregion
    }
}
