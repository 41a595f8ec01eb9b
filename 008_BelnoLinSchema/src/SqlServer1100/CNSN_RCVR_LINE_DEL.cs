using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer1100
{
/// <summary>
/// Schema for CNSN_RCVR_LINE_DEL. The key is RECEIVER_ID, RECEIVER_LINE_NO and LINE_NO. The
/// purchase order columns refer to other rows but are not key columns.
/// </summary>
public class CNSN_RCVR_LINE_DEL : iTableObjectSchema
{
    ///<summary>
    ///The current object version for this schema.  If the database is not at this version, the underlying was changed and something needs to be modified to update the schema.
    ///</summary>
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }

    ///<summary>
    ///The name of the table this schema describes.
    ///</summary>
    public string TableName { get { return "CNSN_RCVR_LINE_DEL"; } }
      
    ///<summary>
    ///This is a mapping of the the structure of this table.
    ///</summary>
    public SortedList<string, FieldObjectDefinition> Fields 
    {
        get
        {
            if (retInit == false)
            {
                lock (ret)
                {
                    // Checking again under the lock keeps a thread that waited from adding the
                    // nine columns a second time, which would throw ArgumentException.
                    if (retInit == false) //Lock isn't released until it's checked a second time
                    {
                        ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), 12, true, 15));
                        ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(System.Decimal), 16, true, 5));
                        ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 16, true, 5));
                        // These three purchase order columns are flagged false, so they are not
                        // part of this table's key.
                        ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 12, false, 15));
                        ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), 16, false, 5));
                        ret.Add("PURC_DEL_LINE_NO", new FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(System.Decimal), 16, false, 5));
                        ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(System.Decimal), 5, false, 20));
                        ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 5, false, 20));
                        ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 5, false, 20));
                        // This is set only after every column is in place, so the unlocked check
                        // never returns a partial list.
                        retInit = true;
                    }
                }
            }
            // This returns the shared static list, keyed by column name in sorted order.
            return ret;
        }
    }
     
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
}
}
