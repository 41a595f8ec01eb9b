/*
 * Supplies the Oracle 9.0.1 schema of RECEIVABLE_SCHED: the table name, a version, and a
 * three-entry static column map. The first Fields call fills the map under a lock, and all
 * instances share it.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Database Schema for Oracle901
	/// </summary>
	public class RECEIVABLE_SCHED : iTableObjectSchema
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
				return "RECEIVABLE_SCHED";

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
							ret.Add( "INVOICE_ID" , new BelnoLin.Schema.FieldObjectDefinition("INVOICE_ID", typeof(string) ,14, true , 15) );
							// PROMISE_DATE passes true alongside INVOICE_ID, so a DateTime entry
							// is among the true entries here. In RECEIVABLE_INST the second true
							// entry is a decimal instead.
							ret.Add( "PROMISE_DATE" , new BelnoLin.Schema.FieldObjectDefinition("PROMISE_DATE", typeof(System.DateTime) ,6, true , 7) );
							ret.Add( "AMOUNT" , new BelnoLin.Schema.FieldObjectDefinition("AMOUNT", typeof(decimal) ,13, false , 22) );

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
		public RECEIVABLE_SCHED() {}	 
	
	}
}
