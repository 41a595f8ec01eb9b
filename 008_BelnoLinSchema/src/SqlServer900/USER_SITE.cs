using System;
using System.Data;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer900
{
	///<summary>
	/// This is the Database Schema Definition for the USER_SITE Table.
	///</summary>
	public class USER_SITE : BelnoLin.Schema.iTableObjectSchema
	{ 
		// Table Properties ///////////////////////////////////////////////////////////
		/// <summary>
		/// Returns the Version of the Object
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,0,EngineTypeEnum.SqlServer); } }

		/// <summary>
		/// Returns the Name of the Table
		/// </summary>
		public string TableName { get {return "USER_SITE"; } }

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

            // Fills the static column list on first use and returns the same shared list
            // afterwards.
            get
            {
                if (!retInit)
                {
                    // Every instance locks the same static list.
                    lock (ret)
                    {
                        // Checked again under the lock so a waiting thread cannot add USER_ID or
                        // SITE_ID a second time.
                        if (!retInit)
                        {
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)(SqlDbType.NVarChar), true, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)(SqlDbType.NVarChar), true, 20));
                            // VIEWABLE_SITES and DEFAULT_SITE are single NChar characters, each
                            // exactly one character wide.
                            ret.Add("VIEWABLE_SITES", new FieldObjectDefinition("VIEWABLE_SITES", typeof(System.String), (int)SqlDbType.NChar, false, 1));
                            ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(System.String), (int)SqlDbType.NChar, false, 1));

                            // Set only after all four columns are added.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
		#region Constructor
		/// <summary>
		/// Creates a New Instance of USER_SITE
		/// </summary>
		public USER_SITE ()
		{
		}
		#endregion
	}
}
