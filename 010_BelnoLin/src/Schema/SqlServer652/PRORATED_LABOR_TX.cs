/*
 * Reports the PRORATED_LABOR_TX table name, the engine version and a three-column catalogue. The
 * catalogue is created once, on the first Fields read, into a static list that all instances
 * share.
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
	#region Table PRORATED_LABOR_TX

	public class PRORATED_LABOR_TX: iTableObjectSchema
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
				return "PRORATED_LABOR_TX";
			}
		}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{	
				if (PRORATED_LABOR_TX.ret == null) 
				{
					PRORATED_LABOR_TX.ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
					// PRORATE_ID and TRANSACTION_ID are the two entries passed true. Both are
					// decimals passing 8 and 10, unlike the decimal columns of PROJECT_INFO, which
					// pass 5 or 16 as the third argument.
					PRORATED_LABOR_TX.ret.Add("PRORATE_ID",new FieldObjectDefinition("PRORATE_ID", typeof(System.Decimal) ,8,true,10));
					PRORATED_LABOR_TX.ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal) ,8,true,10));
					// PRORATE_TYPE is the one entry passed false.
					PRORATED_LABOR_TX.ret.Add("PRORATE_TYPE",new FieldObjectDefinition("PRORATE_TYPE", typeof(System.String) ,3,false,1));
				}
				// Returns the shared list rather than a copy.
				return PRORATED_LABOR_TX.ret;
			}
		}
	}
	#endregion
#pragma warning restore 1591
}
