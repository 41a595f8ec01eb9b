/*
 * Supplies the Oracle 9.0.1 schema of RECEIVER_BINARY through a name, a version and a four-entry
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
	public class RECEIVER_BINARY : iTableObjectSchema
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
				return "RECEIVER_BINARY";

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
							ret.Add( "RECEIVER_ID" , new BelnoLin.Schema.FieldObjectDefinition("RECEIVER_ID", typeof(string) ,14, true , 15) );
							ret.Add( "TYPE" , new BelnoLin.Schema.FieldObjectDefinition("TYPE", typeof(string) ,11, true , 1) );
							// BITS passes 9 where the BITS entry of RECEIVABLE_BINARY passes 2,
							// and both end in 0. RECEIVER_ID and TYPE are the entries that pass
							// true.
							ret.Add( "BITS" , new BelnoLin.Schema.FieldObjectDefinition("BITS", typeof(System.Byte[]) ,9, false , 0) );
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
		public RECEIVER_BINARY() {}	 
	
	}
}
