/*
 * Describes SPLIT_TRANS_CURR to the schema layer with eight field definitions kept in a static
 * sorted list. The list is filled once, on the first Fields read, and shared by every instance
 * afterwards. Two entries, TRANSACTION_ID and CURRENCY_ID, pass true as the fourth argument.
 */
using Synergy.Attributes;
using Synergy.Common;
using Synergy.Interface;

namespace BelnoLin.Schema.Oracle905
{
	public class SPLIT_TRANS_CURR : iTableObjectSchema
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
			get { return "SPLIT_TRANS_CURR"; }
		}

		/// <summary>
		/// Sorted by key, so ACT_BURDEN_COST enumerates first and TRANSACTION_ID last, even though
		/// TRANSACTION_ID is added first.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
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
					// The lock target is the list itself. Re-testing retInit inside it prevents a
					// second round of adds, which would throw on the first repeated key.
					lock(ret)
					{
						if (!retInit)
						{
							ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15));
							ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),13,false,22));
							ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),13,false,22));
							ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),13,false,22));
							ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),13,false,22));
							ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),13,false,22));
							ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(decimal),13,false,22));
							retInit = true;
						}
					}
				}

				return ret; 
			}
		}

		public SPLIT_TRANS_CURR()
		{
		}
	}//End of class
}//End of namespace
