/*
 * Defines EC_LINE_BINARY for Oracle 9.0.7. Fields fills a static SortedList on first use behind a
 * double-checked retInit flag and returns it as a shared list.
 */
namespace BelnoLin.Schema.Oracle907
{
	public class EC_LINE_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); }
		}
	
		/// <summary>
		/// EC_LINE_BINARY TableName
		/// </summary>
		public string TableName
		{
			get{ return "EC_LINE_BINARY";}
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
							// Three entries are passed true: EC_ID, LINE_NO and TYPE. That is the
							// EC_LINE key pair plus TYPE, while BITS and BITS_LENGTH match the
							// other binary tables.
							ret.Add( "EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 14, true, 15 ) );
							ret.Add( "LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22 ) );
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
