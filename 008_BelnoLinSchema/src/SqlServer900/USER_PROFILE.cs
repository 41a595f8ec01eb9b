using System;
using System.Data;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer900
{
	///<summary>
	/// This is the Database Schema Definition for the USER_PROFILE Table.
	///</summary>
	public class USER_PROFILE : BelnoLin.Schema.iTableObjectSchema
	{ 
		// Table Properties ///////////////////////////////////////////////////////////
		/// <summary>
		/// Returns the Version of the Object
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,0,EngineTypeEnum.SqlServer); } }

		/// <summary>
		/// Returns the Name of the Table
		/// </summary>
		public string TableName { get {return "USER_PROFILE"; } }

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

            // Fills the shared static list once; every caller gets the same instance.
            get
            {
                if (!retInit)
                {
                    // Every instance of this class locks the same static list.
                    lock (ret)
                    {
                        // Checked again inside the lock, since adding a key twice would throw.
                        if (!retInit)
                        {
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)(SqlDbType.NVarChar), true, 20));
                            // Both columns pass true as the fourth argument.
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(System.String), (int)(SqlDbType.NVarChar), true, 15));

                            // Set after both columns are in the list.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
		#region Constructor
		/// <summary>
		/// Creates a New Instance of USER_PROFILE
		/// </summary>
		public USER_PROFILE ()
		{
		}
		#endregion
	}
}
