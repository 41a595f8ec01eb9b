/*
 * Describes the CNSN_RCVR_LINE_DEL table for Oracle 9.0.4 as nine column definitions, with
 * RECEIVER_ID, RECEIVER_LINE_NO and LINE_NO passed true. The Fields getter adds them to a static
 * sorted list on first use, under a lock. It returns that list on each later call without
 * rebuilding it.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle904
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Synergy.Database;
    using Synergy.Data;
    using BelnoLin;
using Synergy.Common;

    [Serializable()]
    public class CNSN_RCVR_LINE_DEL:iTableObjectSchema
    {   
        public ObjectVersion ObjectVersion{
            get
            {
                return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "CNSN_RCVR_LINE_DEL";
            }
        }
        /// <summary>
        /// Sorting by key puts LINE_NO first even though it is added third. It comes ahead of
        /// PIECE_COUNT, the PURC_ columns and the RECEIVED and RECEIVER columns.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock(ret) 
                    {
                      if (!retInit) 
                      {
                          // Only RECEIVER_ID is a string among the true columns; the two
                          // line-number keys are decimals.
                          ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID",typeof(string), 14, true, 15));
          ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO",typeof(decimal), 13, true, 22));
          ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal), 13, true, 22));
          ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",typeof(string), 14, false, 15));
          ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(decimal), 13, false, 22));
          ret.Add("PURC_DEL_LINE_NO", new FieldObjectDefinition("PURC_DEL_LINE_NO",typeof(decimal), 13, false, 22));
          ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY",typeof(decimal), 13, false, 22));
          ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY",typeof(decimal), 13, false, 22));
          ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT",typeof(decimal), 13, false, 22));

                          retInit=true;
                      }
                    }
                }
                return ret;
            }
        }
        
        /// <summary>
        /// Has nothing to initialise; all columns are defined statically in Fields.
        /// </summary>
        public CNSN_RCVR_LINE_DEL()
        {}
        
    }
}    
