/*
 * Describes the 11 columns of OPER_SERVICE_COST for the same Oracle 9, 0, 4 tag, using a lazily
 * filled static SortedList behind a double-checked lock.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
    using BelnoLin.Data;

    /// <summary>
    /// This class is auto generated!
    /// </summary>		
	public class OPER_SERVICE_COST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);}}
		public string TableName {get{return "OPER_SERVICE_COST";}}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                // Skips the lock once filled; the inner check below stops a waiting thread from
                // re-adding keys, which SortedList rejects with ArgumentException.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
						     ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
						     ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
						     ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
						     ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
						     ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
						     ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
						     // QTY is the last entry with true, so seven entries (the five
						     // WORKORDER parts, OPERATION_SEQ_NO and QTY) have the flag set.
						     ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, true, 22));
						     // The four cost and lead-time entries from here on have the flag
						     // false, and all of them are decimals with 13 and 22.
						     ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(decimal), 13, false, 22));
						     ret.Add("BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE", typeof(decimal), 13, false, 22));
						     ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 13, false, 22));
						     ret.Add("LEADTIME", new FieldObjectDefinition("LEADTIME", typeof(decimal), 13, false, 22));
						     retInit = true;
						}
                    }
                }
                // Returns the shared static list, so changes a caller makes are seen by every
                // reader of this class.
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
	}
}
