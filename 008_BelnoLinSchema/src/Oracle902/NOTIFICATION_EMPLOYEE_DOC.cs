/*
 * Describes the Oracle 9.0.2 table NOTIFICATION_EMPLOYEE_DOC as six columns held in a static list.
 * The list is filled once under a lock and then shared by every instance.
 */
namespace BelnoLin.Schema.Oracle902
{
	public class NOTIFICATION_EMPLOYEE_DOC : iTableObjectSchema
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
				return "NOTIFICATION_EMPLOYEE_DOC";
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
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true , 80 ));
							ret.Add("DOC_ID", new FieldObjectDefinition("DOC_ID", typeof(string), 14, true , 15 ));
							ret.Add("DOC_LINE_NO", new FieldObjectDefinition("DOC_LINE_NO", typeof(decimal), 13, true , 22 ));
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, true , 20 ));
							// USER_ID is the only column in this table whose boolean flag is
							// false.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false , 20 ));
							// NOTIFY_ME_TYPE gives 1 as its last argument but passes 14 as its
							// third, where most other length-1 columns here pass 11.
							ret.Add("NOTIFY_ME_TYPE", new FieldObjectDefinition("NOTIFY_ME_TYPE", typeof(string), 14, true , 1 ));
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
