/*
 * Describes the Oracle 9.0.2 table NOTIFICATION_TOKEN as five string columns, kept in a static
 * list that is built on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle902
{
	public class NOTIFICATION_TOKEN : iTableObjectSchema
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
				return "NOTIFICATION_TOKEN";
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
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true , 30 ));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, true , 10 ));
							ret.Add("TOKEN", new FieldObjectDefinition("TOKEN", typeof(string), 14, true , 30 ));
							ret.Add("TOKEN_TABLE", new FieldObjectDefinition("TOKEN_TABLE", typeof(string), 14, false , 50 ));
							// TOKEN_COLUMN gives 200 as its last argument, against 50 for
							// TOKEN_TABLE.
							ret.Add("TOKEN_COLUMN", new FieldObjectDefinition("TOKEN_COLUMN", typeof(string), 14, false , 200 ));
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
