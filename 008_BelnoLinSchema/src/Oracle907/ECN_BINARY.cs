/*
 * Gives the Oracle 9.0.7 schema of ECN_BINARY. The first access to Fields builds its field list
 * into a static SortedList, and all instances then share it.
 */
namespace BelnoLin.Schema.Oracle907
{
	public class ECN_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); }
		}
	
		/// <summary>
		/// ECN_BINARY TableName
		/// </summary>
		public string TableName
		{
			get{ return "ECN_BINARY";}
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
						if(!retInit)
						{
							// ECN_ID and TYPE are the two entries passed true. BITS is typed as
							// System.Byte[] with 0 as its last argument, unlike the other three.
							ret.Add( "ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 14, true, 15 ) );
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
