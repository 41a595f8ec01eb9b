/*
 * Defines BUDGET_CODE as two columns, an ID of size 15 passing true and a DESCRIPTION of size 40,
 * in a static list filled once under double-checked locking and shared by all instances.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	#region BUDGET_CODE
	public class BUDGET_CODE : iTableObjectSchema
	{
		public BUDGET_CODE() {}

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }}
		public string TableName {get {return "BUDGET_CODE";}}
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), UDT.VARCHAR, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), UDT.VARCHAR, false, 40));
							retInit = true;
						}
					}
				}
				// Returns the shared list, so edits by a caller persist for all later reads.
				return ret;
			}
		}
	
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	#endregion
}
