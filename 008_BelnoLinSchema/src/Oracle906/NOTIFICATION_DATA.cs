/*
 * Lists the NOTIFICATION_DATA columns for Oracle 9.0.6: eleven definitions added once to a static
 * SortedList by the first Fields read and shared by every instance afterwards.
 */
#pragma warning disable 0169
namespace BelnoLin.Schema.Oracle906{
	public class NOTIFICATION_DATA : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "NOTIFICATION_DATA"; }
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
							// No entry in this map passes true as the fourth argument.
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,false,20));
							ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,false,30));
							ret.Add("PRIMARY_KEY",new FieldObjectDefinition("PRIMARY_KEY",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,false,15));
							ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,false,15));
							ret.Add("DOC_ID",new FieldObjectDefinition("DOC_ID",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,false,15));
							// DOC_ID, DOC_ID2 and DOC_ID3 differ in type: the first two are
							// strings with 15, and the third is a decimal Number. Key order puts
							// DOC_ID before DOC_ID2, and DOC_ID2 before DOC_ID3.
							ret.Add("DOC_ID2",new FieldObjectDefinition("DOC_ID2",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,false,15));
							ret.Add("DOC_ID3",new FieldObjectDefinition("DOC_ID3",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,false,22));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)BelnoLin.FieldDataTypeEnum.DateTime,false,7));
							ret.Add("EMPLOYEE_ID",new FieldObjectDefinition("EMPLOYEE_ID",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,false,20));
							ret.Add("ACTION",new FieldObjectDefinition("ACTION",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,false,15));
							// EMAIL_ADDR takes 2000 as its last argument, the largest value in
							// this map.
							ret.Add("EMAIL_ADDR",new FieldObjectDefinition("EMAIL_ADDR",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,false,2000));
						retInit = true;
						}
					}
				}
				// Every caller receives this one static list.
				return ret;
			}
		}

	}
}
