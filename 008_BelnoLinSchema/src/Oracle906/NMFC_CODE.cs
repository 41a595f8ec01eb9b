/*
 * Supplies the NMFC_CODE layout for Oracle 9.0.6: seven string-typed definitions loaded once into
 * a static SortedList by the Fields getter and reused by every instance.
 */
#pragma warning disable 0169
namespace BelnoLin.Schema.Oracle906{
	public class NMFC_CODE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "NMFC_CODE"; }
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
							// ID is the only entry with true as the fourth argument.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,true,15));
							ret.Add("ARTICLE",new FieldObjectDefinition("ARTICLE",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,false,8));
							ret.Add("SUB",new FieldObjectDefinition("SUB",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,false,3));
							// Sorted enumeration puts ARTICLE first, then DESCRIPTION, HAZARDOUS,
							// ID, LTL_CLASS, SUB and TL_CLASS.
							ret.Add("LTL_CLASS",new FieldObjectDefinition("LTL_CLASS",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,false,5));
							ret.Add("TL_CLASS",new FieldObjectDefinition("TL_CLASS",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,false,5));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,false,250));
							// HAZARDOUS is the only YesNo entry, with 1 as its last argument.
							ret.Add("HAZARDOUS",new FieldObjectDefinition("HAZARDOUS",typeof(string),(int)BelnoLin.FieldDataTypeEnum.YesNo,false,1));
						retInit = true;
						}
					}
				}
				// Returns the shared static list itself on every call.
				return ret;
			}
		}

	}
}
