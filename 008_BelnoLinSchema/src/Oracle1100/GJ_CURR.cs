/*
 * Defines the GJ_CURR table for the Oracle engine at version 11.0.0 as a sorted list of field
 * definitions keyed by column name. The list is static, so all instances of the class share it. It
 * is filled on the first read of Fields, with a check before and after taking a lock. Later reads
 * skip the lock and get back that same list object.
 */
namespace BelnoLin.Schema.Oracle1100
{
	using System.Collections.Generic;
	
	/// <summary>
	/// These objects are for internal use only and should not be used by external programs.  The table interface is 
	/// not stable and can change in future releases without notice.
	/// </summary>
	public class GJ_CURR : iTableObjectSchema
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
				return "GJ_CURR";
			}
		}
		
		/// <summary>
		/// Shared by every instance of this class; only the Fields getter adds entries to it.
		/// </summary>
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
							// Each key is added with Add and then set twice through the indexer,
							// which replaces the existing entry. The definition that stays is the
							// last one, so GJ_ID ends with 0x77 and CURRENCY_ID ends with 0x7E.
							ret.Add( "GJ_ID", new FieldObjectDefinition( "GJ_ID", typeof(System.String), 0x7E, true, 15 ) );
							ret["GJ_ID"] = new FieldObjectDefinition( "GJ_ID", typeof(System.String), 0x7E, true, 15 );
							ret["GJ_ID"] = new FieldObjectDefinition( "GJ_ID", typeof(System.String), 0x77, true, 15 );
							ret.Add( "CURRENCY_ID", new FieldObjectDefinition( "CURRENCY_ID", typeof(System.String), 0x77, true, 15 ) );
							ret["CURRENCY_ID"] = new FieldObjectDefinition( "CURRENCY_ID", typeof(System.String), 0x7E, true, 15 );
							ret["CURRENCY_ID"] = new FieldObjectDefinition( "CURRENCY_ID", typeof(System.String), 0x7E, true, 15 );
							ret.Add( "AMOUNT", new FieldObjectDefinition( "AMOUNT", typeof(System.Decimal), 0x6B, false, 22 ) );
							ret["AMOUNT"] = new FieldObjectDefinition( "AMOUNT", typeof(System.Decimal), 0x6B, false, 22 );
							ret["AMOUNT"] = new FieldObjectDefinition( "AMOUNT", typeof(System.Decimal), 0x6B, false, 22 );
							ret.Add( "SELL_RATE", new FieldObjectDefinition( "SELL_RATE", typeof(System.Decimal), 0x6B, false, 22 ) );
							ret["SELL_RATE"] = new FieldObjectDefinition( "SELL_RATE", typeof(System.Decimal), 0x6B, false, 22 );
							ret["SELL_RATE"] = new FieldObjectDefinition( "SELL_RATE", typeof(System.Decimal), 0x6B, false, 22 );
							ret.Add( "BUY_RATE", new FieldObjectDefinition( "BUY_RATE", typeof(System.Decimal), 0x6B, false, 22 ) );
							ret["BUY_RATE"] = new FieldObjectDefinition( "BUY_RATE", typeof(System.Decimal), 0x6B, false, 22 );
							ret["BUY_RATE"] = new FieldObjectDefinition( "BUY_RATE", typeof(System.Decimal), 0x6B, false, 22 );
							
							// Set after all five entries are in, so later callers skip the lock.
							// The list enumerates in key order, not the order entries were added:
							// AMOUNT, BUY_RATE, CURRENCY_ID, GJ_ID, SELL_RATE.
							retInit = true;
						}
					}
				}
				
				return ret;
			}
		}
	}
}
