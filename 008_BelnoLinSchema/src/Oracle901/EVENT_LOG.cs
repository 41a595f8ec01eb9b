/*
 * Supplies the seven-column layout of the EVENT_LOG table for Oracle 9.0.1. The shared static
 * SortedList is populated once, on the first Fields read, inside a double-checked lock on the
 * list.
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
	public class EVENT_LOG 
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
			get { return "EVENT_LOG"; }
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
							// The Add order does not decide enumeration order: the SortedList
							// sorts keys, so CLASS comes first and USER_ID last.
							ret.Add("PROGRAM_ID", 
								new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 14, false, 15));
							// None of these seven columns passes true as the fourth argument.
							ret.Add("EVENT_ID", 
								new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, false, 22));
							ret.Add("CREATE_DATE", 
								new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("TYPE", 
								new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
							ret.Add("CLASS", 
								new FieldObjectDefinition("CLASS", typeof(System.String), 14, false, 15));
							ret.Add("DESCRIPTION", 
								new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							ret.Add("USER_ID", 
								new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));

							retInit=true;
						}
					}
				}
				// The same static list is returned to every caller and every instance.
				return ret;
			}
		}
				

		#endregion
    }
}
