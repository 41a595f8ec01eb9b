using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Data classes for CUSTOMER_PRICE
	/// </summary>
	public class CUSTOMER_PRICE : iTableObjectSchema
	{
		/// <summary>
		/// Return the type of object that this Schema Definition was developed for
		/// </summary>
		public ObjectVersion ObjectVersion => new ObjectVersion( 9, 0, 5, EngineTypeEnum.Oracle );
		/// <summary>
		/// Returns the Table Name.
		/// </summary>
		public String TableName => "CUSTOMER_PRICE";
		/// <summary>
		/// Static and shared by all instances, and filled once per process. SortedList orders the
		/// keys by column name, not in the order they are added.
		/// </summary>
		static private System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after the whole map is filled, and is never reset.
		/// </summary>
		static private bool retInit = false;

		/// <summary>
		/// Returns a collection of the properties of the table with the column to property mappings
		/// </summary>
		public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer check avoids taking the lock once the map is built; the inner check
				// under the lock stops a second thread from adding keys twice, which would throw
				// on a duplicate.
				if ( ! retInit )
				{
					lock ( ret )
					{
						if ( ! retInit )
						{
							// The key is made of three columns: CUSTOMER_ID, PART_ID and
							// SELLING_UM. One customer can hold a separate price row for each part
							// and selling unit.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15)); //CUSTOMER_ID CHAR(15)
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30)); //PART_ID VARCHAR2(30)
							ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), 14, true, 15)); //SELLING_UM CHAR(15)
							ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(string), 14, false, 30)); //CUSTOMER_PART_ID VARCHAR2(30)
							// The ten quantity breaks line up by number with UNIT_PRICE_1 to
							// UNIT_PRICE_10 below. Removing or renaming one side of a pair breaks
							// that pairing.
							ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(Decimal), 13, false, 22)); //QTY_BREAK_1 NUMBER(22)
							ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(Decimal), 13, false, 22)); //QTY_BREAK_2 NUMBER(22)
							ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(Decimal), 13, false, 22)); //QTY_BREAK_3 NUMBER(22)
							ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(Decimal), 13, false, 22)); //QTY_BREAK_4 NUMBER(22)
							ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(Decimal), 13, false, 22)); //QTY_BREAK_5 NUMBER(22)
							ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(Decimal), 13, false, 22)); //QTY_BREAK_6 NUMBER(22)
							ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(Decimal), 13, false, 22)); //QTY_BREAK_7 NUMBER(22)
							ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(Decimal), 13, false, 22)); //QTY_BREAK_8 NUMBER(22)
							ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(Decimal), 13, false, 22)); //QTY_BREAK_9 NUMBER(22)
							ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(Decimal), 13, false, 22)); //QTY_BREAK_10 NUMBER(22)
							ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(Decimal), 13, false, 22)); //UNIT_PRICE_1 NUMBER(22)
							ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(Decimal), 13, false, 22)); //UNIT_PRICE_2 NUMBER(22)
							ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(Decimal), 13, false, 22)); //UNIT_PRICE_3 NUMBER(22)
							ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(Decimal), 13, false, 22)); //UNIT_PRICE_4 NUMBER(22)
							ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(Decimal), 13, false, 22)); //UNIT_PRICE_5 NUMBER(22)
							ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(Decimal), 13, false, 22)); //UNIT_PRICE_6 NUMBER(22)
							ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(Decimal), 13, false, 22)); //UNIT_PRICE_7 NUMBER(22)
							ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(Decimal), 13, false, 22)); //UNIT_PRICE_8 NUMBER(22)
							ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(Decimal), 13, false, 22)); //UNIT_PRICE_9 NUMBER(22)
							ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(Decimal), 13, false, 22)); //UNIT_PRICE_10 NUMBER(22)
							// Not part of any break pair; it is a single price of its own,
							// separate from the ten break prices.
							ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(Decimal), 13, false, 22)); //DEFAULT_UNIT_PRICE NUMBER(22)

							// Set only after all entries are added, so readers that skip the lock
							// never see a partly filled map.
							retInit = true;
						}
					}
				}
				// Every caller gets the same shared instance.
				return ret;
			}
		}
	}
}
