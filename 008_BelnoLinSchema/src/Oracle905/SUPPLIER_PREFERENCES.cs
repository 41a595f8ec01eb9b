/*
 * Describes SUPPLIER_PREFERENCES to the schema layer with 28 field definitions. The definitions go
 * into a static SortedList that the Fields getter fills the first time it runs, guarded by an
 * unlocked flag test, a lock on the list and a second test. After that the getter returns the list
 * unchanged to every instance. TableName and ObjectVersion use no shared state.
 */
using Synergy.Attributes;
using Synergy.Common;
using Synergy.Interface;

namespace BelnoLin.Schema.Oracle905
{
	public class SUPPLIER_PREFERENCES : iTableObjectSchema
	{
		/// <summary>
		/// Nullsafe ObjectVersion.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle); }
		}

		/// <summary>
		/// Nullsafe TableName.
		/// </summary>
		public string TableName
		{
			get { return "SUPPLIER_PREFERENCES"; }
		}

		/// <summary>
		/// Keys come back in sorted order, which scatters the numbered groups. FROM_LATE_1 through
		/// FROM_LATE_4 enumerate together ahead of ID, while each TO_LATE_n and RATING_LATE_n lands
		/// far from its FROM_LATE_n partner.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Flips to true after the 28th add and is never set back to false in this class.
		/// </summary>
		private static bool retInit = false;

		/// <summary>
		/// Nullsafe Fields
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{

				if (!retInit)
				{
					lock(ret)
					{
						// Threads that queued on the lock while another was adding see retInit
						// true here and leave the list alone. Without this test each would re-add
						// ID, and SortedList.Add would throw.
						if (!retInit)
						{
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
							// Four bands follow, each a FROM_LATE_n, TO_LATE_n and RATING_LATE_n
							// triple of decimals for n from 1 to 4.
							ret.Add("FROM_LATE_1",new FieldObjectDefinition("FROM_LATE_1",typeof(decimal),13,false,22));
							ret.Add("TO_LATE_1",new FieldObjectDefinition("TO_LATE_1",typeof(decimal),13,false,22));
							ret.Add("RATING_LATE_1",new FieldObjectDefinition("RATING_LATE_1",typeof(decimal),13,false,22));
							ret.Add("FROM_LATE_2",new FieldObjectDefinition("FROM_LATE_2",typeof(decimal),13,false,22));
							ret.Add("TO_LATE_2",new FieldObjectDefinition("TO_LATE_2",typeof(decimal),13,false,22));
							ret.Add("RATING_LATE_2",new FieldObjectDefinition("RATING_LATE_2",typeof(decimal),13,false,22));
							ret.Add("FROM_LATE_3",new FieldObjectDefinition("FROM_LATE_3",typeof(decimal),13,false,22));
							ret.Add("TO_LATE_3",new FieldObjectDefinition("TO_LATE_3",typeof(decimal),13,false,22));
							ret.Add("RATING_LATE_3",new FieldObjectDefinition("RATING_LATE_3",typeof(decimal),13,false,22));
							ret.Add("FROM_LATE_4",new FieldObjectDefinition("FROM_LATE_4",typeof(decimal),13,false,22));
							ret.Add("TO_LATE_4",new FieldObjectDefinition("TO_LATE_4",typeof(decimal),13,false,22));
							ret.Add("RATING_LATE_4",new FieldObjectDefinition("RATING_LATE_4",typeof(decimal),13,false,22));
							ret.Add("NCM_QTY",new FieldObjectDefinition("NCM_QTY",typeof(decimal),13,false,22));
							ret.Add("RATING_NCM_QTY",new FieldObjectDefinition("RATING_NCM_QTY",typeof(decimal),13,false,22));
							ret.Add("QTY_PERCENT",new FieldObjectDefinition("QTY_PERCENT",typeof(decimal),13,false,22));
							ret.Add("RATING_PERCENT",new FieldObjectDefinition("RATING_PERCENT",typeof(decimal),13,false,22));
							ret.Add("LOWEST_PRICE",new FieldObjectDefinition("LOWEST_PRICE",typeof(decimal),13,false,22));
							ret.Add("RATING_LOWEST_PRICE",new FieldObjectDefinition("RATING_LOWEST_PRICE",typeof(decimal),13,false,22));
							ret.Add("SHORTEST_LEADTIME",new FieldObjectDefinition("SHORTEST_LEADTIME",typeof(decimal),13,false,22));
							ret.Add("RATING_SHORTEST_LEADTIME",new FieldObjectDefinition("RATING_SHORTEST_LEADTIME",typeof(decimal),13,false,22));
							ret.Add("TOTAL_RATING",new FieldObjectDefinition("TOTAL_RATING",typeof(decimal),13,false,22));
							// There are three DateTime entries, each passing 6 and 7. The rest are
							// three strings and 22 decimals.
							ret.Add("OLDEST_PO_DATE",new FieldObjectDefinition("OLDEST_PO_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("NUMBER_OF_SUPPLIERS",new FieldObjectDefinition("NUMBER_OF_SUPPLIERS",typeof(decimal),13,false,22));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
							ret.Add("LAST_MOD_DATE",new FieldObjectDefinition("LAST_MOD_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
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
	}//End of class
}//End of namespace
