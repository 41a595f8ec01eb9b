using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// This object represents the properties and methods of a PROJECT_STATUS Table.
	/// </summary>
	public class PROJECT_STATUS :iTableObjectSchema
	{
        /// <summary>
        /// A new version object is built on each read, so compare it by value.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);} }

		/// <summary>
		/// Must match the database table name exactly.
		/// </summary>
		public string TableName { get { return "PROJECT_STATUS"; } }

		/// <summary>
		/// Returns the table definition SortedList of this object.
        /// Key - Property Name, Value - FieldObjectDefintion
		/// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // The list is built once under the lock and then shared by all instances.
            get
            {
                if (!retInit)
                {
                    // The static list is the lock object and must not be reassigned.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // CODE is the only column and the key, at most 15 characters.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("True"), Convert.ToInt32("15")));
                            // Set after the add so lock-free readers see a finished list.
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
