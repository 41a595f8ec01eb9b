/*
 * Gives the schema of the four-column REVALUE_LINE table for Oracle, version 8.0.0, and Fields
 * fills a static sorted list under a lock on first use, then returns that same list to every
 * caller.
 */
using System;


namespace BelnoLin.Schema.Oracle800
{
	public class REVALUE_LINE: iTableObjectSchema
	{
        #region Implementation of iTableObjectSchema

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
		{
			get {return "REVALUE_LINE";}
		}
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(System.String), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, false, 30));
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), 14, false, 15));
							retInit = true;
						}
					}
				}
				// This is the shared static list, not a copy, so entries a caller adds or removes
				// change the schema every other REVALUE_LINE instance sees.
				return ret;
			}
		}

		#endregion
	}
}
