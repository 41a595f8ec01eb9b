/*
 * Describes the RESOURCE_SETUP table for Oracle 9.0.7 as a shared SortedList of two
 * FieldObjectDefinition entries. The list is filled once under a lock on the first read of Fields.
 */
using System;
using System.Collections;

namespace BelnoLin.Schema.Oracle907
{
	///<summary>This class represents the object schema for table [RESOURCE_SETUP]</summary>
	public class RESOURCE_SETUP : iTableObjectSchema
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
				return "RESOURCE_SETUP";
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
						// Both entries pass true as the fourth argument, so no entry in this list
						// passes false.
						ret.Add("RESOURCE_ID",                         new FieldObjectDefinition("RESOURCE_ID", typeof(String),14, true,  15));
						ret.Add("SETUP_ID",                            new FieldObjectDefinition("SETUP_ID", typeof(String),14, true,  15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
