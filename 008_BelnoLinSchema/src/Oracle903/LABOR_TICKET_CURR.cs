/*
 * Gives LABOR_TICKET_CURR's version, name and eight columns. Fields fills a static SortedList on
 * the first read, under a lock on that list, and returns the same list afterwards.
 */
namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// schema object 
	/// </summary>
	public class LABOR_TICKET_CURR:
			            iTableObjectSchema
	{
		/// <summary>
		/// object version
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return (new ObjectVersion(9,0,3,EngineTypeEnum.Oracle));
			}
		}

		/// <summary>
		/// table name 
		/// </summary>
		public string TableName
		{
			get 
			{
				return "LABOR_TICKET_CURR";
			}
		}
		
		#region private static vars
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#endregion

		/// <summary>
		/// returns a list of Fields
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
			
				if (retInit == false)
				{
					lock(ret)
					{
						if (retInit == false)
						{
				// TRANSACTION_ID and CURRENCY_ID are the two columns passing true; the other six
				// are numeric decimals of size 22.
				ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal), (int)DataType.numeric, true, 22));
				ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string), (int)DataType.@object, true, 15));
				// ACT_LABOR_COST and ACT_BURDEN_COST repeat LABOR_TICKET's definitions;
				// ACT_MATERIAL_COST and ACT_SERVICE_COST appear only in this table.
				ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal), (int)DataType.numeric, false, 22));
				ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal), (int)DataType.numeric, false, 22));
				ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal), (int)DataType.numeric, false, 22));
				ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal), (int)DataType.numeric, false, 22));
				ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(decimal), (int)DataType.numeric, false, 22));
				ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(decimal), (int)DataType.numeric, false, 22));
						retInit = true;
						}
					}
				}
				// Key order puts the costs first and TRANSACTION_ID last: ACT_BURDEN_COST,
				// ACT_LABOR_COST, ACT_MATERIAL_COST, ACT_SERVICE_COST, BUY_RATE, CURRENCY_ID,
				// SELL_RATE, TRANSACTION_ID.
				return ret;
			}
		}
	}
}
