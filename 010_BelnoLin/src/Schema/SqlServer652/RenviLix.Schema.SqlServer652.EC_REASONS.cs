/*
 * Supplies the EC_REASONS table's schema: version 6.5.2 on SqlServer, the name, and three columns
 * built once into a static list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;


namespace BelnoLin.Schema.SqlServer652
{
	public class EC_REASONS : iTableObjectSchema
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
				return "EC_REASONS";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{

			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// CODE is the only column passed true; EC_TYPES declares the same three
					// columns with the same arguments.
					ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string),22 ,true,15 ));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),22 ,false,80 ));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4 ,false,8 ));
				}
				return EC_REASONS.ret;
			}

		}
	}
}
