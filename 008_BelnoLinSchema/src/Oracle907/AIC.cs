/*
 * Declares the two-column AIC table for the 9.0.7 Oracle schema, filling its shared static list
 * once, on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle907
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;

	public class AIC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
		public string TableName => "AIC";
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
							// Only CODE is passed true. The key given to Add repeats the name
							// inside each definition, and a duplicate key would make Add throw.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
