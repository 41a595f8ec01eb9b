using System;
using System.Data;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer900
{
	///<summary>
	/// This is the Database Schema Definition for the V_HISTORY_TYPE Table.
	///</summary>
	public class V_HISTORY_TYPE : BelnoLin.Schema.iTableObjectSchema
	{ 
		// Table Properties ///////////////////////////////////////////////////////////
		/// <summary>
		/// Returns the Version of the Object
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,0,EngineTypeEnum.SqlServer); } }

		/// <summary>
		/// Returns the Name of the Table
		/// </summary>
		public string TableName { get {return "V_HISTORY_TYPE"; } }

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

            // Fills the shared static column list on first use and returns the same shared
            // instance afterwards.
            get
            {
                if (!retInit)
                {
                    // Every instance of this class locks the same static list.
                    lock (ret)
                    {
                        // Checked again inside the lock so that columns are never added twice,
                        // which would throw.
                        if (!retInit)
                        {
                            // Only ID passes true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)(SqlDbType.NVarChar), true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)(SqlDbType.NVarChar), false, 50));
                            // LAST_MODIFIED and CREATE_DATE both pass 8, the byte size of a
                            // datetime value.
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), (int)(SqlDbType.DateTime), false, 8));
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), (int)(SqlDbType.NVarChar), false, 20));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)(SqlDbType.DateTime), false, 8));
                            ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(System.String), (int)(SqlDbType.NVarChar), false, 20));

                            // Set last, after all six columns are added.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
		#region Constructor
		/// <summary>
		/// Creates a New Instance of V_HISTORY_TYPE
		/// </summary>
		public V_HISTORY_TYPE ()
		{
		}
		#endregion
	}
}
