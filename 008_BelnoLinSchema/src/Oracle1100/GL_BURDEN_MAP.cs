/*
 * Defines the GL_BURDEN_MAP table for the Oracle engine at version 11.0.0 as a sorted list of six
 * field definitions keyed by column name. The static list is built once, on the first read of
 * Fields, under a double-checked lock. That same list is returned to every caller. For each key,
 * the definition assigned last is the one kept.
 */
namespace BelnoLin.Schema.Oracle1100
{
	using System.Collections.Generic;
	
	/// <summary>
	/// These objects are for internal use only and should not be used by external programs.  The table interface is 
	/// not stable and can change in future releases without notice.
	/// </summary>
	public class GL_BURDEN_MAP : iTableObjectSchema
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
				return "GL_BURDEN_MAP";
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
							// DEPARTMENT_ID is added with 0x7E and ends with 0x77. It is one of
							// three keys whose fourth argument is true; PROJECT_TYPE and
							// COST_GROUP_ID are the other two.
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition( "DEPARTMENT_ID", typeof(System.String), 0x7E, true, 15 ) );
							ret["DEPARTMENT_ID"] = new FieldObjectDefinition( "DEPARTMENT_ID", typeof(System.String), 0x7E, true, 15 );
							ret["DEPARTMENT_ID"] = new FieldObjectDefinition( "DEPARTMENT_ID", typeof(System.String), 0x77, true, 15 );
							// PROJECT_TYPE goes the other way, from the Add's 0x77 to a final
							// 0x7E.
							ret.Add("PROJECT_TYPE", new FieldObjectDefinition( "PROJECT_TYPE", typeof(System.String), 0x77, true, 15 ) );
							ret["PROJECT_TYPE"] = new FieldObjectDefinition( "PROJECT_TYPE", typeof(System.String), 0x7E, true, 15 );
							ret["PROJECT_TYPE"] = new FieldObjectDefinition( "PROJECT_TYPE", typeof(System.String), 0x7E, true, 15 );
							ret.Add("COST_GROUP_ID", new FieldObjectDefinition( "COST_GROUP_ID", typeof(System.String), 0x7E, true, 15 ) );
							ret["COST_GROUP_ID"] = new FieldObjectDefinition( "COST_GROUP_ID", typeof(System.String), 0x7E, true, 15 );
							ret["COST_GROUP_ID"] = new FieldObjectDefinition( "COST_GROUP_ID", typeof(System.String), 0x77, true, 15 );
							// DEBIT_GL_ACCOUNT ends with 0x7E and CREDIT_GL_ACCOUNT ends with
							// 0x77. Both have 30 as the final argument and false as the fourth.
							ret.Add("DEBIT_GL_ACCOUNT", new FieldObjectDefinition( "DEBIT_GL_ACCOUNT", typeof(System.String), 0x77, false, 30 ) );
							ret["DEBIT_GL_ACCOUNT"] = new FieldObjectDefinition( "DEBIT_GL_ACCOUNT", typeof(System.String), 0x7E, false, 30 );
							ret["DEBIT_GL_ACCOUNT"] = new FieldObjectDefinition( "DEBIT_GL_ACCOUNT", typeof(System.String), 0x7E, false, 30 );
							ret.Add("CREDIT_GL_ACCOUNT", new FieldObjectDefinition( "CREDIT_GL_ACCOUNT", typeof(System.String), 0x7E, false, 30 ) );
							ret["CREDIT_GL_ACCOUNT"] = new FieldObjectDefinition( "CREDIT_GL_ACCOUNT", typeof(System.String), 0x7E, false, 30 );
							ret["CREDIT_GL_ACCOUNT"] = new FieldObjectDefinition( "CREDIT_GL_ACCOUNT", typeof(System.String), 0x77, false, 30 );
							ret.Add("BURDEN_GROUP_ID", new FieldObjectDefinition( "BURDEN_GROUP_ID", typeof(System.String), 0x7E, false, 15 ) );
							ret["BURDEN_GROUP_ID"] = new FieldObjectDefinition( "BURDEN_GROUP_ID", typeof(System.String), 0x7E, false, 15 );
							ret["BURDEN_GROUP_ID"] = new FieldObjectDefinition( "BURDEN_GROUP_ID", typeof(System.String), 0x77, false, 15 );
							
							// Set after all six keys are in. Enumeration runs BURDEN_GROUP_ID,
							// COST_GROUP_ID, CREDIT_GL_ACCOUNT, DEBIT_GL_ACCOUNT, DEPARTMENT_ID,
							// PROJECT_TYPE.
							retInit = true;
						}
					}
				}
				
				return ret;
			}
		}
	}
}
