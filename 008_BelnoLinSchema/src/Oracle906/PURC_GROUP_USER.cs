/*
 * Describes PURC_GROUP_USER as six field definitions kept in a static SortedList that every
 * instance shares. The first Fields read adds all six under a lock on that list, and a flag tested
 * outside and inside the lock stops a second fill. After that, reads return the list directly. The
 * version object and table name do not depend on the list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// This object represents the properties and methods of a PURC_GROUP_USER Table.
	/// </summary>
	public class PURC_GROUP_USER :iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);} }

		public string TableName { get { return "PURC_GROUP_USER"; } }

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
                            // PURC_REQ_ID, GROUP_TYPE and USER_ID are the three entries passing
                            // true as the fourth argument. The other three pass false.
                            ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("True"), Convert.ToInt32("15")));
                            ret.Add("GROUP_TYPE", new FieldObjectDefinition("GROUP_TYPE", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("True"), Convert.ToInt32("2")));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("True"), Convert.ToInt32("20")));
                            // IS_LEADER and USER_SIGNOFF pass 11 with a width of 1.
                            ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER", typeof(string), System.Convert.ToInt32("11"), System.Convert.ToBoolean("False"), Convert.ToInt32("1")));
                            ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF", typeof(string), System.Convert.ToInt32("11"), System.Convert.ToBoolean("False"), Convert.ToInt32("1")));
                            // CREATE_DATE passes 6 and 7, as the date entries do in the other
                            // table classes.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), System.Convert.ToInt32("6"), System.Convert.ToBoolean("False"), Convert.ToInt32("7")));
                            retInit = true;
                        }
                    }
                }
                // The same list object is returned on each read, sorted so CREATE_DATE comes
                // first.
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
