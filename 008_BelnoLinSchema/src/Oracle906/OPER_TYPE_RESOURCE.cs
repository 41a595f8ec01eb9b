/*
 * Describes the six columns of the OPER_TYPE_RESOURCE table for Oracle 9.0.6. Fields fills a
 * static SortedList once, under a lock guarded by retInit, and then returns that same list to
 * every caller.
 */
#pragma warning disable 1591
namespace BelnoLin.Schema.Oracle906
{
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Transactions;


	
    public class OPER_TYPE_RESOURCE : iTableObjectSchema
    {
       #region Schema

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "OPER_TYPE_RESOURCE"; }
		}

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
			if (!retInit)
			{
				lock (ret)
				{
					if (!retInit)
					{
						// The flag is true for OPERATION_TYPE_ID, RESOURCE_ID and SITE_ID, which
						// is added last. It is false for the three columns in between.
						ret.Add( "OPERATION_TYPE_ID", new FieldObjectDefinition ( "OPERATION_TYPE_ID", typeof ( System.String ), (int)OracleType.NVarChar,  true, 15 )  );
						ret.Add( "RESOURCE_ID", new FieldObjectDefinition ( "RESOURCE_ID", typeof ( System.String ), (int)OracleType.NVarChar,  true, 15 )  );
						ret.Add( "TYPE", new FieldObjectDefinition ( "TYPE", typeof ( System.String ), (int)OracleType.NChar,  false, 1 )  );
						ret.Add( "PERCENT_DURATION", new FieldObjectDefinition ( "PERCENT_DURATION", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "JUSTIFICATION", new FieldObjectDefinition ( "JUSTIFICATION", typeof ( System.String ), (int)OracleType.NChar,  false, 1 )  );
						ret.Add( "SITE_ID", new FieldObjectDefinition ( "SITE_ID", typeof ( System.String ), (int)OracleType.NVarChar,  true, 15 )  );
					retInit = true;
					}
				}
			}
				// Key order puts JUSTIFICATION first and TYPE last when callers enumerate the
				// returned list.
				return ret;
			}
		}
		#endregion
		#region PrivateStatic
	   private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
	   private static bool retInit = false;
		#endregion
    }
	
}
