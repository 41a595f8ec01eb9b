using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    /// This class contains the method definitions for the 
    /// [SqlServer] - [652] object RMA_LINE
    /// </summary>
    public class RMA_LINE : iTableObjectSchema
    {

		#region iTableObjectSchema - operations

        /// <summary>
        /// Method to indicate what version of the Objects class this definition is derived from.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }

        /// <summary>
        /// The name of the Table that this the definition applies to.
        /// </summary>
        public string TableName { get { return "RMA_LINE"; } }

        /// <summary>
        /// Shared by every instance of RMA_LINE, so the field list is built once.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;

        /// <summary>
        /// The fields that this table contains.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Later calls skip the build and return the cached list.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // RMA_ID and LINE_NO are the key fields that identify one return line.
                    ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(String), 22, true, 15));
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 16, true, 5));
                    // The original and new order line numbers use the same type code and size as
                    // LINE_NO but are not keys.
                    ret.Add("ORG_ORDER_LINE_NO", new FieldObjectDefinition("ORG_ORDER_LINE_NO", typeof(Decimal), 16, false, 5));
                    ret.Add("NEW_ORDER_LINE_NO", new FieldObjectDefinition("NEW_ORDER_LINE_NO", typeof(Decimal), 16, false, 5));
                    // QTY, RECEIVED_QTY and SHIPPED_QTY share type code 5 and size 14.
                    ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(Decimal), 5, false, 14));
                }
                // The shared list is returned as is.
                return ret;
            }
        }

		#endregion
    }
}
