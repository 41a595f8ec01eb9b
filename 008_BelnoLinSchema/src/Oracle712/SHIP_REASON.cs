/*
 * Describes SHIP_REASON for 7.1.2 Oracle as five column definitions, held in a static SortedList
 * filled once on the first read of Fields. TYPE and CODE are both passed true as the fourth
 * argument. TYPE is a one-character string passed 3 and 1.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    /// <summary>
    /// Object definition for SHIP_REASON (Version: 7.1.2, Engine: Oracle)
    /// </summary>
    public class SHIP_REASON : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SHIP_REASON"; } }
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
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, true, 1));
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 50));
							// GL_ACCT_ID passes 30 as the last argument, as the account columns in
							// SHIPMENT_DETAIL do, while DEFAULT_WHSE_ID passes 15.
							ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(System.String), 22, false, 30));
							ret.Add("DEFAULT_WHSE_ID", new FieldObjectDefinition("DEFAULT_WHSE_ID", typeof(System.String), 22, false, 15));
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
