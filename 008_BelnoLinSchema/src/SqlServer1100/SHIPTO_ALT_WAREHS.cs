namespace BelnoLin.Schema.SqlServer1100
{
	using System;
	using System.Collections.Generic;
	using BelnoLin;
  
	/// <summary>
	/// 
	///   This object represents the properties and methods of a SHIPTO_ALT_WAREHS.
	///    
	/// </summary>
	public class SHIPTO_ALT_WAREHS: iTableObjectSchema
	{
		#region Constructors
    /// <summary>
    /// Has no state; instances share the static field list.
    /// </summary>
    public SHIPTO_ALT_WAREHS() { } 
		#endregion

		#region Table Database Object Schema

        /// <summary>
        /// Version of the schema data for SHIPTO_ALT_WAREHS
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        /// <summary>
        /// Catalog table name in the database.
        /// </summary>
        public string TableName
        {
            get
            {
                return "SHIPTO_ALT_WAREHS";
            }
        }

		/// <summary>
		/// Shared by all SHIPTO_ALT_WAREHS instances; changes made through Fields are seen
		/// everywhere.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// List of catalog table fields and detail
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                // Fast path once the columns are loaded; the lock is only taken while the list is
                // still empty.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Re-tested under the lock so a waiting thread does not repeat the Adds. A
                        // repeated key would throw.
                        if (retInit == false)
                        {
                            
							// CUSTOMER_ID, SHIPTO_ID and WAREHOUSE_ID carry the key flag together,
							// so a row is identified by all three.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 12, true, 15));
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 12, true, 20));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, true, 15));
							ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 16, false, 5));

                            // Set last, once all four columns are in the list.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
		#endregion
	}
}
