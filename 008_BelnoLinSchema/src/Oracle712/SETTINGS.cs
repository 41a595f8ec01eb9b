/*
 * Describes the SETTINGS table for 7.1.2 Oracle as two string columns, NAME and SETTING_VALUE,
 * added once to a static SortedList on the first read of Fields. Only NAME is passed true as the
 * fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    /// <summary>
    /// Object definition for SETTINGS (Version: 7.1.2, Engine: Oracle)
    /// </summary>
    public class SETTINGS : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SETTINGS"; } }
		public	System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// The last argument differs per column here, 50 for NAME and 250 for
							// SETTING_VALUE, while both pass 22.
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 22, true, 50));
							ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(System.String), 22, false, 250));
							retInit = true;
						}
					}
				}
				return ret;
			}	
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
