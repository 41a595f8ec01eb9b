/*
 * Supplies EC_RESPONSE for Oracle 9.0.7, with the same columns as EC_REQUEST. Fields builds its
 * static SortedList once behind a lock and a twice-checked retInit flag.
 */
namespace BelnoLin.Schema.Oracle907
{
	public class EC_RESPONSE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); }
		}
	
		/// <summary>
		/// EC_RESPONSE TableName
		/// </summary>
		public string TableName
		{
			get{ return "EC_RESPONSE";}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						// Checked again after the lock is taken, so a second thread does not call
						// Add for EC_ID again, which SortedList would reject with
						// ArgumentException.
						if(!retInit)
						{
							ret.Add( "EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 14, true, 15 ) );
							ret.Add( "TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1 ) );
							ret.Add( "BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0 ) );
							ret.Add( "BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22 ) );
							retInit = true;
						}
					}
				}	
				return ret;
			}
		}
		
	}
	
	
	
}
