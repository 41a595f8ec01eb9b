/*
 * Declares the nine columns of APP_CONFIG for the 9.0.7 Oracle schema, built once into a static
 * sorted list on the first read of Fields and shared after that.
 */
namespace BelnoLin.Schema.Oracle907
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;

	public class APP_CONFIG : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
		public string TableName => "APP_CONFIG";
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// ID, a Decimal passed true, is the only flagged entry.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.Decimal), 13, true, 22));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 14, false, 80));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 30));
							ret.Add("CAPTION", new FieldObjectDefinition("CAPTION", typeof(System.String), 14, false, 100));
							ret.Add("KEY_1", new FieldObjectDefinition("KEY_1", typeof(System.String), 14, false, 30));
							ret.Add("KEY_2", new FieldObjectDefinition("KEY_2", typeof(System.String), 14, false, 30));
							ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(System.String), 11, false, 1));
							ret.Add("SHARED", new FieldObjectDefinition("SHARED", typeof(System.String), 11, false, 1));
							// CONFIG is the only Byte[] entry in these definitions and the only
							// one given 2 and 0 as its numeric arguments; the other eight entries
							// are Decimal or String.
							ret.Add("CONFIG", new FieldObjectDefinition("CONFIG", typeof(System.Byte[]), 2, false, 0));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
