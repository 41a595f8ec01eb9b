/*
 * Describes the GL_INTERFACE_ACCT table for Oracle 9.0.3. Its four column definitions go into a
 * static list, which the Fields getter fills once under a lock.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	#region GL_INTERFACE_ACCT class
	public class GL_INTERFACE_ACCT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "GL_INTERFACE_ACCT"; } }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		static GL_INTERFACE_ACCT()
		{
		}
				
		public SortedList<string, FieldObjectDefinition> Fields
        {
			get 
			{ 
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// SITE_ID and INTERFACE_ID pass true. All four entries are strings
							// passing 14, with last arguments of 15 or 30.
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,true,15));
							ret.Add("INTERFACE_ID",new FieldObjectDefinition("INTERFACE_ID",typeof(string),14,true,15));
							ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),14,false,30));
							ret.Add("GL_GROUP_ID",new FieldObjectDefinition("GL_GROUP_ID",typeof(string),14,false,15));
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
	}
	#endregion

}
