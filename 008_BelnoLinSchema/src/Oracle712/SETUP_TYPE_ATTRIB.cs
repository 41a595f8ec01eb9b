/*
 * Describes SETUP_TYPE_ATTRIB for 7.1.2 Oracle as five column definitions in a static SortedList
 * filled once on the first read of Fields. SETUP_ID and ATTRIBUTE_ID are passed true as the fourth
 * argument. RANK is a Decimal, and the two SORT_ columns are strings passed 3 with a last argument
 * of 1.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    /// <summary>
    /// Object definition for SETUP_TYPE_ATTRIB (Version: 7.1.2, Engine: Oracle)
    /// </summary>
    public class SETUP_TYPE_ATTRIB : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SETUP_TYPE_ATTRIB"; } }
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
							ret.Add("SETUP_ID", new FieldObjectDefinition("SETUP_ID", typeof(System.String), 22, true, 15));
							ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID", typeof(System.String), 22, true, 15));
							ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(System.Decimal), 13, false, 22));
							ret.Add("SORT_KEY", new FieldObjectDefinition("SORT_KEY", typeof(System.String), 3, false, 1));
							ret.Add("SORT_SEQUENCE", new FieldObjectDefinition("SORT_SEQUENCE", typeof(System.String), 3, false, 1));
							// Both checks read this flag; it flips only once, after the fifth Add,
							// and nothing here resets it.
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
