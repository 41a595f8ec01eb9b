/*
 * Holds the Oracle 9.0.1 description of RECEIVABLE_CURR: the table name, a version, and a
 * five-column sorted map kept in static fields. The Fields getter fills the map once under a lock,
 * and all instances share it.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Database Schema for Oracle901
	/// </summary>
	public class RECEIVABLE_CURR : iTableObjectSchema
	{
		#region iObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion( 9, 0, 1, EngineTypeEnum.Oracle );
			}

		}
		public string TableName
		{
			get
			{
				return "RECEIVABLE_CURR";

			}

		}

		public  System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
		{
			get
			{
				if ( ! retInit )
				{
					lock ( ret ) 
					{
						if ( ! retInit )
						{
							// INVOICE_ID and CURRENCY_ID pass true as the boolean argument, and
							// the three decimal columns pass false. Sorted enumeration yields
							// AMOUNT, BUY_RATE, CURRENCY_ID, INVOICE_ID, SELL_RATE, whatever the
							// insertion order.
							ret.Add( "INVOICE_ID" , new BelnoLin.Schema.FieldObjectDefinition("INVOICE_ID", typeof(string) ,14, true , 15) );
							ret.Add( "CURRENCY_ID" , new BelnoLin.Schema.FieldObjectDefinition("CURRENCY_ID", typeof(string) ,14, true , 15) );
							ret.Add( "AMOUNT" , new BelnoLin.Schema.FieldObjectDefinition("AMOUNT", typeof(decimal) ,13, false , 22) );
							ret.Add( "SELL_RATE" , new BelnoLin.Schema.FieldObjectDefinition("SELL_RATE", typeof(decimal) ,13, false , 22) );
							ret.Add( "BUY_RATE" , new BelnoLin.Schema.FieldObjectDefinition("BUY_RATE", typeof(decimal) ,13, false , 22) );

							retInit = true;
						}
					}
				}
				return ret;
			}		
		}
		#endregion
		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		private static bool retInit = false;
		public RECEIVABLE_CURR() {}	 
	
	}
}
