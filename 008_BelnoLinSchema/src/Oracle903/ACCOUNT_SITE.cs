/*
 * Describes the three-column Oracle ACCOUNT_SITE table for version 9.0.3. The column list is
 * filled once into a static SortedList, shared by all instances, on the first read of Fields.
 * ACCOUNT_ID and SITE_ID are flagged true.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	public class ACCOUNT_SITE : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }
		public string TableName { get { return @"ACCOUNT_SITE"; } }
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 14, true, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
							// IS_VIEWABLE is the only entry with the flag false, and the only one
							// using code 11.
							ret.Add("IS_VIEWABLE", new FieldObjectDefinition("IS_VIEWABLE", typeof(string), 11, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
