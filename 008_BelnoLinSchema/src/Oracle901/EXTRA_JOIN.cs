/*
 * Gives the five columns of the EXTRA_JOIN table for Oracle 9.0.1. The first read of Fields fills
 * a static, name-keyed SortedList under a double-checked lock, and later reads share that list.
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
	public class EXTRA_JOIN 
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
			get { return "EXTRA_JOIN"; }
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
							// PARENT, CHILD and NAME pass true as the fourth argument. ADDTL_WHERE
							// and CHILD_COLUMNS pass false and end in 2000.
							ret.Add("PARENT", 
								new FieldObjectDefinition("PARENT", typeof(System.String), 14, true, 20));
							ret.Add("CHILD", 
								new FieldObjectDefinition("CHILD", typeof(System.String), 14, true, 20));
							ret.Add("ADDTL_WHERE", 
								new FieldObjectDefinition("ADDTL_WHERE", typeof(System.String), 14, false, 2000));
							// NAME is added after ADDTL_WHERE, but the SortedList places it by key
							// order. Enumeration therefore gives ADDTL_WHERE, CHILD,
							// CHILD_COLUMNS, NAME, PARENT.
							ret.Add("NAME", 
								new FieldObjectDefinition("NAME", typeof(System.String), 14, true, 20));
							ret.Add("CHILD_COLUMNS", 
								new FieldObjectDefinition("CHILD_COLUMNS", typeof(System.String), 14, false, 2000));

							retInit=true;
						}
					}
				}
				// The shared static list is returned as is.
				return ret;
			}
		}
				

		#endregion
    }
}
