/*
 * Holds the DOCUMENT_REFERENCE table's schema: version, name and five columns in a static list
 * built on the first Fields read.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;


namespace BelnoLin.Schema.SqlServer652
{
	public class DOCUMENT_REFERENCE : iTableObjectSchema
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
				return "DOCUMENT_REFERENCE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{

			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),22 ,true,30 ));
					ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID",typeof(string),22 ,true,80 ));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal),16 ,true,5 ));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4 ,false,8 ));
					// SOURCE_TYPE is passed true though it is added after CREATE_DATE, the one
					// column passed false, so the true columns are not a leading run in Add order.
					// In key order the list reads CREATE_DATE, DOCUMENT_ID, ID, LINE_NO,
					// SOURCE_TYPE.
					ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE",typeof(string),3 ,true,1 ));
				}
				return DOCUMENT_REFERENCE.ret;
			}

		}
	}
}
