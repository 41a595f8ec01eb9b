/*
 * Describes the GJ_CURR table for Oracle 9.0.3. The five column definitions are built into one
 * static list on the first read of Fields, and every caller after that gets the same list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	#region GJ_CURR class
	public class GJ_CURR : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "GJ_CURR"; } }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		static GJ_CURR()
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
							// GJ_ID and CURRENCY_ID are the two entries that pass true; the three
							// decimal columns all pass 13 and 22.
							ret.Add("GJ_ID",new FieldObjectDefinition("GJ_ID",typeof(string),14,true,15));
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
