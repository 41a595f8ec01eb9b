/*
 * Describes the SHOP_VIEW table for Oracle schema 7.1.2 as three column definitions in a static
 * SortedList. The list is filled on the first Fields read under a double-checked lock and then
 * shared by every instance.
 */
namespace BelnoLin.Schema.Oracle712
{
	public class SHOP_VIEW : iTableObjectSchema
	{
	
	#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "SHOP_VIEW";
			}
		}
	
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
                            // All three columns pass true as the fourth argument. Key order makes
                            // enumeration yield RESOURCE_ID, SEQ_NO, VIEW_ID, not the order of the
                            // Add calls.
                            ret.Add("VIEW_ID", new FieldObjectDefinition("VIEW_ID", typeof(string), 22, true, 20));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true, 15));

							retInit = true;
						}
					}

				}
				return ret;
			}
		}
		#endregion iTableObjectSchema Members
	}
}
