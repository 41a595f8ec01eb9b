/*
 * Gives the Oracle 9.0.7 schema of EC_REQUEST. The Fields getter adds four definitions to a static
 * SortedList only while retInit is false, rechecking it inside a lock, then returns that shared
 * list.
 */
namespace BelnoLin.Schema.Oracle907
{
	public class EC_REQUEST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); }
		}
	
		/// <summary>
		/// EC_REQUEST TableName
		/// </summary>
		public string TableName
		{
			get{ return "EC_REQUEST";}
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
							// EC_ID and TYPE are passed true. TYPE uses 11 with length 1, and BITS
							// is the System.Byte[] entry with 0 as its last argument.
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
