/*
 * Supplies the schema of one table through iTableObjectSchema: a SQL Server version tag, the table
 * name, and a keyed list of column definitions. The column list lives in static fields. The first
 * read of Fields fills it while holding a lock, and every instance and caller then receives that
 * same list. Instances carry no state, so the order of construction and calls does not matter.
 */
namespace BelnoLin.Schema.SqlServer1100
{
	using System;
	using System.Collections.Generic;
	using BelnoLin;
  
	/// <summary>
	/// 
	///   This object represents the properties and methods of a SHIPTO_ADDRESS.
	///    
	/// </summary>
	public class SHIPTO_ADDRESS: iTableObjectSchema
	{
		#region Constructors
    public SHIPTO_ADDRESS() { } 
		#endregion

		#region Table Database Object Schema

        /// <summary>
        /// Version of the schema data for SHIPTO_ADDRESS
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Builds a new ObjectVersion from constants on each read; nothing is cached.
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
                return "SHIPTO_ADDRESS";
            }
        }

		/// <summary>
		/// This list is also the lock object, and the shown code never reassigns it, so every
		/// thread locks the same instance.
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
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // The list is rechecked inside the lock so that a thread which waited
                        // while another filled it adds nothing; SortedList.Add throws on a key
                        // that is already present.
                        if (retInit == false)
                        {
                            
							// Each key equals the first argument, and the fourth argument is true
							// only for ADDR_NO. Enumeration follows key order, not the order of
							// these calls, so ADDR_1 to ADDR_3 come before ADDR_NO.
							ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), 8, true, 10));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 12, false, 50));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 12, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 12, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 12, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 12, false, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 12, false, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 12, false, 10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 12, false, 50));
							ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(string), 12, false, 25));
							ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string), 12, false, 25));
							ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 12, false, 15));
							ret.Add("SHIPTO_ADDR_COUNTRY_ID", new FieldObjectDefinition("SHIPTO_ADDR_COUNTRY_ID", typeof(string), 12, false, 15));
							ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(decimal), 8, false, 10));
							ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(decimal), 8, false, 10));
							ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER", typeof(decimal), 5, false, 14));
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 12, false, 20));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 12, false, 15));
							ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(string), 12, false, 1));

                            // This is set after the last of the 19 Add calls, so a reader that
                            // sees it true skips the lock.
                            retInit = true;
                        }
                    }
                }

                // Returns the shared list itself, not a copy, so a change made through it is seen
                // by every later caller.
                return ret;
            }
        }
		#endregion
	}
}
