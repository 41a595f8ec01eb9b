/*
 * Column schema for PREFERENCES under Oracle 9,0,5. Fields builds a static list of seven column
 * definitions, sorted by key, on first read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle905
{
	public class PREFERENCES : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;
		
        public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,5, EngineTypeEnum.Oracle);}
		}

		public String TableName
		{
			get { return "PREFERENCES"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{	// make it thread safe
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// Enumeration runs ENTRY, IS_ACTIVE, IS_GLOBAL, MODIFY_DATE, SECTION,
							// USER_ID, VALUE, not the order of these Adds.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, true, 50));
							ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(System.String), 14, true, 100));
							ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(System.String), 14, true, 100));
							ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(System.String), 14, false, 255));
							ret.Add("IS_GLOBAL", new FieldObjectDefinition("IS_GLOBAL", typeof(System.String), 11, false, 1));
							ret.Add("IS_ACTIVE", new FieldObjectDefinition("IS_ACTIVE", typeof(System.String), 11, false, 1));
							ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 6, false, 7));
							// Set after all seven entries are in; the unlocked check above takes
							// true to mean the list is complete.
							retInit = true;
						}
					}
				}
				// Returns the shared instance, so a caller that adds or removes entries changes
				// what every later reader gets.
				return ret;
			}
		}
    }
}
