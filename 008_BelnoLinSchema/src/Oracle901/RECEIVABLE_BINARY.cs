/*
 * Supplies the Oracle 9.0.1 schema of RECEIVABLE_BINARY through a name, a version and a four-entry
 * static column map. The first Fields call fills the map under a lock, and every call returns that
 * same map.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Database Schema for Oracle901
	/// </summary>
	public class RECEIVABLE_BINARY : iTableObjectSchema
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
				return "RECEIVABLE_BINARY";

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
							// INVOICE_ID and TYPE are the entries that pass true as the boolean
							// argument. In sorted order BITS and BITS_LENGTH come first.
							ret.Add( "INVOICE_ID" , new BelnoLin.Schema.FieldObjectDefinition("INVOICE_ID", typeof(string) ,14, true , 15) );
							ret.Add( "TYPE" , new BelnoLin.Schema.FieldObjectDefinition("TYPE", typeof(string) ,11, true , 1) );
							// BITS is the only byte-array entry. It passes 2 and a final 0, unlike
							// the decimal BITS_LENGTH next to it, which passes 13 and 22.
							ret.Add( "BITS" , new BelnoLin.Schema.FieldObjectDefinition("BITS", typeof(System.Byte[]) ,2, false , 0) );
							ret.Add( "BITS_LENGTH" , new BelnoLin.Schema.FieldObjectDefinition("BITS_LENGTH", typeof(decimal) ,13, false , 22) );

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
		public RECEIVABLE_BINARY() {}	 
	
	}
}
