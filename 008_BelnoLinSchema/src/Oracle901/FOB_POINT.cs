using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// This class was automatically generated from the actual database.
    /// It contains information about the database schema at the specific
    /// version specified in the ObjectVersion Property.
    /// </summary>
	public class FOB_POINT 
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
			get { return "FOB_POINT"; }
        }
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit=false;

		/// <summary>
		/// Shared, lazily filled column list in key order.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						// Repeating the check keeps the three adds from running twice, which
						// SortedList would reject.
						if(!retInit)
						{
							// CODE is the only column marked true. It has size 25, the same as
							// INTRANSIT_OWNER.
							ret.Add("CODE", 
								new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 25));
							ret.Add("DESCRIPTION", 
								new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							ret.Add("INTRANSIT_OWNER", 
								new FieldObjectDefinition("INTRANSIT_OWNER", typeof(System.String), 14, false, 25));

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
