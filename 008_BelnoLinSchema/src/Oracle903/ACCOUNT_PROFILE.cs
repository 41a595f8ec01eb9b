/*
 * Describes the Oracle ACCOUNT_PROFILE table for version 9.0.3 as seven column definitions, built
 * once into a static SortedList on the first read of Fields. Four entries carry the true flag:
 * ACCOUNT_TYPE, PROFILE_ID, PROFILE_TYPE and ACCOUNT_ID.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	public class ACCOUNT_PROFILE : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }
		public string TableName { get { return @"ACCOUNT_PROFILE"; } }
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
							// ACCOUNT_TYPE and PROFILE_TYPE are strings pairing code 14 with size
							// 1, not the 11-with-1 pairing used for STATUS in ACCOUNT_PERIOD.
							ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(string), 14, true, 1));
							ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), 14, true, 15));
							ret.Add("START_ACCOUNT", new FieldObjectDefinition("START_ACCOUNT", typeof(string), 14, false, 30));
							ret.Add("END_ACCOUNT", new FieldObjectDefinition("END_ACCOUNT", typeof(string), 14, false, 30));
							ret.Add("PROFILE_TYPE", new FieldObjectDefinition("PROFILE_TYPE", typeof(string), 14, true, 1));
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 14, true, 30));
							// PROFILE_AMOUNT is the only decimal entry, with code 13 and size 22.
							ret.Add("PROFILE_AMOUNT", new FieldObjectDefinition("PROFILE_AMOUNT", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
