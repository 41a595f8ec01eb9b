/*
 * Holds the two-column layout of PURC_CATEGORY_TYPE, CODE and DESCRIPTION, in a static SortedList.
 * The list is filled once on the first Fields read under a double-checked lock and returned
 * unchanged afterwards. The version and name members return fixed values.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// This object represents the properties and methods of a PURC_CATEGORY_TYPE Table.
	/// </summary>
	public class PURC_CATEGORY_TYPE :iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);} }

		public string TableName { get { return "PURC_CATEGORY_TYPE"; } }

		/// <summary>
		/// Returns the table definition SortedList of this object.
        /// Key - Property Name, Value - FieldObjectDefintion
		/// </summary>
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
                            // CODE alone passes true as the fourth argument. Both entries are
                            // strings passing 14, with widths of 15 and 80.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("True"), Convert.ToInt32("15")));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("80")));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, where CODE is enumerated before DESCRIPTION.
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
