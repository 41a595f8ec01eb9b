/*
 * Gives code that uses iTableObjectSchema the SQL Server version tag, the name and seven column
 * definitions of one table. The definitions live in one static SortedList per class. The list is
 * filled under a lock on the first read of Fields and returned as the same object afterwards.
 */
namespace BelnoLin.Schema.SqlServer1100
{
	using System;
	using System.Collections.Generic;
	using BelnoLin;
  
	/// <summary>
	/// 
	///   This object represents the properties and methods of a SIMULATION.
	///    
	/// </summary>
	public class SIMULATION: iTableObjectSchema
	{
		#region Constructors
    public SIMULATION() { } 
		#endregion

		#region Table Database Object Schema

        /// <summary>
        /// Version of the schema data for SIMULATION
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
                return "SIMULATION";
            }
        }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true after the last Add, which lets later reads skip the lock.
        /// </summary>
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
                        // This second check prevents a thread that waited on the lock from adding
                        // duplicate keys, which SortedList.Add would reject with an exception.
                        if (retInit == false)
                        {
                            
							// Only ID is flagged true. APPLIED_DATE is the only DateTime column,
							// and NOTES, at 250, has the largest last argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 10, false, 1));
							ret.Add("APPLIED_DATE", new FieldObjectDefinition("APPLIED_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("NOTES", new FieldObjectDefinition("NOTES", typeof(string), 12, false, 250));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 12, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));

                            retInit = true;
                        }
                    }
                }

                // Because enumeration is by key, it runs APPLIED_DATE, BATCH_ID, DESCRIPTION, ID,
                // NOTES, SITE_ID, STATUS.
                return ret;
            }
        }
		#endregion
	}
}
