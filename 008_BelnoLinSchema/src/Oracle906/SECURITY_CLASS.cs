/*
 * Describes the SECURITY_CLASS table in the Oracle906 schema, whose Fields list holds a single
 * CODE column.
 */
namespace BelnoLin.Schema.Oracle906
{
	using System;
	using System.Collections.Generic;

	public class SECURITY_CLASS : iTableObjectSchema
	{
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "SECURITY_CLASS";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// With one entry, the first completed call leaves Fields with a count
							// of one for every later caller.
							ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(System.String),14,true,15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
