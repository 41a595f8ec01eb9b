/*
 * Describes NOTATION for Oracle 9.0.6 with four definitions. They are put lazily into a static
 * sorted map under a lock, and each Fields read returns the shared list.
 */
#pragma warning disable 0169
namespace BelnoLin.Schema.Oracle906{
	public class NOTATION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "NOTATION"; }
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
							// TYPE carries the YesNo code with 2 as the last argument. TYPE,
							// OWNER_ID and CREATE_DATE pass true as the fourth argument.
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),(int)BelnoLin.FieldDataTypeEnum.YesNo,true,2));
							ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,true,40));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)BelnoLin.FieldDataTypeEnum.DateTime,true,7));
							// NOTE maps to byte[] with the NClob code and 0 as the last argument.
							ret.Add("NOTE",new FieldObjectDefinition("NOTE",typeof(byte[]),(int)BelnoLin.FieldDataTypeEnum.NClob,false,0));
						retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
