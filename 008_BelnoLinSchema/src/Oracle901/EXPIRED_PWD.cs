using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// This class was automatically generated from the actual database.
    /// It contains information about the database schema at the specific
    /// version specified in the ObjectVersion Property.
    /// </summary>
	public class EXPIRED_PWD 
		: iTableObjectSchema
	{
		#region iTableObjectSchema Members

        /// <summary>
        /// Builds a new 9.0.1 Oracle version object on every read.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion
				(9,0,1, 
				EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
			get { return "EXPIRED_PWD"; }
        }
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit=false;

		/// <summary>
		/// Shared static column list, filled on first read and enumerated in key order.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						// Repeating the check under the lock stops duplicate Add calls, which
						// would throw.
						if(!retInit)
						{
							// USER_ID and CYCLE_NO are both marked true, so one user can have many
							// rows, one per CYCLE_NO.
							ret.Add("USER_ID", 
								new FieldObjectDefinition("USER_ID", typeof(System.String), 14, true, 20));
							ret.Add("CYCLE_NO", 
								new FieldObjectDefinition("CYCLE_NO", typeof(decimal), 13, true, 22));
							ret.Add("USER_PWD", 
								new FieldObjectDefinition("USER_PWD", typeof(System.String), 14, false, 80));

							retInit=true;
						}
					}
				}
				return ret;
			}
		}
				

		#endregion
    }
}
