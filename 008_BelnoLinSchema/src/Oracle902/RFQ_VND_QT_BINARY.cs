/*
 * Supplies the RFQ_VND_QT_BINARY table, tagged ObjectVersion 9, 0, 2, Oracle. Its six-entry column
 * catalog is a static SortedList that the first read of Fields fills under a double-checked lock
 * and every later read returns unchanged.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class RFQ_VND_QT_BINARY : iTableObjectSchema
	{  
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "RFQ_VND_QT_BINARY";
            }
        }
        private static System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // RFQ_ID, VENDOR_ID and RFQ_LINE_NO repeat the three flagged columns
                            // of RFQ_VENDOR_QUOTE with the same type, code and trailing number;
                            // TYPE is flagged here as well.
                            ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(System.String), 14, true, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
                            ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
                            // BITS is the only Byte[] column here and the only one with a trailing
                            // 0. The BITS entries in RMA_BINARY and RMA_LINE_BINARY pair Byte[]
                            // with code 2 instead of 9, so the code does not follow from the CLR
                            // type alone.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 9, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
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
