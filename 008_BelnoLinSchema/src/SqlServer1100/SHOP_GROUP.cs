namespace BelnoLin.Schema.SqlServer1100
{
	using System;
	using System.Collections.Generic;
	using BelnoLin;
  
	/// <summary>
	/// 
	///   This object represents the properties and methods of a SHOP_GROUP.
	///    
	/// </summary>
	public class SHOP_GROUP: iTableObjectSchema
	{
		#region Constructors
    /// <summary>
    /// Has no state; the field list is static and shared.
    /// </summary>
    public SHOP_GROUP() { } 
		#endregion

		#region Table Database Object Schema

        /// <summary>
        /// Version of the schema data for SHOP_GROUP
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
                return "SHOP_GROUP";
            }
        }

		/// <summary>
		/// One list for all SHOP_GROUP instances; edits through Fields affect every caller.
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
                // Skips the lock once the list is built.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // The second check under the lock keeps a waiting thread from adding
                        // duplicate keys.
                        if (retInit == false)
                        {
                            
							// GROUP_RESOURCE_ID, SEQ_NO and SUB_RESOURCE_ID together carry the key
							// flag. SEQ_NO lets one group list more than one entry.
							ret.Add("GROUP_RESOURCE_ID", new FieldObjectDefinition("GROUP_RESOURCE_ID", typeof(string), 12, true, 15));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 16, true, 5));
							ret.Add("SUB_RESOURCE_ID", new FieldObjectDefinition("SUB_RESOURCE_ID", typeof(string), 12, true, 15));
							ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(decimal), 5, false, 15));

                            // Set after all four Adds, so the list is never reported as ready
                            // while partly built.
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
