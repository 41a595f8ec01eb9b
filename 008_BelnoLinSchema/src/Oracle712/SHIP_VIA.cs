/*
 * Describes SHIP_VIA for 7.1.2 Oracle as two string columns, CODE and DESCRIPTION, added once into
 * a static SortedList on the first read of Fields. Only CODE is passed true as the fourth
 * argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    /// <summary>
    /// Object definition for SHIP_VIA (Version: 7.1.2, Engine: Oracle)
    /// </summary>
    public class SHIP_VIA : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SHIP_VIA"; } }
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
							// CODE passes 40 as the last argument, the same value SHIP_VIA_SYNC
							// passes for SHIP_VIA_CODE.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 22, true, 40));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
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
