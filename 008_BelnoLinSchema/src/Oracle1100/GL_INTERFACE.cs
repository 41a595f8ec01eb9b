namespace BelnoLin.Schema.Oracle1100
{
	using System.Collections.Generic;
	
	/// <summary>
	/// These objects are for internal use only and should not be used by external programs.  The table interface is 
	/// not stable and can change in future releases without notice.
	/// </summary>
	public class GL_INTERFACE : iTableObjectSchema
	{
		/// <summary>
		/// Builds a new ObjectVersion on every read, pinning this schema to version 11.0.0 on the
		/// Oracle engine.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "GL_INTERFACE";
			}
		}
		
		/// <summary>
		/// One static list is shared by all instances and is ordered by column name.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if ( ! retInit )
				{
					// The lock is on the shared list. The second check inside it keeps the list
					// from being filled twice.
					lock( ret )
					{
						if ( ! retInit )
						{
							ret.Add( "ID", new FieldObjectDefinition( "ID", typeof(System.String), 0x7E, true, 15 ) );
							ret["ID"] = new FieldObjectDefinition( "ID", typeof(System.String), 0x7E, true, 15 );
							ret["ID"] = new FieldObjectDefinition( "ID", typeof(System.String), 0x77, true, 15 );
							ret.Add( "DESCRIPTION", new FieldObjectDefinition( "DESCRIPTION", typeof(System.String), 0x77, false, 40 ) );
							ret["DESCRIPTION"] = new FieldObjectDefinition( "DESCRIPTION", typeof(System.String), 0x7E, false, 40 );
							ret["DESCRIPTION"] = new FieldObjectDefinition( "DESCRIPTION", typeof(System.String), 0x7E, false, 40 );
							
							// The flag is set only after every Add, so readers outside the lock
							// never see a partial list.
							retInit = true;
						}
					}
				}
				
				return ret;
			}
		}
	}
}
