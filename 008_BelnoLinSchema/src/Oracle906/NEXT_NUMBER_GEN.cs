/*
 * Provides the NEXT_NUMBER_GEN column definitions for Oracle 9.0.6: nine entries placed into a
 * static SortedList once, behind a double-checked lock, and shared by all instances through
 * Fields.
 */
#pragma warning disable 0169
namespace BelnoLin.Schema.Oracle906{
	public class NEXT_NUMBER_GEN : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "NEXT_NUMBER_GEN"; }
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
							// TABLE_NAME, COLUMN_NAME and SITE_ID pass true as the fourth
							// argument; the other six pass false.
							ret.Add("TABLE_NAME",new FieldObjectDefinition("TABLE_NAME",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,true,18));
							ret.Add("COLUMN_NAME",new FieldObjectDefinition("COLUMN_NAME",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,true,18));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,false,30));
							// ALPHA_PREFIX and ALPHA_SUFFIX both take 4 as the last argument,
							// DESCRIPTION takes 30, and the two name columns take 18.
							ret.Add("ALPHA_PREFIX",new FieldObjectDefinition("ALPHA_PREFIX",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,false,4));
							// NEXT_NUMBER and DECIMAL_PLACES are decimal Number entries, while
							// LEADING_ZEROS is a one-wide string with the YesNo type code.
							ret.Add("NEXT_NUMBER",new FieldObjectDefinition("NEXT_NUMBER",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,false,22));
							ret.Add("ALPHA_SUFFIX",new FieldObjectDefinition("ALPHA_SUFFIX",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,false,4));
							ret.Add("LEADING_ZEROS",new FieldObjectDefinition("LEADING_ZEROS",typeof(string),(int)BelnoLin.FieldDataTypeEnum.YesNo,false,1));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,true,15));
							ret.Add("DECIMAL_PLACES",new FieldObjectDefinition("DECIMAL_PLACES",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,false,22));
						retInit = true;
						}
					}
				}
				// Enumeration follows key order, so ALPHA_PREFIX comes first and TABLE_NAME last.
				return ret;
			}
		}

	}
}
