/*
 * Describes OPER_SERVICE_COST's columns in a static SortedList keyed by column name. Fields fills
 * it once on the first read and hands back the same list afterwards, while TableName and
 * ObjectVersion return fixed values.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	public class OPER_SERVICE_COST : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret;

		#region Schema definition code

        public ObjectVersion ObjectVersion
        { 
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } 
        }
        
		public string TableName 
		{ 
			get { return "OPER_SERVICE_COST"; } 
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();

		            // The five WORKORDER_ entries repeat OPERATION's first five with identical
		            // arguments. OPERATION_SEQ_NO uses the same decimal, 16 and 5 arguments as
		            // OPERATION's SEQUENCE_NO.
		            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
		            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
		            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
		            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
		            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
		            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, true, 5));
		            // QTY is passed true along with the six entries above it, so seven of the ten
		            // entries pass true. The three charge entries after it pass false.
		            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, true, 14));
		            ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(decimal), 5, false, 15));
		            ret.Add("BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE", typeof(decimal), 5, false, 15));
		            ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 5, false, 15));
				}

				return ret;
			}
		}
		#endregion
	}
}
