/*
 * Describes the GL_INTERFACE_ACCT table for Oracle 9.0.0: SITE_ID and INTERFACE_ID are flagged
 * true and the two GL_ columns false, and the first Fields read fills the shared list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle900
{
	#region GL_INTERFACE_ACCT

	public class GL_INTERFACE_ACCT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "GL_INTERFACE_ACCT"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// The list itself is the lock object; only the first readers contend, since
					// later ones skip this block once retInit is set.
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15 ));
							ret.Add("INTERFACE_ID", new FieldObjectDefinition("INTERFACE_ID", typeof(string), 14, true, 15 ));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30 ));
							ret.Add("GL_GROUP_ID", new FieldObjectDefinition("GL_GROUP_ID", typeof(string), 14, false, 15 ));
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
