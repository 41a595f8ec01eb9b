/*
 * Lists OP_SETUP_ATTRIB's columns in a static SortedList created on the first read of Fields. The
 * same object is returned afterwards, so callers share one list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	public class OP_SETUP_ATTRIB : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret;

		#region Schema definition code

        public ObjectVersion ObjectVersion
        { 
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } 
        }
        
		public string TableName 
		{ 
			get { return "OP_SETUP_ATTRIB"; } 
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();

		            // The first seven entries pass true. The five WORKORDER_ entries and
		            // OPERATION_SEQ_NO match OPER_SERVICE_COST's, and ATTRIBUTE_ID is added after
		            // them.
		            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
		            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
		            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
		            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
		            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
		            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, true, 5));
		            ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID", typeof(string), 22, true, 15));
		            // NUMERIC_VALUE, ALPHA_VALUE and DATE_VALUE pass false. NUMERIC_VALUE's last
		            // argument is 13, a value no other decimal entry in these files uses.
		            ret.Add("NUMERIC_VALUE", new FieldObjectDefinition("NUMERIC_VALUE", typeof(decimal), 5, false, 13));
		            ret.Add("ALPHA_VALUE", new FieldObjectDefinition("ALPHA_VALUE", typeof(string), 22, false, 30));
		            // DATE_VALUE follows the 4 and 8 pairing that every DateTime entry in these
		            // files uses.
		            ret.Add("DATE_VALUE", new FieldObjectDefinition("DATE_VALUE", typeof(DateTime), 4, false, 8));
				}

				return ret;
			}
		}
		#endregion
	}
}
