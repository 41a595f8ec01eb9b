using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for CNSN_RCVR_LINE_DEL. The key is receiver, receiver line and LINE_NO, so one
    /// receiver line can hold several rows.
    /// </summary>
    public class CNSN_RCVR_LINE_DEL : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "CNSN_RCVR_LINE_DEL"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("RECEIVER_ID"			,new FieldObjectDefinition("RECEIVER_ID",typeof(System.String),22,true,15));
					ret.Add("RECEIVER_LINE_NO"			,new FieldObjectDefinition("RECEIVER_LINE_NO",typeof(System.Decimal),16,true,5));
					ret.Add("LINE_NO"			,new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),16,true,5));
					// The purchase order references are not part of the key, so several rows may
					// point to the same purchase order delivery line.
					ret.Add("PURC_ORDER_ID"			,new FieldObjectDefinition("PURC_ORDER_ID",typeof(System.String),22,false,15));
					ret.Add("PURC_ORDER_LINE_NO"			,new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(System.Decimal),16,false,5));
					ret.Add("PURC_DEL_LINE_NO"			,new FieldObjectDefinition("PURC_DEL_LINE_NO",typeof(System.Decimal),16,false,5));
					// USER_RECEIVED_QTY and RECEIVED_QTY are separate columns of size 14. Writing
					// one does not set the other.
					ret.Add("USER_RECEIVED_QTY",new FieldObjectDefinition("USER_RECEIVED_QTY",typeof(System.Decimal),5,false,14));
					ret.Add("RECEIVED_QTY",new FieldObjectDefinition("RECEIVED_QTY",typeof(System.Decimal),5,false,14));
					ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT",typeof(System.Decimal),5,false,14));
                }
                return ret;
            }
        }
    }
}
