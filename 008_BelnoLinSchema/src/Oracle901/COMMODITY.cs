/*
 * Supplies the schema of the COMMODITY table for the Oracle engine type. It has a fixed table
 * name, an ObjectVersion built anew on each read, and three column definitions filled lazily into
 * one static list.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
	public class COMMODITY : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get{ return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}


		public string TableName
		{
			get{ return "COMMODITY"; }
		}


		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get{ 
				// Checked again inside the lock so that two threads racing on the first read add
				// the columns only once, since a second Add of the same key would throw.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Enumerated by key, these come out as CODE, DESCRIPTION,
							// UNIV_PLAN_MATERIAL.
							ret.Add("CODE", new FieldObjectDefinition("CODE",  typeof(string), 14, true, 15)); 
							ret.Add("UNIV_PLAN_MATERIAL", new FieldObjectDefinition("UNIV_PLAN_MATERIAL",  typeof(string), 14, false, 1)); 
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",  typeof(string), 14, false, 80)); 
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
	}
}
