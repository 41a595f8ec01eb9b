/*
 * Describes the DISCOUNT_PRICE table to the Synergy schema layer as an iTableObjectSchema. It
 * gives a table name, an engine version tag and a column map keyed by column name. The column map
 * lives in static fields, so every DISCOUNT_PRICE instance shares one list. That list is filled on
 * the first read of Fields and returned unchanged afterwards, so no setup call is needed before
 * reading it.
 */
using System.Collections.Generic ;
using Synergy ; 
using Synergy.Schema ; 
namespace BelnoLin.Schema.Oracle906 
{
	public class DISCOUNT_PRICE : iTableObjectSchema 
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on every read, so each caller gets its own object
				// carrying the same values.
				return new ObjectVersion( 9,0,6,EngineTypeEnum.Oracle) ;
			}
		}
		
		public string TableName 
		{
			get
			{
				return "DISCOUNT_PRICE" ;
			}
		}
		/// <summary>
		/// Shared by all instances, this list holds the 25 column definitions once filled and also
		/// serves as the lock object during filling. Enumeration follows key order, not Add order,
		/// so QTY_BREAK_10 comes before QTY_BREAK_2.
		/// </summary>
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>() ; 
		static bool retInit = false ; 
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields 
		{
			get 
			{
				if (! retInit )
				{
					// The inner recheck stops a thread that waited here from adding the same keys
					// again; SortedList.Add would throw ArgumentException on a duplicate key.
					lock (ret)
					{
						if (! retInit)
						{
							// Only DISCOUNT_CODE, PART_ID, SELLING_UM and SITE_ID pass true as the
							// fourth argument. The quantity-break and price columns all pass
							// false, with 13 and 22 as their numeric arguments.
							ret.Add("DISCOUNT_CODE",new FieldObjectDefinition("DISCOUNT_CODE",typeof(string),14,true,15)) ; 
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,true,30)) ; 
							ret.Add("SELLING_UM",new FieldObjectDefinition("SELLING_UM",typeof(string),14,true,15)) ; 
							ret.Add("QTY_BREAK_1",new FieldObjectDefinition("QTY_BREAK_1",typeof(decimal),13,false,22)) ; 
							ret.Add("QTY_BREAK_2",new FieldObjectDefinition("QTY_BREAK_2",typeof(decimal),13,false,22)) ; 
							ret.Add("QTY_BREAK_3",new FieldObjectDefinition("QTY_BREAK_3",typeof(decimal),13,false,22)) ; 
							ret.Add("QTY_BREAK_4",new FieldObjectDefinition("QTY_BREAK_4",typeof(decimal),13,false,22)) ; 
							ret.Add("QTY_BREAK_5",new FieldObjectDefinition("QTY_BREAK_5",typeof(decimal),13,false,22)) ; 
							ret.Add("QTY_BREAK_6",new FieldObjectDefinition("QTY_BREAK_6",typeof(decimal),13,false,22)) ; 
							ret.Add("QTY_BREAK_7",new FieldObjectDefinition("QTY_BREAK_7",typeof(decimal),13,false,22)) ; 
							ret.Add("QTY_BREAK_8",new FieldObjectDefinition("QTY_BREAK_8",typeof(decimal),13,false,22)) ; 
							ret.Add("QTY_BREAK_9",new FieldObjectDefinition("QTY_BREAK_9",typeof(decimal),13,false,22)) ; 
							ret.Add("QTY_BREAK_10",new FieldObjectDefinition("QTY_BREAK_10",typeof(decimal),13,false,22)) ; 
							ret.Add("UNIT_PRICE_1",new FieldObjectDefinition("UNIT_PRICE_1",typeof(decimal),13,false,22)) ; 
							ret.Add("UNIT_PRICE_2",new FieldObjectDefinition("UNIT_PRICE_2",typeof(decimal),13,false,22)) ; 
							ret.Add("UNIT_PRICE_3",new FieldObjectDefinition("UNIT_PRICE_3",typeof(decimal),13,false,22)) ; 
							ret.Add("UNIT_PRICE_4",new FieldObjectDefinition("UNIT_PRICE_4",typeof(decimal),13,false,22)) ; 
							ret.Add("UNIT_PRICE_5",new FieldObjectDefinition("UNIT_PRICE_5",typeof(decimal),13,false,22)) ; 
							ret.Add("UNIT_PRICE_6",new FieldObjectDefinition("UNIT_PRICE_6",typeof(decimal),13,false,22)) ; 
							ret.Add("UNIT_PRICE_7",new FieldObjectDefinition("UNIT_PRICE_7",typeof(decimal),13,false,22)) ; 
							ret.Add("UNIT_PRICE_8",new FieldObjectDefinition("UNIT_PRICE_8",typeof(decimal),13,false,22)) ; 
							ret.Add("UNIT_PRICE_9",new FieldObjectDefinition("UNIT_PRICE_9",typeof(decimal),13,false,22)) ; 
							ret.Add("UNIT_PRICE_10",new FieldObjectDefinition("UNIT_PRICE_10",typeof(decimal),13,false,22)) ; 
							ret.Add("DEFAULT_UNIT_PRICE",new FieldObjectDefinition("DEFAULT_UNIT_PRICE",typeof(decimal),13,false,22)) ; 
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,true,15)) ; 
							// Set only after every Add has run, so later reads skip both the lock
							// and the fill.
							retInit = true ; 
						}
					}
				} 
				return ret ; 
			}
		}
	}
}
