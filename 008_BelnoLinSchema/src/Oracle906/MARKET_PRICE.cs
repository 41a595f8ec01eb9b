/*
 * Describes the MARKET_PRICE table for engine version 9.0.6 on Oracle through a fixed table name,
 * a version object and a sorted map from column name to FieldObjectDefinition. The map and its
 * ready flag are static, so all instances of the class share one list. It is filled on the first
 * read of Fields and the same object is returned on every later read. A caller that changes the
 * returned list changes it for every instance.
 */
#pragma warning disable 0169
namespace BelnoLin.Schema.Oracle906{
	public class MARKET_PRICE : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is built on each read, so two reads give two distinct objects with
		/// equal arguments.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "MARKET_PRICE"; }
		}

		/// <summary>
		/// Shared column map keyed by column name. SortedList keeps keys in comparer order, not
		/// insertion order, so QTY_BREAK_10 enumerates between QTY_BREAK_1 and QTY_BREAK_2.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after all 25 entries have been added; until then every reader goes
		/// through the lock.
		/// </summary>
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// The unlocked check lets readers skip the lock once the map is filled.
				if (!retInit) {
					lock(ret)
					{
						// Checked again under the lock because a second thread may have waited
						// while the first filled the map. Adding the same key twice would make
						// SortedList.Add throw ArgumentException.
						if (!retInit)
						{
							// Each key repeats the name passed to the definition, so lookups must
							// use the exact upper-case column name. The fourth argument is true
							// only for MARKET_ID, PART_ID and CURRENCY_ID.
							ret.Add("MARKET_ID",new FieldObjectDefinition("MARKET_ID",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,true,15));
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,true,30));
							ret.Add("SELLING_UM",new FieldObjectDefinition("SELLING_UM",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,false,15));
							ret.Add("DEFAULT_UNIT_PRICE",new FieldObjectDefinition("DEFAULT_UNIT_PRICE",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,false,22));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,true,15));
							// The ten QTY_BREAK and ten UNIT_PRICE columns are all decimal Number
							// entries with 22 as the last argument, the same as
							// DEFAULT_UNIT_PRICE.
							ret.Add("QTY_BREAK_1",new FieldObjectDefinition("QTY_BREAK_1",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,false,22));
							ret.Add("QTY_BREAK_2",new FieldObjectDefinition("QTY_BREAK_2",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,false,22));
							ret.Add("QTY_BREAK_3",new FieldObjectDefinition("QTY_BREAK_3",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,false,22));
							ret.Add("QTY_BREAK_4",new FieldObjectDefinition("QTY_BREAK_4",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,false,22));
							ret.Add("QTY_BREAK_5",new FieldObjectDefinition("QTY_BREAK_5",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,false,22));
							ret.Add("QTY_BREAK_6",new FieldObjectDefinition("QTY_BREAK_6",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,false,22));
							ret.Add("QTY_BREAK_7",new FieldObjectDefinition("QTY_BREAK_7",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,false,22));
							ret.Add("QTY_BREAK_8",new FieldObjectDefinition("QTY_BREAK_8",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,false,22));
							ret.Add("QTY_BREAK_9",new FieldObjectDefinition("QTY_BREAK_9",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,false,22));
							ret.Add("QTY_BREAK_10",new FieldObjectDefinition("QTY_BREAK_10",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,false,22));
							ret.Add("UNIT_PRICE_1",new FieldObjectDefinition("UNIT_PRICE_1",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,false,22));
							ret.Add("UNIT_PRICE_2",new FieldObjectDefinition("UNIT_PRICE_2",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,false,22));
							ret.Add("UNIT_PRICE_3",new FieldObjectDefinition("UNIT_PRICE_3",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,false,22));
							ret.Add("UNIT_PRICE_4",new FieldObjectDefinition("UNIT_PRICE_4",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,false,22));
							ret.Add("UNIT_PRICE_5",new FieldObjectDefinition("UNIT_PRICE_5",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,false,22));
							ret.Add("UNIT_PRICE_6",new FieldObjectDefinition("UNIT_PRICE_6",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,false,22));
							ret.Add("UNIT_PRICE_7",new FieldObjectDefinition("UNIT_PRICE_7",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,false,22));
							ret.Add("UNIT_PRICE_8",new FieldObjectDefinition("UNIT_PRICE_8",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,false,22));
							ret.Add("UNIT_PRICE_9",new FieldObjectDefinition("UNIT_PRICE_9",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,false,22));
							ret.Add("UNIT_PRICE_10",new FieldObjectDefinition("UNIT_PRICE_10",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,false,22));
						retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
