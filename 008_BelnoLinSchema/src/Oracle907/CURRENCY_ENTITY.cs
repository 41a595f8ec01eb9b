/*
 * Holds the Oracle schema of an eight-field table that pairs an entity id with a currency id, plus
 * one single-character flag and five account ids of size 30. The field list is built lazily and
 * shared by every instance.
 */
namespace BelnoLin.Schema.Oracle907
{
	public class CURRENCY_ENTITY : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "CURRENCY_ENTITY";
			}
		}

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
                            // ENTITY_ID and CURRENCY_ID are both passed true. In sorted order
                            // CURRENCY_ID is read before ENTITY_ID, the reverse of the Add order.
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 14, true, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
                            ret.Add("TRACKING_CURRENCY", new FieldObjectDefinition("TRACKING_CURRENCY", typeof(System.String), 11, false, 1));
                            // The five account id entries all take 14 and 30 and differ only by
                            // key. Repeating one of these keys would make Add throw during the
                            // build.
                            ret.Add("RND_ACCT_ID", new FieldObjectDefinition("RND_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("REAL_GN_ACCT_ID", new FieldObjectDefinition("REAL_GN_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("REAL_LS_ACCT_ID", new FieldObjectDefinition("REAL_LS_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("UNREAL_GN_ACCT_ID", new FieldObjectDefinition("UNREAL_GN_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("UNREAL_LS_ACCT_ID", new FieldObjectDefinition("UNREAL_LS_ACCT_ID", typeof(System.String), 14, false, 30));
							
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		/// <summary>
		/// Sorted by name, REAL_GN_ACCT_ID precedes REAL_LS_ACCT_ID, RND_ACCT_ID follows them, and
		/// TRACKING_CURRENCY then the two UNREAL_ keys close the list.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		#endregion
	}
}
