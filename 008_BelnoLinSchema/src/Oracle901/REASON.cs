/*
 * Gives the Oracle 9.0.1 schema of the REASON table as a name, a version and a four-entry sorted
 * column map held in static fields. The first Fields call fills the map under a lock, and every
 * later call returns it unchanged.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Database Schema for Oracle901
	/// </summary>
	public class REASON : iTableObjectSchema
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
				return "REASON";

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
							// TYPE and CODE pass true as the boolean argument. TYPE passes code 11
							// where the other string columns here pass 14. In sorted order the
							// keys run CODE, DESCRIPTION, GL_ACCOUNT_ID, TYPE.
							ret.Add( "TYPE" , new BelnoLin.Schema.FieldObjectDefinition("TYPE", typeof(string) ,11, true , 2) );
							ret.Add( "CODE" , new BelnoLin.Schema.FieldObjectDefinition("CODE", typeof(string) ,14, true , 15) );
							ret.Add( "DESCRIPTION" , new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(string) ,14, false , 50) );
							ret.Add( "GL_ACCOUNT_ID" , new BelnoLin.Schema.FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string) ,14, false , 30) );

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
		public REASON() {}	 
	
	}
}
