/*
 * Supplies the two-entry GL_INTERFACE column layout for Oracle 9.0.6, built once into a static
 * SortedList on the first Fields read.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
    public class GL_INTERFACE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

		public string TableName
		{
			get
			{
				return "GL_INTERFACE";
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
                            // Only ID is passed true. DESCRIPTION here is given 40 as its last
                            // argument, while the DESCRIPTION entries in GJ and GROUPS are given
                            // 80.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));

                            retInit = true;
                        }
                }
                return ret;
            }
        }
    }
}
