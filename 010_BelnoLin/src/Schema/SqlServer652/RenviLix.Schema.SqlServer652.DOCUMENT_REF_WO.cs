/*
 * Holds the DOCUMENT_REF_WO table's schema: version, name and nine columns. They are built into a
 * static list on the first read of Fields and shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;


namespace BelnoLin.Schema.SqlServer652
{
	public class DOCUMENT_REF_WO : iTableObjectSchema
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
				return "DOCUMENT_REF_WO";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{

			get
			{
				if (ret == null)
				{
					// Eight of the nine columns are passed true; CREATE_DATE is the only one
					// passed false.
					ret = new SortedList<string, FieldObjectDefinition>();
					// Key order differs from Add order: CREATE_DATE, DOCUMENT_ID, PIECE_NO,
					// SEQUENCE_NO, then WORKORDER_BASE_ID, _LOT_ID, _SPLIT_ID and _SUB_ID.
					// WORKORDER_TYPE comes last in key order though it is added first.
					ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),3 ,true,1 ));
					ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),22 ,true,30 ));
					ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),22 ,true,3 ));
					ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),22 ,true,3 ));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),22 ,true,3 ));
					ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO",typeof(decimal),16 ,true,5 ));
					ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO",typeof(decimal),16 ,true,5 ));
					ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID",typeof(string),22 ,true,80 ));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4 ,false,8 ));
				}
				return DOCUMENT_REF_WO.ret;
			}

		}
	}
}
