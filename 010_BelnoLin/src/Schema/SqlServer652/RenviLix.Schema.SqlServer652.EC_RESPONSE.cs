/*
 * Holds the EC_RESPONSE table's schema: version, name and four columns, kept in a static list
 * built on the first Fields read.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;


namespace BelnoLin.Schema.SqlServer652
{
	public class EC_RESPONSE : iTableObjectSchema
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
				return "EC_RESPONSE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{

			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// These entries match EC_REQUEST's column for column. Each class holds its own
					// copy, so changing one leaves the other as it was.
					ret.Add("EC_ID", new FieldObjectDefinition("EC_ID",typeof(string),22 ,true,15 ));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),3 ,true,1 ));
					ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(Byte[]),7 ,false,int.MaxValue ));
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),8 ,false,10 ));
				}
				return EC_RESPONSE.ret;
			}

		}
	}
}
