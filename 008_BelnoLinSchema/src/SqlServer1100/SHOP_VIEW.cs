namespace BelnoLin.Schema.SqlServer1100
{
	using System;
	using System.Collections.Generic;
	using BelnoLin;
  
	/// <summary>
	/// 
	///   This object represents the properties and methods of a SHOP_VIEW.
	///    
	/// </summary>
	public class SHOP_VIEW: iTableObjectSchema
	{
		#region Constructors
    /// <summary>
    /// Has no state; the column list is static.
    /// </summary>
    public SHOP_VIEW() { } 
		#endregion

		#region Table Database Object Schema

        /// <summary>
        /// Version of the schema data for SHOP_VIEW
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
                return "SHOP_VIEW";
            }
        }

		/// <summary>
		/// A single list shared by all SHOP_VIEW instances.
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
                // Unlocked check used on every read once the list is built.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Re-tested inside the lock so the three Adds run only once; a duplicate
                        // key would throw.
                        if (retInit == false)
                        {
                            
							// All three columns carry the key flag. A view holds resources in
							// SEQ_NO order, and one resource may appear more than once under a
							// different SEQ_NO.
							ret.Add("VIEW_ID", new FieldObjectDefinition("VIEW_ID", typeof(string), 12, true, 20));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 16, true, 5));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 12, true, 15));

                            // Set last, after all key columns are added.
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
