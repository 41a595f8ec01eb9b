/*
 * Supplies the DISTRIBUTION_LINE table's schema: version, name and three columns, built once into
 * a static list on the first Fields read.
 */
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;


namespace BelnoLin.Schema.SqlServer652
{
	public class DISTRIBUTION_LINE : iTableObjectSchema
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
				return "DISTRIBUTION_LINE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{

			get
			{
				if (ret == null)
				{
					// Keys sort as DISTRIBUTION_ID, INTERVAL_PERCENT, LINE_NO, so LINE_NO, added
					// second, sits at index 2 of Fields.
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("DISTRIBUTION_ID", new FieldObjectDefinition("DISTRIBUTION_ID",typeof(string),22 ,true,15 ));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal),8 ,true,10 ));
					ret.Add("INTERVAL_PERCENT", new FieldObjectDefinition("INTERVAL_PERCENT",typeof(decimal),5 ,false,7 ));
				}
				return DISTRIBUTION_LINE.ret;
			}

		}
	}
}
