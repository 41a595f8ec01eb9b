/*
 * Gives the Oracle 9.0.1 schema of RECEIVABLE_INST: the table name, a version, and a seven-entry
 * column map held in static fields. The first Fields call builds the map under a lock on the list,
 * and every call afterwards returns that same shared object.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Database Schema for Oracle901
	/// </summary>
	public class RECEIVABLE_INST : iTableObjectSchema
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
				return "RECEIVABLE_INST";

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
							// INVOICE_ID and INST_NO pass true, and the rest pass false. The three
							// DateTime entries pass 6 and 7 and the decimals 13 and 22, the same
							// arguments used for the same column names in RECEIVABLE.
							ret.Add( "INVOICE_ID" , new BelnoLin.Schema.FieldObjectDefinition("INVOICE_ID", typeof(string) ,14, true , 15) );
							ret.Add( "INST_NO" , new BelnoLin.Schema.FieldObjectDefinition("INST_NO", typeof(decimal) ,13, true , 22) );
							ret.Add( "DUE_DATE" , new BelnoLin.Schema.FieldObjectDefinition("DUE_DATE", typeof(System.DateTime) ,6, false , 7) );
							ret.Add( "TOTAL_AMOUNT" , new BelnoLin.Schema.FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal) ,13, false , 22) );
							ret.Add( "PAID_AMOUNT" , new BelnoLin.Schema.FieldObjectDefinition("PAID_AMOUNT", typeof(decimal) ,13, false , 22) );
							ret.Add( "LAST_PAID_DATE" , new BelnoLin.Schema.FieldObjectDefinition("LAST_PAID_DATE", typeof(System.DateTime) ,6, false , 7) );
							ret.Add( "ZERO_DATE" , new BelnoLin.Schema.FieldObjectDefinition("ZERO_DATE", typeof(System.DateTime) ,6, false , 7) );

							retInit = true;
						}
					}
				}
				// Every instance receives this one static list, not a copy.
				return ret;
			}		
		}
		#endregion
		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		private static bool retInit = false;
		public RECEIVABLE_INST() {}	 
	
	}
}
