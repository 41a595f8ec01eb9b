/*
 * Supplies the GL_INTERFACE_ACCT column layout for Oracle 9.0.6, filled once into a static
 * SortedList that all instances share.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
    public class GL_INTERFACE_ACCT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

		public string TableName
		{
			get
			{
				return "GL_INTERFACE_ACCT";
			}
		}

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                        if (!retInit)
                        {
							// SITE_ID and INTERFACE_ID are passed true. INTERFACE_ID has the same
							// 14 and 15 arguments as ID in GL_INTERFACE, and GL_ACCOUNT_ID matches
							// the 14 and 30 used for it in GJ_LINE and GJ_DIST.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
							ret.Add("INTERFACE_ID", new FieldObjectDefinition("INTERFACE_ID", typeof(System.String), 14, true, 15));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, false, 30));
							ret.Add("GL_GROUP_ID", new FieldObjectDefinition("GL_GROUP_ID", typeof(System.String), 14, false, 15));
                            retInit = true;
                        }
                }
                return ret;
            }
        }
    }
}
