/*
 * Describes the 10 columns of OP_SETUP_ATTRIB, filled once into a static SortedList under a
 * double-checked lock and then returned shared to every caller.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
    using BelnoLin.Data;

    /// <summary>
    /// This class is auto generated!
    /// </summary>		
	public class OP_SETUP_ATTRIB : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);}}
		public string TableName {get{return "OP_SETUP_ATTRIB";}}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                // Outer check skips the lock after the first fill. The inner check repeats it so a
                // thread that waited does not Add the same keys again and trigger
                // ArgumentException.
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
						     // The seven entries up to ATTRIBUTE_ID have the flag true, and the
						     // three value columns after it have it false.
						     ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID", typeof(string), 14, true, 15));
						     // The three value columns each carry a different type: decimal with
						     // 13 and 22, string with 14 and 30, and DateTime with 6 and 7.
						     ret.Add("NUMERIC_VALUE", new FieldObjectDefinition("NUMERIC_VALUE", typeof(decimal), 13, false, 22));
						     ret.Add("ALPHA_VALUE", new FieldObjectDefinition("ALPHA_VALUE", typeof(string), 14, false, 30));
						     ret.Add("DATE_VALUE", new FieldObjectDefinition("DATE_VALUE", typeof(DateTime), 6, false, 7));
						     retInit = true;
						}
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// One list per class shared by all OP_SETUP_ATTRIB instances, and it is never reassigned
        /// after its initializer.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
	}
}
