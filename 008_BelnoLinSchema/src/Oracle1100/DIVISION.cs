#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle1100
{
	
	/// <summary>
	/// Represents the schema for the DIVISION table in the Synergy Schema for version 11.0
	/// </summary>
	public class DIVISION : iTableObjectSchema
	{
	
        #region Properties

        /// <summary>
        /// The schema version for this schema object
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // The version is fixed at 11.0.0 for the Oracle engine, and a new object is returned
            // on each read.
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }

		/// <summary>
		/// Gets the table name
		/// </summary>
		/// <value>The table name.</value>
		public string TableName { get { return @"DIVISION"; } }
	
		/// <summary>
		/// This static list is shared by all DIVISION instances and is filled once, on first access
		/// to Fields.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
		/// <summary>
		/// Schematic definition of the structure of the table
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
            // After the first fill, reads return here without taking the lock.
            if (!retInit) 
            {
                lock(ret)
                {
                    // This is checked again under the lock so that a thread that waited does not
                    // add the columns twice.
                    if (!retInit) 
                    {
                        // CODE is the only key column, with size 15; DESCRIPTION allows 80
                        // characters.
                        ret.Add(@"CODE", new FieldObjectDefinition(@"CODE", typeof(System.String), 119, true, 15));
                        ret[@"CODE"] = new FieldObjectDefinition(@"CODE", typeof(System.String), 126, true, 15);
                        ret[@"CODE"] = new FieldObjectDefinition(@"CODE", typeof(System.String), 126, true, 15);
                        ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(System.String), 126, false, 80));
                        ret[@"DESCRIPTION"] = new FieldObjectDefinition(@"DESCRIPTION", typeof(System.String), 126, false, 80);
                        ret[@"DESCRIPTION"] = new FieldObjectDefinition(@"DESCRIPTION", typeof(System.String), 119, false, 80);
                        retInit = true;
                    }
                }
            }
            // This returns the shared static list itself rather than a copy.
            return ret;
        } }
		#endregion
	
	}
	
	#pragma warning restore 1591
}
