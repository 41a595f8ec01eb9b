/*
 * Describes the Oracle 9.0.2 table OPER_SERVICE_COST as eleven column definitions. Six describe a
 * work order and operation, and the others are decimal quantities and charges. The list is built
 * once under a lock into a static field and returned by reference to every caller.
 */
namespace BelnoLin.Schema.Oracle902
{
	public class OPER_SERVICE_COST : iTableObjectSchema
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
				return "OPER_SERVICE_COST";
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
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, true , 22 ));
							ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(decimal), 13, false , 22 ));
							ret.Add("BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE", typeof(decimal), 13, false , 22 ));
							ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 13, false , 22 ));
							ret.Add("LEADTIME", new FieldObjectDefinition("LEADTIME", typeof(decimal), 13, false , 22 ));
							retInit = true;
						}
					}
				}

				// Because keys are sorted, Values[0] is BASE_CHARGE and Values[10] is
				// WORKORDER_TYPE, although WORKORDER_TYPE was added first. Code that needs
				// insertion order cannot rely on index positions here.
				return ret;
			}
		}
		static private System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;

	}
}
