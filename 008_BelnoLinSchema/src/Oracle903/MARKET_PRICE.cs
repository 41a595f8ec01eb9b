/*
 * Describes the columns of the MARKET_PRICE table for Oracle 9.0.3 through the iTableObjectSchema
 * members: a fixed table name, a version value and a column map. The column map is one static
 * SortedList shared by every instance of the class. The first read of Fields fills it inside a
 * lock, and every later read returns it as it is. Callers need no setup before reading any member.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle903
{
     public class MARKET_PRICE:iTableObjectSchema
     {
          public ObjectVersion ObjectVersion
          {
               // A new ObjectVersion with 9,0,3 and the Oracle engine type is built on each read,
               // so no two callers ever receive the same instance.
               get { return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle); }
          }
          public string TableName
          {
               get{return "MARKET_PRICE";}
          }
          /// <summary>
          /// Static, so one list serves every MARKET_PRICE instance; it is also the lock object,
          /// and keys must be unique because SortedList.Add throws on a repeated key.
          /// </summary>
          private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>() ;
          /// <summary>
          /// Becomes true only after all 25 columns are in ret, and the shown code never sets it
          /// back to false.
          /// </summary>
          private static bool retInit = false;
          public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
          {
               get
               {
               if(!retInit)
			{
				lock(ret)
				{
					// Tested again inside the lock because two threads can both pass the outer
					// test; without this check the second thread would Add MARKET_ID again and
					// SortedList would throw ArgumentException.
					if(!retInit)
					{
						// Each key matches the definition's first argument, so a lookup by column
						// name finds its definition. MARKET_ID, PART_ID and CURRENCY_ID are the
						// only three entries passed true.
						ret.Add("MARKET_ID", new FieldObjectDefinition("MARKET_ID", typeof(System.String), 14, true, 15));
						ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
						ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(System.String), 14, false, 15));
						ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
						ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
						// Enumeration follows key order, not the order of these Add calls:
						// QTY_BREAK_10 comes straight after QTY_BREAK_1 and before QTY_BREAK_2.
						ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(System.Decimal), 13, false, 22));
						ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(System.Decimal), 13, false, 22));
						ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(System.Decimal), 13, false, 22));
						ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(System.Decimal), 13, false, 22));
						ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(System.Decimal), 13, false, 22));
						ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(System.Decimal), 13, false, 22));
						ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(System.Decimal), 13, false, 22));
						ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(System.Decimal), 13, false, 22));
						ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(System.Decimal), 13, false, 22));
						ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(System.Decimal), 13, false, 22));
						ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(System.Decimal), 13, false, 22));
						ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(System.Decimal), 13, false, 22));
						ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(System.Decimal), 13, false, 22));
						ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(System.Decimal), 13, false, 22));
						ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(System.Decimal), 13, false, 22));
						ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(System.Decimal), 13, false, 22));
						ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(System.Decimal), 13, false, 22));
						ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(System.Decimal), 13, false, 22));
						ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(System.Decimal), 13, false, 22));
						ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(System.Decimal), 13, false, 22));
						// Set only after every Add, so the flag reports a finished fill and later
						// calls skip the lock.
						retInit = true;
					}
				}
			}

			     // Hands back the shared list itself, so a caller that adds or removes entries
			     // changes what every other caller sees.
			     return ret;
               }
          }
     }
}
