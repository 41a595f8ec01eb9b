/*
 * Maps the two columns of VEND_GROUP_RELATION for Oracle 9.0.0, both passed true as the fourth
 * argument, through a static SortedList that Fields fills once and then reuses.
 */
namespace BelnoLin.Schema.Oracle900
{
	using System;
	using System.Collections.Generic;

	public class VEND_GROUP_RELATION : BelnoLin.Schema.iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#region iBusinessObjectSchema Members

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

		public string TableName { get { return ("VEND_GROUP_RELATION"); } }

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{ 
			get 
			{
				if (retInit == false)
				{
					lock (ret)
					{
						// Without this second test, two threads that both saw retInit false would
						// each add GROUP_ID, and the later Add would throw on the duplicate key.
						if (retInit == false)
						{
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), 14, true, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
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
