/*
 * Gives the MARKET table's Oracle 9.0.3 version, name and four columns; Fields builds its static
 * SortedList on the first call and returns that list from then on.
 */
namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// schema object 
	/// </summary>
	public class MARKET:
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
				return "MARKET";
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
				// ID is the only column passing true.
				ret.Add("ID", new FieldObjectDefinition("ID",typeof(string), (int)DataType.@object, true, 15));
				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), (int)DataType.@object, false, 45));
				// CURRENCY_ID has the 15-character size used by CURRENCY_ID in LABOR_TICKET_CURR.
				ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string), (int)DataType.@object, false, 15));
				// MARKET_RATE is the one numeric column, a decimal of size 22.
				ret.Add("MARKET_RATE", new FieldObjectDefinition("MARKET_RATE",typeof(decimal), (int)DataType.numeric, false, 22));
						retInit = true;
						}
					}
				}
				// Key order: CURRENCY_ID, DESCRIPTION, ID, MARKET_RATE.
				return ret;
			}
		}
	}
}
