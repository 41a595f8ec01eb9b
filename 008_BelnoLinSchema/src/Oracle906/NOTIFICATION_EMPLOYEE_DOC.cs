/*
 * Describes NOTIFICATION_EMPLOYEE_DOC for Oracle 9.0.6 through six definitions. They are placed
 * into a static sorted map the first time Fields is read, behind an unlocked check, a lock and a
 * rechecked flag.
 */
#pragma warning disable 0169
namespace BelnoLin.Schema.Oracle906{
	public class NOTIFICATION_EMPLOYEE_DOC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "NOTIFICATION_EMPLOYEE_DOC"; }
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
							ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,true,80));
							ret.Add("DOC_ID",new FieldObjectDefinition("DOC_ID",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,true,15));
							// DOC_LINE_NO is the only decimal entry. Every entry except USER_ID
							// passes true as the fourth argument.
							ret.Add("DOC_LINE_NO",new FieldObjectDefinition("DOC_LINE_NO",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,true,22));
							ret.Add("EMPLOYEE_ID",new FieldObjectDefinition("EMPLOYEE_ID",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,true,20));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,false,20));
							// NOTIFY_ME_TYPE is a one-wide string with the plain Char code, not
							// YesNo.
							ret.Add("NOTIFY_ME_TYPE",new FieldObjectDefinition("NOTIFY_ME_TYPE",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,true,1));
						// The flag is set last, so if an Add throws, it stays false.
						retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
