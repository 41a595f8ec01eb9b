/*
 * Supplies the RMA_BINARY table, tagged ObjectVersion 9, 0, 2, Oracle, with a four-column catalog.
 * The catalog is a static SortedList that the first read of Fields fills once under a lock and
 * later reads return directly.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class RMA_BINARY : iTableObjectSchema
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
                return "RMA_BINARY";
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
                            // RMA_ID and TYPE are the two entries flagged true; RMA_ID has the
                            // same code and trailing 15 as the ID column in RMA.
                            ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(System.String), 14, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
                            // BITS pairs Byte[] with code 2 and a trailing 0, while BITS_LENGTH is
                            // an ordinary Decimal column with code 13 and trailing 22.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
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
