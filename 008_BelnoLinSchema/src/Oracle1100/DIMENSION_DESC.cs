#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle1100
{
	
	/// <summary>
	/// Represents the schema for the DIMENSION_DESC table in the Synergy Schema for version 11.0
	/// </summary>
	public class DIMENSION_DESC : iTableObjectSchema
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
		public string TableName { get { return @"DIMENSION_DESC"; } }
	
		/// <summary>
		/// This static list is shared by all DIMENSION_DESC instances and is filled once, on first
		/// access to Fields.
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
                    // This is checked again under the lock so that racing first callers fill the
                    // list only once.
                    if (!retInit) 
                    {
                        // The table's single column has the same name as the table itself, is its
                        // key, and has size 20.
                        ret.Add(@"DIMENSION_DESC", new FieldObjectDefinition(@"DIMENSION_DESC", typeof(System.String), 119, true, 20));
                        ret[@"DIMENSION_DESC"] = new FieldObjectDefinition(@"DIMENSION_DESC", typeof(System.String), 126, true, 20);
                        ret[@"DIMENSION_DESC"] = new FieldObjectDefinition(@"DIMENSION_DESC", typeof(System.String), 126, true, 20);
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
