/*
 * Supplies the RMA_LINE_BINARY table, tagged ObjectVersion 9, 0, 2, Oracle, with five columns.
 * They are held in a static SortedList that the first read of Fields fills under a double-checked
 * lock and every later read returns unchanged.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class RMA_LINE_BINARY : iTableObjectSchema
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
                return "RMA_LINE_BINARY";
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
                            // The flagged entries are RMA_ID, RMA_LINE_NO and TYPE. RMA_LINE_NO
                            // has the type, code and trailing number of LINE_NO in RMA_LINE.
                            ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(System.String), 14, true, 15));
                            ret.Add("RMA_LINE_NO", new FieldObjectDefinition("RMA_LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
                            // Byte[] with code 2 and a trailing 0, as in RMA_BINARY.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Every instance and caller gets this same list.
                return ret;
            }
        }

        #endregion

       
	}
}
