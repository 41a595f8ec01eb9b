/*
 * Describes the Oracle 9.0.2 table NOTIFICATION_DATA as eleven column definitions, covering
 * strings, one decimal and one DateTime. The list is filled under a lock the first time Fields is
 * read. After that the static list is returned without locking to all instances.
 */
using System;




namespace BelnoLin.Schema.Oracle902
{
	public class NOTIFICATION_DATA : iTableObjectSchema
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
				return "NOTIFICATION_DATA";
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
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false , 20 ));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, false , 30 ));
							ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(string), 14, false , 15 ));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 14, false , 15 ));
							ret.Add("DOC_ID", new FieldObjectDefinition("DOC_ID", typeof(string), 14, false , 15 ));
							ret.Add("DOC_ID2", new FieldObjectDefinition("DOC_ID2", typeof(string), 14, false , 15 ));
							// DOC_ID3 is a decimal, while DOC_ID and DOC_ID2 are strings of length
							// 15.
							ret.Add("DOC_ID3", new FieldObjectDefinition("DOC_ID3", typeof(decimal), 13, false , 22 ));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false , 7 ));
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, false , 20 ));
							ret.Add("ACTION", new FieldObjectDefinition("ACTION", typeof(string), 14, false , 15 ));
							// EMAIL_ADDR gives 2000 as its last argument, the largest in this
							// list.
							ret.Add("EMAIL_ADDR", new FieldObjectDefinition("EMAIL_ADDR", typeof(string), 14, false , 2000 ));
							retInit = true;
						}
					}
				}

				// The list returned here is the static one itself, so adding or removing entries
				// through it changes what every later caller sees.
				return ret;
			}
		}
		static private System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;

	}
}
