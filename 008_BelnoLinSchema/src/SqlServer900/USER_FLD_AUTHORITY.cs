using System;
using System.Data;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer900
{
	///<summary>
	/// This is the Database Schema Definition for the USER_FLD_AUTHORITY Table.
	///</summary>
	public class USER_FLD_AUTHORITY : BelnoLin.Schema.iTableObjectSchema
	{ 
		// Table Properties ///////////////////////////////////////////////////////////
		/// <summary>
		/// Returns the Version of the Object
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,0,EngineTypeEnum.SqlServer); } }

		/// <summary>
		/// Returns the Name of the Table
		/// </summary>
		public string TableName { get {return "USER_FLD_AUTHORITY"; } }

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

            // Builds the column list once per process and hands the same shared instance to every
            // caller and every instance of this class.
            get
            {
                // This first check lets callers skip the lock once the list is filled.
                if (!retInit)
                {
                    // The lock is taken on the static list itself, so all instances of this class
                    // share one lock.
                    lock (ret)
                    {
                        // Checked again inside the lock: a second thread that waited here must not
                        // add the columns again, since SortedList.Add throws on a duplicate key.
                        if (!retInit)
                        {
                            // The fourth argument is true on USER_ID, PROGRAM_ID and
                            // PROGRAM_FIELD, and false on PERMISSION.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)(SqlDbType.NVarChar), true, 20));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), (int)(SqlDbType.NVarChar), true, 80));
                            ret.Add("PROGRAM_FIELD", new FieldObjectDefinition("PROGRAM_FIELD", typeof(System.String), (int)(SqlDbType.NVarChar), true, 30));
                            // A single NChar character, so stored values are always exactly one
                            // character long.
                            ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(System.String), (int)SqlDbType.NChar, false, 1));

                            // Set only after every column is added, so the list is marked ready
                            // just once it is complete.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
		#region Constructor
		/// <summary>
		/// Creates a New Instance of USER_FLD_AUTHORITY
		/// </summary>
		public USER_FLD_AUTHORITY ()
		{
		}
		#endregion
	}
}
