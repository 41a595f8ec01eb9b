/*
 * Describes the three columns of the CURR_PRICE_INDEX table for Oracle 11.0.0: two currency
 * identifiers given true as the fourth argument and a Decimal EXCHANGE_RATE. They are filled once
 * into a static SortedList and returned from Fields thereafter.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// An object representation of the CURR_PRICE_INDEX table.
	/// </summary>
	public class CURR_PRICE_INDEX : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion  ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0,EngineTypeEnum.Oracle );
			}
		}

		/// <summary>
		/// Gets the Name of this Table
		/// </summary>
		public string TableName
		{
			get
			{
				return "CURR_PRICE_INDEX";
			}
		}

		/// <summary>
		/// Gets a collection of FieldObjectDefinitions that contain information about the Columns of this table
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Here the three writes come in a different order from the other
							// tables. FROM_CURRENCY_ID goes 126, 126, 119 and is stored as 119,
							// while TO_CURRENCY_ID goes 119, 126, 126 and is stored as 126.
							// Because only the last write counts, reordering or removing one of
							// these lines changes the stored value.
							ret.Add("FROM_CURRENCY_ID", new FieldObjectDefinition("FROM_CURRENCY_ID", typeof(System.String), 126, true, 15));
							ret["FROM_CURRENCY_ID"] = new FieldObjectDefinition("FROM_CURRENCY_ID", typeof(System.String), 126, true, 15);
							ret["FROM_CURRENCY_ID"] = new FieldObjectDefinition("FROM_CURRENCY_ID", typeof(System.String), 119, true, 15);
							ret.Add("TO_CURRENCY_ID", new FieldObjectDefinition("TO_CURRENCY_ID", typeof(System.String), 119, true, 15));
							ret["TO_CURRENCY_ID"] = new FieldObjectDefinition("TO_CURRENCY_ID", typeof(System.String), 126, true, 15);
							ret["TO_CURRENCY_ID"] = new FieldObjectDefinition("TO_CURRENCY_ID", typeof(System.String), 126, true, 15);
							ret.Add("EXCHANGE_RATE", new FieldObjectDefinition("EXCHANGE_RATE", typeof(System.Decimal), 107, false, 22));
							ret["EXCHANGE_RATE"] = new FieldObjectDefinition("EXCHANGE_RATE", typeof(System.Decimal), 107, false, 22);
							ret["EXCHANGE_RATE"] = new FieldObjectDefinition("EXCHANGE_RATE", typeof(System.Decimal), 107, false, 22);
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
