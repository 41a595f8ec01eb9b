/*
 * Holds the EC_HISTORY table's schema: version, name and four columns, built once into a static
 * list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;


namespace BelnoLin.Schema.SqlServer652
{
	public class EC_HISTORY : iTableObjectSchema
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
				return "EC_HISTORY";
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
					ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),3 ,true,1 ));
					// BITS is the one byte-array column and passes int.MaxValue as its last
					// argument; BITS_LENGTH is a separate decimal entry. EC_REQUEST and
					// EC_RESPONSE declare the same four columns with the same arguments.
					ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(Byte[]),7 ,false,int.MaxValue ));
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),8 ,false,10 ));
				}
				return EC_HISTORY.ret;
			}

		}
	}
}
