/*
 * Gives the Oracle 9.0.2 schema of NOTIFICATION_EMPLOYEE: three string columns, all flagged true.
 * They are built once into a static list on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle902
{
	public class NOTIFICATION_EMPLOYEE : iTableObjectSchema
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
				return "NOTIFICATION_EMPLOYEE";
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
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true , 15 ));
							// PROGRAM_ID here gives 80 as its last argument, while
							// NOTIFICATION_DATA gives 30 for a column of the same name.
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true , 80 ));
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, true , 20 ));
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
		static private System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;

	}
}
