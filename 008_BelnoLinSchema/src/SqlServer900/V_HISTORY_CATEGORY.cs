using System;
using System.Data;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer900
{
	///<summary>
	/// This is the Database Schema Definition for the V_HISTORY_CATEGORY Table.
	///</summary>
	public class V_HISTORY_CATEGORY : BelnoLin.Schema.iTableObjectSchema
	{ 
		// Table Properties ///////////////////////////////////////////////////////////
		/// <summary>
		/// Returns the Version of the Object
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,0,EngineTypeEnum.SqlServer); } }

		/// <summary>
		/// Returns the Name of the Table
		/// </summary>
		public string TableName { get {return "V_HISTORY_CATEGORY"; } }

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

            // Fills the shared static list once per process; every instance returns the same list.
            get
            {
                if (!retInit)
                {
                    // Every instance of this class locks the same static list.
                    lock (ret)
                    {
                        // Checked again under the lock, because a second fill would throw on the
                        // duplicate ID key.
                        if (!retInit)
                        {
                            // ID is the only column here whose fourth argument is true; the others
                            // pass false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)(SqlDbType.NVarChar), true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)(SqlDbType.NVarChar), false, 50));
                            ret.Add("KEYWORD_ID", new FieldObjectDefinition("KEYWORD_ID", typeof(System.String), (int)(SqlDbType.NVarChar), false, 15));
                            // 8 is the storage size in bytes of a datetime value.
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), (int)(SqlDbType.DateTime), false, 8));
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), (int)(SqlDbType.NVarChar), false, 20));

                            // Set only after all five columns are present.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
		#region Constructor
		/// <summary>
		/// Creates a New Instance of V_HISTORY_CATEGORY
		/// </summary>
		public V_HISTORY_CATEGORY ()
		{
		}
		#endregion
	}
}
