using System;
using System.Data;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer900
{
	///<summary>
	/// This is the Database Schema Definition for the USER_PGM_AUTHORITY Table.
	///</summary>
	public class USER_PGM_AUTHORITY : BelnoLin.Schema.iTableObjectSchema
	{ 
		// Table Properties ///////////////////////////////////////////////////////////
		/// <summary>
		/// Returns the Version of the Object
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,0,EngineTypeEnum.SqlServer); } }

		/// <summary>
		/// Returns the Name of the Table
		/// </summary>
		public string TableName { get {return "USER_PGM_AUTHORITY"; } }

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

            // Fills the shared static column list on first access only; later calls return the
            // same instance.
            get
            {
                if (!retInit)
                {
                    // Every instance locks the same static list.
                    lock (ret)
                    {
                        // Checked again under the lock so a thread that waited does not add
                        // duplicate keys, which SortedList.Add rejects.
                        if (!retInit)
                        {
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)(SqlDbType.NVarChar), true, 20));
                            // PROGRAM_ID is 8 characters here, while USER_FLD_AUTHORITY declares a
                            // PROGRAM_ID of 80.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), (int)(SqlDbType.NVarChar), true, 8));
                            ret.Add("PROGRAM_COMPONENT", new FieldObjectDefinition("PROGRAM_COMPONENT", typeof(System.String), (int)(SqlDbType.NVarChar), true, 8));
                            ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(System.String), (int)SqlDbType.NChar, false, 1));
                            // PROFILE_STRING is the only column here besides PERMISSION whose
                            // fourth argument is false.
                            ret.Add("PROFILE_STRING", new FieldObjectDefinition("PROFILE_STRING", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));

                            // Set only after all five columns are added.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
		#region Constructor
		/// <summary>
		/// Creates a New Instance of USER_PGM_AUTHORITY
		/// </summary>
		public USER_PGM_AUTHORITY ()
		{
		}
		#endregion
	}
}
