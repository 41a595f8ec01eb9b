/*
 * Describes the three columns of PROJECT_TYPE (CODE, DESCRIPTION and USE_FOR_COMMERCIAL) in a
 * static SortedList. The first read of Fields fills the list under a double-checked lock, and
 * later reads return the same list. ObjectVersion and TableName return fixed values.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// This object represents the properties and methods of a PROJECT_TYPE Table.
	/// </summary>
	public class PROJECT_TYPE :iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);} }

		public string TableName { get { return "PROJECT_TYPE"; } }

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
                            // CODE is the only entry here with true as the fourth argument.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("True"), Convert.ToInt32("15")));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("80")));
                            // This single-width string passes 11 instead of 14.
                            ret.Add("USE_FOR_COMMERCIAL", new FieldObjectDefinition("USE_FOR_COMMERCIAL", typeof(string), System.Convert.ToInt32("11"), System.Convert.ToBoolean("False"), Convert.ToInt32("1")));
                            // Set after the third Add, so later reads skip the lock.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
