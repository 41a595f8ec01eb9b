/*
 * Supplies the RMA_LINE_DSL table, tagged ObjectVersion 9, 0, 2, Oracle, with four columns. They
 * sit in a static SortedList that the first read of Fields fills once, under a lock, and later
 * reads return unchanged.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class RMA_LINE_DSL : iTableObjectSchema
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
                return "RMA_LINE_DSL";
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
                            // Three of the four entries are flagged true: RMA_ID, RMA_LINE_NO and
                            // DSL_ID. Only QTY is not.
                            ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(System.String), 14, true, 15));
                            ret.Add("RMA_LINE_NO", new FieldObjectDefinition("RMA_LINE_NO", typeof(System.Decimal), 13, true, 22));
                            // DSL_ID is Decimal with code 13 and trailing 22, like the line-number
                            // columns, unlike the String type used by the other _ID columns here.
                            ret.Add("DSL_ID", new FieldObjectDefinition("DSL_ID", typeof(System.Decimal), 13, true, 22));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, false, 22));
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
