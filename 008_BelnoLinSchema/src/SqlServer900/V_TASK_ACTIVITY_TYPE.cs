using System;
using System.Data;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer900
{
	///<summary>
	/// This is the Database Schema Definition for the V_TASK_ACTIVITY_TYPE Table.
	///</summary>
	public class V_TASK_ACTIVITY_TYPE : BelnoLin.Schema.iTableObjectSchema
	{ 
		// Table Properties ///////////////////////////////////////////////////////////
		/// <summary>
		/// Returns the Version of the Object
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,0,EngineTypeEnum.SqlServer); } }

		/// <summary>
		/// Returns the Name of the Table
		/// </summary>
		public string TableName { get {return "V_TASK_ACTIVITY_TYPE"; } }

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

            // Fills the shared static list once per process and returns that same list afterwards.
            get
            {
                if (!retInit)
                {
                    // Every instance of this class locks the same static list.
                    lock (ret)
                    {
                        // Checked again under the lock so the three Adds run only once.
                        if (!retInit)
                        {
                            // ID is the only column here whose fourth argument is true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)(SqlDbType.NVarChar), true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)(SqlDbType.NVarChar), false, 50));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)(SqlDbType.DateTime), false, 8));

                            // Set after all three columns are added.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
		#region Constructor
		/// <summary>
		/// Creates a New Instance of V_TASK_ACTIVITY_TYPE
		/// </summary>
		public V_TASK_ACTIVITY_TYPE ()
		{
		}
		#endregion
	}
}
