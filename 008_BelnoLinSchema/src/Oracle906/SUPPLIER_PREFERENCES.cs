/*
 * Supplies the 28 column definitions of SUPPLIER_PREFERENCES for the 9.0.6 Oracle schema. The
 * definitions live in one static sorted list. The Fields getter adds them the first time it runs,
 * under a lock on that list, and every instance returns the same object afterwards. Of the 28
 * entries, 22 are decimals, three are dates and three are strings.
 */
namespace BelnoLin.Schema.Oracle906
{
	public class SUPPLIER_PREFERENCES : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "SUPPLIER_PREFERENCES";}}
		
		/// <summary>
		/// Keyed by column name. SortedList keeps its keys in comparer order and rejects
		/// duplicates, so each name may be added only once.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Checked without the lock, so reads after setup cost only a field test.
				if(!retInit)
				{
					lock(ret)
					{
						// Checked again after taking the lock, since another thread may have
						// finished filling the list while this one waited.
						if(!retInit)
						{
							// ID is the only entry that passes true.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							// Four bands follow, each made of FROM_LATE_n, TO_LATE_n and
							// RATING_LATE_n. In sorted enumeration the bands come apart, and the
							// four FROM_LATE_n keys land next to each other, ahead of ID.
							ret.Add("FROM_LATE_1", new FieldObjectDefinition("FROM_LATE_1", typeof(System.Decimal), 13, false, 22));
							ret.Add("TO_LATE_1", new FieldObjectDefinition("TO_LATE_1", typeof(System.Decimal), 13, false, 22));
							ret.Add("RATING_LATE_1", new FieldObjectDefinition("RATING_LATE_1", typeof(System.Decimal), 13, false, 22));
							ret.Add("FROM_LATE_2", new FieldObjectDefinition("FROM_LATE_2", typeof(System.Decimal), 13, false, 22));
							ret.Add("TO_LATE_2", new FieldObjectDefinition("TO_LATE_2", typeof(System.Decimal), 13, false, 22));
							ret.Add("RATING_LATE_2", new FieldObjectDefinition("RATING_LATE_2", typeof(System.Decimal), 13, false, 22));
							ret.Add("FROM_LATE_3", new FieldObjectDefinition("FROM_LATE_3", typeof(System.Decimal), 13, false, 22));
							ret.Add("TO_LATE_3", new FieldObjectDefinition("TO_LATE_3", typeof(System.Decimal), 13, false, 22));
							ret.Add("RATING_LATE_3", new FieldObjectDefinition("RATING_LATE_3", typeof(System.Decimal), 13, false, 22));
							ret.Add("FROM_LATE_4", new FieldObjectDefinition("FROM_LATE_4", typeof(System.Decimal), 13, false, 22));
							ret.Add("TO_LATE_4", new FieldObjectDefinition("TO_LATE_4", typeof(System.Decimal), 13, false, 22));
							ret.Add("RATING_LATE_4", new FieldObjectDefinition("RATING_LATE_4", typeof(System.Decimal), 13, false, 22));
							// Each criterion from here on is paired with a RATING_ column, and
							// TOTAL_RATING follows them. All are decimals passing 13 and size 22.
							ret.Add("NCM_QTY", new FieldObjectDefinition("NCM_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("RATING_NCM_QTY", new FieldObjectDefinition("RATING_NCM_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY_PERCENT", new FieldObjectDefinition("QTY_PERCENT", typeof(System.Decimal), 13, false, 22));
							ret.Add("RATING_PERCENT", new FieldObjectDefinition("RATING_PERCENT", typeof(System.Decimal), 13, false, 22));
							ret.Add("LOWEST_PRICE", new FieldObjectDefinition("LOWEST_PRICE", typeof(System.Decimal), 13, false, 22));
							ret.Add("RATING_LOWEST_PRICE", new FieldObjectDefinition("RATING_LOWEST_PRICE", typeof(System.Decimal), 13, false, 22));
							ret.Add("SHORTEST_LEADTIME", new FieldObjectDefinition("SHORTEST_LEADTIME", typeof(System.Decimal), 13, false, 22));
							ret.Add("RATING_SHORTEST_LEADTIME", new FieldObjectDefinition("RATING_SHORTEST_LEADTIME", typeof(System.Decimal), 13, false, 22));
							ret.Add("TOTAL_RATING", new FieldObjectDefinition("TOTAL_RATING", typeof(System.Decimal), 13, false, 22));
							// The three DateTime columns pass 6 with size 7, like the date columns
							// of the other tables.
							ret.Add("OLDEST_PO_DATE", new FieldObjectDefinition("OLDEST_PO_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("NUMBER_OF_SUPPLIERS", new FieldObjectDefinition("NUMBER_OF_SUPPLIERS", typeof(System.Decimal), 13, false, 22));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
							ret.Add("LAST_MOD_DATE", new FieldObjectDefinition("LAST_MOD_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		public SUPPLIER_PREFERENCES()
		{
		
		}
	}
}
