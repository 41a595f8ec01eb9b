/*
 * Describes the DOCUMENT table for 6.5.2 on SqlServer: its name and twenty column definitions.
 * They are built once, on the first Fields read, into a static SortedList that all instances share
 * and return as is.
 */
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;


namespace BelnoLin.Schema.SqlServer652
{
	public class DOCUMENT : iTableObjectSchema
	{

		private static SortedList<string, FieldObjectDefinition> ret;

		public  ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
			}
		}

		public  string TableName
		{
			get
			{
				return "DOCUMENT";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{

			get
			{
				if (ret == null)
				{
					// Keys compare as text, so the user columns sort USER_1, USER_10, USER_2
					// through USER_9. UDF_LAYOUT_ID is added last but comes before every USER_
					// key.
					ret = new SortedList<string, FieldObjectDefinition>();
					// ID is the only column here passed true. DOCUMENT_REFERENCE and
					// DOCUMENT_REF_WO give their DOCUMENT_ID columns the same 22, true and 80 as
					// this entry.
					ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),22 ,true,80 ));
					ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE",typeof(string),3 ,false,1 ));
					ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID",typeof(string),22 ,false,15 ));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),22 ,false,80 ));
					ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH",typeof(string),22 ,false,254 ));
					// REFERENCE_TYPE, ECN_REVISION and ECN_REV_CONTROL pass 3 where the other
					// string columns here pass 22.
					ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION",typeof(string),3 ,false,1 ));
					ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID",typeof(string),22 ,false,8 ));
					ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID",typeof(string),22 ,false,15 ));
					ret.Add("ECN_REV_CONTROL", new FieldObjectDefinition("ECN_REV_CONTROL",typeof(string),3 ,false,1 ));
					ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(string),22 ,false,80 ));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(string),22 ,false,80 ));
					ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof(string),22 ,false,80 ));
					ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof(string),22 ,false,80 ));
					ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof(string),22 ,false,80 ));
					ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof(string),22 ,false,80 ));
					ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof(string),22 ,false,80 ));
					ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof(string),22 ,false,80 ));
					ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof(string),22 ,false,80 ));
					ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof(string),22 ,false,80 ));
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),22 ,false,15 ));
				}
				return DOCUMENT.ret;
			}

		}
	}
}
