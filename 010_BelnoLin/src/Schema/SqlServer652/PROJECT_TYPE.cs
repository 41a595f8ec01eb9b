/*
 * Reports the PROJECT_TYPE table name, the engine version and a three-column catalogue. The
 * catalogue is built once into a static list on the first Fields read and reused by every instance
 * after that.
 */
using System;
using System.Security.Permissions;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Security.Principal;
using SimpleObjectPersistence.DB;
using SimpleObjectPersistence.Schema;

namespace BelnoLin.Schema.SqlServer652
{
#pragma warning disable 1591
	#region Table PROJECT_TYPE

	public class PROJECT_TYPE: iTableObjectSchema
	{	
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = null;

		public ObjectVersion ObjectVersion
		{
			get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
		}
		public string TableName
		{
			get
			{
				return "PROJECT_TYPE";
			}
		}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{	
				if (PROJECT_TYPE.ret == null) 
				{
					PROJECT_TYPE.ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
					// CODE is the only entry passed true in the fourth position.
					PROJECT_TYPE.ret.Add("CODE",new FieldObjectDefinition("CODE", typeof(System.String) ,22,true,15));
					PROJECT_TYPE.ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(System.String) ,22,false,80));
					// USE_FOR_COMMERCIAL passes 3 and 1, matching the single-character flag
					// columns in the sibling schema classes.
					PROJECT_TYPE.ret.Add("USE_FOR_COMMERCIAL",new FieldObjectDefinition("USE_FOR_COMMERCIAL", typeof(System.String) ,3,false,1));
				}
				// Returns the cached list itself, not a copy.
				return PROJECT_TYPE.ret;
			}
		}
	}
	#endregion
#pragma warning restore 1591
}
