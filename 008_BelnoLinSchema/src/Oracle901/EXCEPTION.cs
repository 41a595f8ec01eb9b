/*
 * Gives the five columns of the EXCEPTION table for Oracle 9.0.1. Fields lazily fills one static
 * SortedList shared by all instances, guarded by a flag checked both outside and inside a lock on
 * the list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// This class was automatically generated from the actual database.
    /// It contains information about the database schema at the specific
    /// version specified in the ObjectVersion Property.
    /// </summary>
	public class EXCEPTION 
		: iTableObjectSchema
	{
		#region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion
				(9,0,1, 
				EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
			get { return "EXCEPTION"; }
        }
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit=false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// TYPE, OWNER_ID, EXCEPTION_ID and CREATE_DATE all pass true as the
							// fourth argument. NOTE is the only column passing false.
							ret.Add("TYPE", 
								new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 2));
							ret.Add("OWNER_ID", 
								new FieldObjectDefinition("OWNER_ID", typeof(System.String), 14, true, 40));
							ret.Add("EXCEPTION_ID", 
								new FieldObjectDefinition("EXCEPTION_ID", typeof(System.String), 14, true, 40));
							ret.Add("CREATE_DATE", 
								new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, true, 7));
							// NOTE ends in 2000, far above the 40 used by the ID columns.
							ret.Add("NOTE", 
								new FieldObjectDefinition("NOTE", typeof(System.String), 14, false, 2000));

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
