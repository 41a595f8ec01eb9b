/*
 * Describes the three Oracle 9.0.0 columns of V_TASK_ACTIVITY_TYPE, which are added once to a
 * static SortedList under a checked lock and returned by Fields thereafter.
 */
namespace BelnoLin.Schema.Oracle900
{
	using System;
	using System.Collections.Generic;

	public class V_TASK_ACTIVITY_TYPE : BelnoLin.Schema.iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#region iBusinessObjectSchema Members

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

		public string TableName { get { return ("V_TASK_ACTIVITY_TYPE"); } }

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{ 
			get 
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							// DESCRIPTION takes 50 as its fifth argument here, as in
							// V_TASK_CATEGORY, while VAT and VAT_BOOK use 40, so each class keeps
							// its own values.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 50));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return (ret); 
			} 
		}
		#endregion
	}
}
