/*
 * Describes SETUP_TYPE for 7.1.2 Oracle as two string columns, ID and DESCRIPTION. They are added
 * once to a static SortedList on the first read of Fields, and that list is returned to every
 * caller after that.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    /// <summary>
    /// Object definition for SETUP_TYPE (Version: 7.1.2, Engine: Oracle)
    /// </summary>
    public class SETUP_TYPE : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SETUP_TYPE"; } }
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
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
							retInit = true;
						}
					}
				}
				return ret;
			}	
		}

		/// <summary>
		/// Created when the class is first used, before any Fields read can lock on it, and empty
		/// until the first such read.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
