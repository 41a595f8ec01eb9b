/*
 * Gives the MENU_NAME column layout for Oracle 9.0.6. The Fields getter fills a shared static
 * SortedList with six definitions on first use, guarded by a check, a lock and a second check, and
 * returns that list thereafter.
 */
#pragma warning disable 0169
namespace BelnoLin.Schema.Oracle906{
	public class MENU_NAME : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "MENU_NAME"; }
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
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,true,20));
							// SEQ_NO is the only numeric entry: a decimal Number with 22 as its
							// last argument. Together with USER_ID and ID, it passes true as the
							// fourth argument.
							ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,true,22));
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,true,40));
							ret.Add("MENU_TEXT",new FieldObjectDefinition("MENU_TEXT",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,false,80));
							ret.Add("BKGD_COLOR",new FieldObjectDefinition("BKGD_COLOR",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,false,20));
							ret.Add("TEXT_COLOR",new FieldObjectDefinition("TEXT_COLOR",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,false,20));
						retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
