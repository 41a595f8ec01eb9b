/*
 * Defines the GL_INTERFACE_ACCT table for the Oracle engine at version 11.0.0 as a sorted list of
 * five field definitions keyed by column name. The static list is filled once under a
 * double-checked lock and then returned as is. For each key, the last definition assigned is the
 * one kept.
 */
namespace BelnoLin.Schema.Oracle1100
{
	using System.Collections.Generic;
	
	/// <summary>
	/// These objects are for internal use only and should not be used by external programs.  The table interface is 
	/// not stable and can change in future releases without notice.
	/// </summary>
	public class GL_INTERFACE_ACCT : iTableObjectSchema
	{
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
				return "GL_INTERFACE_ACCT";
			}
		}
		
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if ( ! retInit )
				{
					lock( ret )
					{
						if ( ! retInit )
						{
							ret.Add( "SITE_ID", new FieldObjectDefinition( "SITE_ID", typeof(System.String), 0x7E, true, 15 ) );
							// ENTITY_ID is added between SITE_ID's Add and its replacement. This
							// works because the indexer finds an entry by key, not by position.
							// SITE_ID ends with 0x77, while ENTITY_ID keeps its Add values.
							ret.Add("ENTITY_ID", new FieldObjectDefinition( "ENTITY_ID", typeof(System.String), 0x7E, false, 5 ) );
							ret["SITE_ID"] = new FieldObjectDefinition( "SITE_ID", typeof(System.String), 0x77, true, 15 );
							// INTERFACE_ID ends with 0x7E. Along with SITE_ID, it has true as the
							// fourth argument.
							ret.Add("INTERFACE_ID", new FieldObjectDefinition( "INTERFACE_ID", typeof(System.String), 0x77, true, 15 ) );
							ret["INTERFACE_ID"] = new FieldObjectDefinition( "INTERFACE_ID", typeof(System.String), 0x7E, true, 15 );
							ret["INTERFACE_ID"] = new FieldObjectDefinition( "INTERFACE_ID", typeof(System.String), 0x7E, true, 15 );
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition( "GL_ACCOUNT_ID", typeof(System.String), 0x7E, false, 30 ) );
							ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition( "GL_ACCOUNT_ID", typeof(System.String), 0x7E, false, 30 );
							ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition( "GL_ACCOUNT_ID", typeof(System.String), 0x77, false, 30 );
							ret.Add("GL_GROUP_ID", new FieldObjectDefinition( "GL_GROUP_ID", typeof(System.String), 0x77, false, 15 ) );
							ret["GL_GROUP_ID"] = new FieldObjectDefinition( "GL_GROUP_ID", typeof(System.String), 0x7E, false, 15 );
							ret["GL_GROUP_ID"] = new FieldObjectDefinition( "GL_GROUP_ID", typeof(System.String), 0x7E, false, 15 );
							
							// Set after all five keys are in. Enumeration runs ENTITY_ID,
							// GL_ACCOUNT_ID, GL_GROUP_ID, INTERFACE_ID, SITE_ID.
							retInit = true;
						}
					}
				}
				
				return ret;
			}
		}
	}
}
