/*
 * Defines the eight Oracle 9.0.0 columns of V_TASK_CATEGORY. Fields fills a static SortedList once
 * under a lock, rechecking the flag inside it, and then returns that same list to every caller.
 */
namespace BelnoLin.Schema.Oracle900
{
	using System;
	using System.Collections.Generic;

	public class V_TASK_CATEGORY : BelnoLin.Schema.iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#region iBusinessObjectSchema Members

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

		public string TableName { get { return ("V_TASK_CATEGORY"); } }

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
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 50));
							ret.Add("KEYWORD_ID", new FieldObjectDefinition("KEYWORD_ID", typeof(System.String), 14, false, 15));
							ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 6, false, 7));
							ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), 14, false, 20));
							// NEWONCOMPLETE and RECORDHISTORY are decimals with 13 and 22, like
							// every decimal entry in these classes.
							ret.Add("NEWONCOMPLETE", new FieldObjectDefinition("NEWONCOMPLETE", typeof(decimal), 13, false, 22));
							ret.Add("RECORDHISTORY", new FieldObjectDefinition("RECORDHISTORY", typeof(decimal), 13, false, 22));
							// CREATE_DATE is added last, yet it enumerates first, ahead of
							// DESCRIPTION and ID, because SortedList orders by key.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							// This line is reached only after all eight Adds succeed, and from
							// then on reads of Fields skip the lock.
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
