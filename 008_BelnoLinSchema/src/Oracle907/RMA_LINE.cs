    /////// 
    /////// Synergy Class - Do not modify directly, generated from TabView: RMA_LINE
    /////// 

using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// Describes table RMA_LINE. It returns a fixed version, the table name, and a column list that
    /// is filled once on first access and then shared by every instance.
    /// </summary>
    public class RMA_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // Builds a new ObjectVersion each time it is read.
            get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);	}
        }
        
        public string TableName
        {
            get {	return "RMA_LINE";	}
        }


        /// <summary>
        /// A static list that also serves as the lock object. String keys are compared
        /// case-sensitively and kept in sorted order.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Implement Double Check to get instance...
                if (!retInit)
                {
                    // Only the first caller, or callers racing with it, reach this lock. The
                    // second check inside prevents the duplicate-key ArgumentException that a
                    // repeated fill would raise.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                        	
                            // RMA_ID and LINE_NO are the columns that pass true.
                            ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(String), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("ORG_ORDER_LINE_NO", new FieldObjectDefinition("ORG_ORDER_LINE_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("NEW_ORDER_LINE_NO", new FieldObjectDefinition("NEW_ORDER_LINE_NO", typeof(Decimal), 13, false, 22));
                            // The quantity, piece count and dimension columns are all Decimal with
                            // code 13 and trailing number 22.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(Decimal), 13, false, 22));
                            ret.Add("PIECES_RECEIVED", new FieldObjectDefinition("PIECES_RECEIVED", typeof(Decimal), 13, false, 22));
                            ret.Add("PIECES_SHIPPED", new FieldObjectDefinition("PIECES_SHIPPED", typeof(Decimal), 13, false, 22));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), 13, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(Decimal), 13, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(Decimal), 13, false, 22));
                            // DIMENSIONS_UM is String with code 14 and trailing number 15.
                            // WORKORDER_BASE_ID uses 30.
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(String), 14, false, 15));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 14, false, 30));
                            // LINE_STATUS is the one String column here with code 11 and trailing
                            // number 1.
                            ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(String), 11, false, 1));
                            ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 14, false, 15));
                            // USER_1 to USER_10 sort as USER_1, USER_10, USER_2 and so on when
                            // enumerated.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), 14, false, 80));

                            // The flag is set after all 28 Adds, so later reads skip the lock only
                            // once the list is full.
                            retInit = true;
                        }
                    }
                }
                // The same list object comes back on every call.
                return ret;
            }
        }
    }
} // End namesSpace
