/*
 * Column schema for PREF_DESCRIPTION under Oracle 9,0,5, built once into a static sorted list of
 * four column definitions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle905
{
	public class PREF_DESCRIPTION : iTableObjectSchema
	{
		/// <summary>
		/// Shared by all instances and used as the lock target in Fields.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;
		
        public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,5, EngineTypeEnum.Oracle);}
		}

		public String TableName
		{
			get { return "PREF_DESCRIPTION"; }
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
							// SECTION, ENTRY and VALUE share names with PREFERENCES columns, but
							// the definitions here are separate objects in this class's own list.
							ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(System.String), 14, true, 100));
							ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(System.String), 14, true, 100));
							ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(System.String), 14, false, 100));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 250));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
