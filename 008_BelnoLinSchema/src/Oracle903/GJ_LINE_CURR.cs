/*
 * Describes the GJ_LINE_CURR table for Oracle 9.0.3. Its six column definitions are built lazily
 * into one static list that every instance shares.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	#region GJ_LINE_CURR class
	public class GJ_LINE_CURR : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "GJ_LINE_CURR"; } }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		static GJ_LINE_CURR()
		{
		}
				
		public SortedList<string, FieldObjectDefinition> Fields
        {
			get 
			{ 
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Three entries pass true: GJ_ID, LINE_NO and CURRENCY_ID. These are
							// the first three Adds, and the AMOUNT and rate columns that follow
							// pass false.
							ret.Add("GJ_ID",new FieldObjectDefinition("GJ_ID",typeof(string),14,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true,22));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15));
							ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false,22));
							ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),13,false,22));
							ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(decimal),13,false,22));
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
	}
	#endregion

}
