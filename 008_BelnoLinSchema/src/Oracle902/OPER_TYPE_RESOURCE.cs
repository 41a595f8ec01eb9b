/*
 * Describes the Oracle 9.0.2 table OPER_TYPE_RESOURCE as six column definitions.
 * OPERATION_TYPE_ID, RESOURCE_ID and SITE_ID are flagged true. The list is built once under a lock
 * and shared statically.
 */
namespace BelnoLin.Schema.Oracle902
{
	public class OPER_TYPE_RESOURCE : iTableObjectSchema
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
				return "OPER_TYPE_RESOURCE";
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
							ret.Add("OPERATION_TYPE_ID", new FieldObjectDefinition("OPERATION_TYPE_ID", typeof(string), 14, true , 15 ));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true , 15 ));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false , 1 ));
							ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION", typeof(decimal), 13, false , 22 ));
							ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION", typeof(string), 11, false , 1 ));
							// SITE_ID is added last, but in the sorted list it comes before TYPE.
							// The full order is JUSTIFICATION, OPERATION_TYPE_ID,
							// PERCENT_DURATION, RESOURCE_ID, SITE_ID, TYPE.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true , 15 ));
							retInit = true;
						}
					}
				}

				// The same static list is returned on every read once retInit is true.
				return ret;
			}
		}
		static private System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;

	}
}
