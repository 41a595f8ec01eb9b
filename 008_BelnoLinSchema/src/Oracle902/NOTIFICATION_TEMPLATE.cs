/*
 * Gives the Oracle 9.0.2 schema of NOTIFICATION_TEMPLATE: PROGRAM_ID and TYPE flagged true, plus
 * MESSAGE. All three are filled lazily into a static list.
 */
namespace BelnoLin.Schema.Oracle902
{
	public class NOTIFICATION_TEMPLATE : iTableObjectSchema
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
				return "NOTIFICATION_TEMPLATE";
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
							// MESSAGE gives 2000 as its last argument, matching EMAIL_ADDR in
							// NOTIFICATION_DATA.
							ret.Add("MESSAGE", new FieldObjectDefinition("MESSAGE", typeof(string), 14, false , 2000 ));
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
