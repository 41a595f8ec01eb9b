/*
 * Describes the REVALUE table for Oracle 9.0.7 as a shared, name-keyed SortedList of four
 * FieldObjectDefinition entries. It is filled once under a lock on the first read of Fields and
 * returned as the same instance afterwards.
 */
using System;
using System.Collections;

namespace BelnoLin.Schema.Oracle907
{
	///<summary>This class represents the object schema for table [REVALUE]</summary>
	public class REVALUE : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}

		public String TableName
		{
			get
			{
				return "REVALUE";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
						// ID is the only entry here with true as the fourth argument. REVALUE_CURR
						// has a REVALUE_ID entry with the same type and size arguments.
						ret.Add("ID",                                  new FieldObjectDefinition("ID", typeof(String),14, true,  15));
						ret.Add("SITE_ID",                             new FieldObjectDefinition("SITE_ID", typeof(String),14, false,  15));
						ret.Add("POSTING_DATE",                        new FieldObjectDefinition("POSTING_DATE", typeof(DateTime),6, false,  7));
						ret.Add("CREATE_DATE",                         new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),6, false,  7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
