using System;
using System.Data;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer900
{
	///<summary>
	/// This is the Database Schema Definition for the V_TASK_BINARY Table.
	///</summary>
	public class V_TASK_BINARY : BelnoLin.Schema.iTableObjectSchema
	{ 
		// Table Properties ///////////////////////////////////////////////////////////
		/// <summary>
		/// Returns the Version of the Object
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,0,EngineTypeEnum.SqlServer); } }

		/// <summary>
		/// Returns the Name of the Table
		/// </summary>
		public string TableName { get {return "V_TASK_BINARY"; } }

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

            // Fills the shared static column list on first access; every later call returns the
            // same instance.
            get
            {
                if (!retInit)
                {
                    // Every instance of this class locks the same static list.
                    lock (ret)
                    {
                        // Checked again inside the lock, since adding TASK_ID or TYPE twice would
                        // throw.
                        if (!retInit)
                        {
                            // TASK_ID and TYPE both pass true as the fourth argument; every other
                            // column passes false.
                            ret.Add("TASK_ID", new FieldObjectDefinition("TASK_ID", typeof(System.String), (int)(SqlDbType.NVarChar), true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)(SqlDbType.NVarChar), true, 3));
                            // BITS_LENGTH is an Int carried as System.Decimal, with a size of 10,
                            // the digit count of 2147483647.
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), (int)(SqlDbType.Int), false, 10));
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), (int)(SqlDbType.DateTime), false, 8));
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), (int)(SqlDbType.NVarChar), false, 20));
                            // BITS is Image mapped to byte[], with a size of int.MaxValue (2^31 -
                            // 1 bytes), the largest size an image value holds.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), (int)(SqlDbType.Image), false, int.MaxValue));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)(SqlDbType.DateTime), false, 8));

                            // Set only after all seven columns are present.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
		#region Constructor
		/// <summary>
		/// Creates a New Instance of V_TASK_BINARY
		/// </summary>
		public V_TASK_BINARY ()
		{
		}
		#endregion
	}
}
