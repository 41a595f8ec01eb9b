namespace BelnoLin.Schema.SqlServer1100
{
	using System;
	using System.Collections.Generic;
	using BelnoLin;
  
	/// <summary>
	/// 
	///   This object represents the properties and methods of a SIC.
	///    
	/// </summary>
	public class SIC: iTableObjectSchema
	{
		#region Constructors
    /// <summary>
    /// Has no state; the field list is static and shared.
    /// </summary>
    public SIC() { } 
		#endregion

		#region Table Database Object Schema

        /// <summary>
        /// Version of the schema data for SIC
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
                return "SIC";
            }
        }

		/// <summary>
		/// Static list shared by every SIC instance.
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
                // Skips the lock once the two columns are loaded.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock so a waiting thread does not add CODE a
                        // second time.
                        if (retInit == false)
                        {
                            
							// CODE is the key column; SIC_SYNC.SIC_CODE uses the same type and
							// length.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 12, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));

                            // Set only after both columns have been added.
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
