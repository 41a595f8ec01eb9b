using System;
using System.Data;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer900
{
	///<summary>
	/// This is the Database Schema Definition for the USER_MNU_AUTHORITY Table.
	///</summary>
	public class USER_MNU_AUTHORITY : BelnoLin.Schema.iTableObjectSchema
	{ 
		// Table Properties ///////////////////////////////////////////////////////////
		/// <summary>
		/// Returns the Version of the Object
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,0,EngineTypeEnum.SqlServer); } }

		/// <summary>
		/// Returns the Name of the Table
		/// </summary>
		public string TableName { get {return "USER_MNU_AUTHORITY"; } }

		/// <summary>
		/// Returns def of the Fields in the Table
		/// </summary>
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Boolean indicating whether this SortedList has been intialized yet.
        /// </summary>
        static bool retInit = false;

        /// <summary>
        /// Returns def of the Fields in the Table
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {

            // Same one-time, lock-guarded fill as the other schema classes, with one static list
            // shared by all instances.
            get
            {
                if (!retInit)
                {
                    // The lock is on the static list, so every instance of this class takes the
                    // same lock.
                    lock (ret)
                    {
                        // Checked again inside the lock, because a repeated Add of the same key
                        // would throw.
                        if (!retInit)
                        {
                            // The fourth argument is true for USER_ID, GROUP_ID and LANGUAGE_ID,
                            // and false for PERMISSION.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)(SqlDbType.NVarChar), true, 20));
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), (int)(SqlDbType.NVarChar), true, 20));
                            // LANGUAGE_ID holds at most 3 characters.
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(System.String), (int)(SqlDbType.NVarChar), true, 3));
                            ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(System.String), (int)SqlDbType.NChar, false, 1));

                            // Set last, so the list counts as initialized only after all four
                            // columns are present.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
		#region Constructor
		/// <summary>
		/// Creates a New Instance of USER_MNU_AUTHORITY
		/// </summary>
		public USER_MNU_AUTHORITY ()
		{
		}
		#endregion
	}
}
