namespace BelnoLin.Schema.SqlServer1100
{
	using System;
	using System.Collections.Generic;
	using BelnoLin;
  
	/// <summary>
	/// 
	///   This object represents the properties and methods of a SHIPTO_PRICE_GROUP.
	///    
	/// </summary>
	public class SHIPTO_PRICE_GROUP: iTableObjectSchema
	{
		#region Constructors
    /// <summary>
    /// Has no state; all instances share one static field list.
    /// </summary>
    public SHIPTO_PRICE_GROUP() { } 
		#endregion

		#region Table Database Object Schema

        /// <summary>
        /// Version of the schema data for SHIPTO_PRICE_GROUP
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
                return "SHIPTO_PRICE_GROUP";
            }
        }

		/// <summary>
		/// Static and shared; a single definition serves every instance.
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
                // After the first fill this check avoids locking on later reads.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock so the single column is never added twice,
                        // which would throw ArgumentException.
                        if (retInit == false)
                        {
                            
							// CODE is the only column and it carries the key flag.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 12, true, 15));

                            // Only set after the Add has succeeded.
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
