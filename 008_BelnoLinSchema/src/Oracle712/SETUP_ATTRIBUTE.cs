/*
 * Describes SETUP_ATTRIBUTE for 7.1.2 Oracle as three string columns held in a static SortedList.
 * The list is filled under a lock on the first read of Fields and reused afterwards. ID alone
 * takes true as the fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    /// <summary>
    /// Object definition for SETUP_ATTRIBUTE (Version: 7.1.2, Engine: Oracle)
    /// </summary>
    public class SETUP_ATTRIBUTE : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SETUP_ATTRIBUTE"; } }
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
							// DATA_TYPE is the one string here passed 3 with a last argument of 1,
							// where ID and DESCRIPTION pass 22.
							ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(System.String), 3, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}	
		}

		/// <summary>
		/// Static, so one list serves every SETUP_ATTRIBUTE instance; it is also the object the
		/// setup locks on.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
