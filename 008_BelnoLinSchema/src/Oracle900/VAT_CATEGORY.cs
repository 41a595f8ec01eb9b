/*
 * Holds the three-column Oracle 9.0.0 map for VAT_CATEGORY, which is filled once under a lock into
 * a static SortedList shared by all instances and returned by Fields on each call.
 */
namespace BelnoLin.Schema.Oracle900
{
	using System;
	using System.Collections.Generic;

	public class VAT_CATEGORY : BelnoLin.Schema.iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#region iBusinessObjectSchema Members

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

		public string TableName { get { return ("VAT_CATEGORY"); } }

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
							// This is a one-wide string like TYPE in VAT, yet it passes 14 as the
							// third argument where VAT's TYPE passes 11, so keep each table's own
							// values when copying entries between classes.
							ret.Add("CATEGORY_TYPE", new FieldObjectDefinition("CATEGORY_TYPE", typeof(System.String), 14, false, 1));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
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
