/*
 * Supplies the DIVISION table's schema: version, name and two columns, CODE and DESCRIPTION, kept
 * in a static list built on first use.
 */
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;


namespace BelnoLin.Schema.SqlServer652
{
	public class DIVISION : iTableObjectSchema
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
				return "DIVISION";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{

			get
			{
				// Nothing here resets ret, so the list built on the first read is what all later
				// reads return.
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string),22 ,true,15 ));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),22 ,false,80 ));
				}
				return DIVISION.ret;
			}

		}
	}
}
