/*
 * Gives the Oracle 9.0.1 schema of RECEIVABLE_SHARE as a name, a version and a static sorted
 * column map of three entries. The Fields getter builds the map once under a lock, and every
 * instance shares it.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Database Schema for Oracle901
	/// </summary>
	public class RECEIVABLE_SHARE : iTableObjectSchema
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
				return "RECEIVABLE_SHARE";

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
							// Uses the same three names and arguments as RCR_RECV_SHARE, except
							// that the first column is INVOICE_ID instead of RCR_RECV_ID.
							// INVOICE_ID and SHARE_SALESREP_ID pass true.
							ret.Add( "INVOICE_ID" , new BelnoLin.Schema.FieldObjectDefinition("INVOICE_ID", typeof(string) ,14, true , 15) );
							ret.Add( "SHARE_SALESREP_ID" , new BelnoLin.Schema.FieldObjectDefinition("SHARE_SALESREP_ID", typeof(string) ,14, true , 15) );
							ret.Add( "SHARE_PERCENT" , new BelnoLin.Schema.FieldObjectDefinition("SHARE_PERCENT", typeof(decimal) ,13, false , 22) );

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
		public RECEIVABLE_SHARE() {}	 
	
	}
}
