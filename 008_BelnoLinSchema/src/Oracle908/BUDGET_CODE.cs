/*
 * Defines the two columns of BUDGET_CODE for Oracle, ID and DESCRIPTION, in a static sorted list
 * that is filled once, on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	
	/// <summary>
	/// Class definition for BUDGET_CODE
	/// </summary>
	public class BUDGET_CODE :iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get{return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}}

		/// <summary>
		/// Gets the table name.
		/// </summary>
		/// <value>The name of the table.</value>
		public string TableName {get{return "BUDGET_CODE";}}
	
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
						// Rechecked under the lock so two first readers do not both add ID and
						// DESCRIPTION, which would throw on the repeated key.
						if(!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
							retInit = true;
						}
					}
				}
			
				// Returns the shared list itself, not a copy.
				return ret;
			}
		}


		
	}
}
