/*
 * Exposes, through iTableObjectSchema, the SQL Server version tag, the table name and six column
 * definitions of one table. The definitions are kept in a static SortedList. The first read of
 * Fields fills it under a lock, and every later read returns it unchanged.
 */
namespace BelnoLin.Schema.SqlServer1100
{
	using System;
	using System.Collections.Generic;
	using BelnoLin;
  
	/// <summary>
	/// 
	///   This object represents the properties and methods of a SIC_SYNC.
	///    
	/// </summary>
	public class SIC_SYNC: iTableObjectSchema
	{
		#region Constructors
    public SIC_SYNC() { } 
		#endregion

		#region Table Database Object Schema

        /// <summary>
        /// Version of the schema data for SIC_SYNC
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
                return "SIC_SYNC";
            }
        }

		/// <summary>
		/// Shared by all instances and used as the lock target.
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
                        // Rechecked so that a thread which waited on the lock does not add the six
                        // entries a second time, which would throw on a duplicate key.
                        if (retInit == false)
                        {
                            
							// EVENT_ID is the only entry with true as the fourth argument, and
							// CREATE_DATE is the only DateTime column.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE", typeof(string), 12, false, 15));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 10, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));

                            retInit = true;
                        }
                    }
                }

                // Enumeration is by key, so it yields CREATE_DATE first and TYPE last.
                return ret;
            }
        }
		#endregion
	}
}
