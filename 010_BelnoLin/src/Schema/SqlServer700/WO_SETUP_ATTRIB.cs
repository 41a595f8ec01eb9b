using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// default schema for table WO_SETUP_ATTRIB at default logical schema 7.0.0 and physical schema SqlServer.
	/// </summary>
	public class WO_SETUP_ATTRIB : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		/// <summary>
		/// Static list shared by all instances and filled on the first read of Fields.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get
			{
	           // New ObjectVersion for 7.0.0 on SqlServer on every call.
	           return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
	           return "WO_SETUP_ATTRIB";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                // Built only while null. Later reads return the same shared list.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
                    // ATTRIBUTE_ID completes the key after the five WORKORDER_* parts, allowing
                    // one row per attribute per work order.
                    ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID", typeof(string), 22, true, 15));
                    // NUMERIC_VALUE has length 13, unlike the 15 used by the other decimal columns
                    // of this shape.
                    ret.Add("NUMERIC_VALUE", new FieldObjectDefinition("NUMERIC_VALUE", typeof(decimal), 5, false, 13));
                    ret.Add("ALPHA_VALUE", new FieldObjectDefinition("ALPHA_VALUE", typeof(string), 22, false, 30));
                    // NUMERIC_VALUE, ALPHA_VALUE and DATE_VALUE are three separate non-key
                    // columns, one for each value type.
                    ret.Add("DATE_VALUE", new FieldObjectDefinition("DATE_VALUE", typeof(DateTime), 4, false, 8));
                }
                return ret;
			}
        }
		#endregion
	}
}
