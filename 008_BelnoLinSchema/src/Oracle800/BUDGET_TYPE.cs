/*
 * Gives BUDGET_TYPE's two-column schema for Oracle 8.0.0; the definitions match BUDGET_CODE's
 * column for column but live in this class's own static list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	#region BUDGET_TYPE
	public class BUDGET_TYPE : iTableObjectSchema
	{
		public BUDGET_TYPE() {}

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }}
		public string TableName {get {return "BUDGET_TYPE";}}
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
							// ID passes true and DESCRIPTION false; enumeration yields DESCRIPTION
							// first because keys are sorted.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), UDT.VARCHAR, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), UDT.VARCHAR, false, 40));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	#endregion
}
