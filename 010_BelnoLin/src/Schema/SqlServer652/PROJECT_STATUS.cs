/*
 * Reports the name, engine version and one-column catalogue of PROJECT_STATUS. The catalogue is
 * cached in a static list built on the first Fields read.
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
	#region Table PROJECT_STATUS

	public class PROJECT_STATUS: iTableObjectSchema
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
				return "PROJECT_STATUS";
			}
		}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{	
				if (PROJECT_STATUS.ret == null) 
				{
					PROJECT_STATUS.ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
					// CODE is the sole column and is passed true as the fourth argument, so the
					// built catalogue holds exactly one entry.
					PROJECT_STATUS.ret.Add("CODE",new FieldObjectDefinition("CODE", typeof(System.String) ,22,true,15));
				}
				// Returns the shared static list rather than a copy.
				return PROJECT_STATUS.ret;
			}
		}
	}
	#endregion
#pragma warning restore 1591
}
