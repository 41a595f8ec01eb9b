/*
 * Defines the GJ_LINE_CURR table for the Oracle engine at version 11.0.0 as a sorted list of six
 * field definitions keyed by column name. The static list is filled once, on the first read of
 * Fields, under a lock checked on both sides, and every later read returns the same list. For each
 * key, the last definition assigned is the one kept.
 */
namespace BelnoLin.Schema.Oracle1100
{
	using System.Collections.Generic;
	
	/// <summary>
	/// These objects are for internal use only and should not be used by external programs.  The table interface is 
	/// not stable and can change in future releases without notice.
	/// </summary>
	public class GJ_LINE_CURR : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "GJ_LINE_CURR";
			}
		}
		
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if ( ! retInit )
				{
					lock( ret )
					{
						if ( ! retInit )
						{
							// GJ_ID is added with 0x7E and its final replacement sets 0x77, so
							// 0x77 is kept. GJ_ID, LINE_NO and CURRENCY_ID are the three keys
							// whose fourth argument is true.
							ret.Add("GJ_ID", new FieldObjectDefinition( "GJ_ID", typeof(System.String), 0x7E, true, 15 ));
							ret["GJ_ID"] = new FieldObjectDefinition( "GJ_ID", typeof(System.String), 0x7E, true, 15 );
							ret["GJ_ID"] = new FieldObjectDefinition( "GJ_ID", typeof(System.String), 0x77, true, 15 );
							ret.Add("LINE_NO", new FieldObjectDefinition( "LINE_NO", typeof(System.Decimal), 0x6B, true, 22 ) );
							ret["LINE_NO"] = new FieldObjectDefinition( "LINE_NO", typeof(System.Decimal), 0x6B, true, 22 );
							ret["LINE_NO"] = new FieldObjectDefinition( "LINE_NO", typeof(System.Decimal), 0x6B, true, 22 );
							// CURRENCY_ID also ends with 0x77. In GJ_CURR, by contrast, the same
							// key ends with 0x7E.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition( "CURRENCY_ID", typeof(System.String), 0x7E, true, 15 ) );
							ret["CURRENCY_ID"] = new FieldObjectDefinition( "CURRENCY_ID", typeof(System.String), 0x7E, true, 15 );
							ret["CURRENCY_ID"] = new FieldObjectDefinition( "CURRENCY_ID", typeof(System.String), 0x77, true, 15 );
							ret.Add("AMOUNT", new FieldObjectDefinition( "AMOUNT", typeof(System.Decimal), 0x6B, false, 22 ) );
							ret["AMOUNT"] = new FieldObjectDefinition( "AMOUNT", typeof(System.Decimal), 0x6B, false, 22 );
							ret["AMOUNT"] = new FieldObjectDefinition( "AMOUNT", typeof(System.Decimal), 0x6B, false, 22 );
							ret.Add("SELL_RATE", new FieldObjectDefinition( "SELL_RATE", typeof(System.Decimal), 0x6B, false, 22 ));
							ret["SELL_RATE"] = new FieldObjectDefinition( "SELL_RATE", typeof(System.Decimal), 0x6B, false, 22 );
							ret["SELL_RATE"] = new FieldObjectDefinition( "SELL_RATE", typeof(System.Decimal), 0x6B, false, 22 );
							ret.Add("BUY_RATE", new FieldObjectDefinition( "BUY_RATE", typeof(System.Decimal), 0x6B, false, 22 ) );
							ret["BUY_RATE"] = new FieldObjectDefinition( "BUY_RATE", typeof(System.Decimal), 0x6B, false, 22 );
							ret["BUY_RATE"] = new FieldObjectDefinition( "BUY_RATE", typeof(System.Decimal), 0x6B, false, 22 );
							
							// Set after all six keys are in. Enumeration is in key order: AMOUNT,
							// BUY_RATE, CURRENCY_ID, GJ_ID, LINE_NO, SELL_RATE.
							retInit = true;
						}
					}
				}
				
				return ret;
			}
		}
	}
}
