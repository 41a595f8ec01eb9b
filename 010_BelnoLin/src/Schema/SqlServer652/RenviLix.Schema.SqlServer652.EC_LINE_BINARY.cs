/*
 * Holds the EC_LINE_BINARY table's schema: version, name and five columns, built once on the first
 * Fields read into a static list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;


namespace BelnoLin.Schema.SqlServer652
{
	public class EC_LINE_BINARY : iTableObjectSchema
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
				return "EC_LINE_BINARY";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{

			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("EC_ID", new FieldObjectDefinition("EC_ID",typeof(string),22 ,true,15 ));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal),8 ,true,10 ));
					// The first three columns are passed true. The layout is EC_HISTORY's with
					// LINE_NO added after EC_ID, and the keys sort BITS, BITS_LENGTH, EC_ID,
					// LINE_NO, TYPE.
					ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),3 ,true,1 ));
					ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(Byte[]),7 ,false,int.MaxValue ));
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),8 ,false,10 ));
				}
				return EC_LINE_BINARY.ret;
			}

		}
	}
}
