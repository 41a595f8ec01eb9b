/*
 * Describes the Oracle 9.0.2 table OP_SETUP_ATTRIB as ten column definitions. The first six match
 * OPER_SERVICE_COST in name, type, flag and length. ATTRIBUTE_ID and three value columns follow,
 * one for each value type. The list is filled once under a lock and shared through a static field.
 */
using System;




namespace BelnoLin.Schema.Oracle902
{
	public class OP_SETUP_ATTRIB : iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}
		
		
		public string TableName
		{
			get
			{
				return "OP_SETUP_ATTRIB";
			}
		}

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// Init the return list -----------------------------------------
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true , 1 ));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true , 30 ));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true , 3 ));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true , 3 ));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true , 3 ));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true , 22 ));
							// ATTRIBUTE_ID is the seventh column flagged true. Every column after
							// it passes false.
							ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID", typeof(string), 14, true , 15 ));
							// There are separate value columns for decimal, string (length 30) and
							// DateTime data.
							ret.Add("NUMERIC_VALUE", new FieldObjectDefinition("NUMERIC_VALUE", typeof(decimal), 13, false , 22 ));
							ret.Add("ALPHA_VALUE", new FieldObjectDefinition("ALPHA_VALUE", typeof(string), 14, false , 30 ));
							ret.Add("DATE_VALUE", new FieldObjectDefinition("DATE_VALUE", typeof(System.DateTime), 6, false , 7 ));
							retInit = true;
						}
					}
				}

				// Every instance returns this one static list, whose keys run from ALPHA_VALUE to
				// WORKORDER_TYPE in sorted order.
				return ret;
			}
		}
		static private System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;

	}
}
