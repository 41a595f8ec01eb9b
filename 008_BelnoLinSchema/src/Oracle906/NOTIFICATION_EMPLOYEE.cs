/*
 * Declares NOTIFICATION_EMPLOYEE for Oracle 9.0.6 with ID, PROGRAM_ID and EMPLOYEE_ID, all strings
 * passing true as the fourth argument. They are loaded once into a static SortedList that Fields
 * then returns to every caller.
 */
#pragma warning disable 0169
namespace BelnoLin.Schema.Oracle906{
	public class NOTIFICATION_EMPLOYEE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "NOTIFICATION_EMPLOYEE"; }
		}

		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) {
					lock(ret)
					{
						if (!retInit)
						{
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,true,15));
							// PROGRAM_ID takes 80 as its last argument here, while ID takes 15 and
							// EMPLOYEE_ID takes 20.
							ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,true,80));
							ret.Add("EMPLOYEE_ID",new FieldObjectDefinition("EMPLOYEE_ID",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,true,20));
						retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
