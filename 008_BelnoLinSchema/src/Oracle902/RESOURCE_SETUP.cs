/*
 * Describes the RESOURCE_SETUP table for the 9.0.2 Oracle schema. Its Fields list holds only
 * RESOURCE_ID and SETUP_ID, both String with true as the fourth argument. The list is static,
 * filled once under a double-checked lock, and shared by every instance.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle902
{
	public class RESOURCE_SETUP: iTableObjectSchema
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>  ();
		static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion (9,0,2,EngineTypeEnum.Oracle);
			}
		}
		public String TableName
		{
			get
			{
				return "RESOURCE_SETUP";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit != true)
				{
					lock (ret)
					{
						if (retInit != true)
						{
							ret.Add ("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID" , typeof(String), 14, true, 15));
							ret.Add ("SETUP_ID", new FieldObjectDefinition("SETUP_ID" , typeof(String), 14, true, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
