/*
 * Describes BUDGET_TYPE for Oracle as a static sorted list of its ID and DESCRIPTION columns,
 * built the first time Fields is read.
 */
namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	
	/// <summary>
	/// Class definition for BUDGET_TYPE
	/// </summary>
	public class BUDGET_TYPE :iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get{return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}}

		/// <summary>
		/// Gets the table name.
		/// </summary>
		/// <value>The name of the table.</value>
		public string TableName {get{return "BUDGET_TYPE";}}
	
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		/// <summary>
		/// Fields this instance.
		/// </summary>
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
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
							// Raised after both Adds, so readers that skip the lock get the full
							// two-entry list.
							retInit = true;
						}
					}
				}
			
				// Every instance receives this same list, and changes made through one are visible
				// through all.
				return ret;
			}
		}


		
	}
}
