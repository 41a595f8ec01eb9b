/*
 * Describes the eleven columns of the OPER_SERVICE_COST table for Oracle 9.0.6. The first read of
 * Fields builds them into a static SortedList keyed by column name, guarded by a lock and the
 * retInit flag, in the same way as the OPERATION schema class.
 */
#pragma warning disable 1591
namespace BelnoLin.Schema.Oracle906
{
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Transactions;


	
    public class OPER_SERVICE_COST : iTableObjectSchema
    {
       #region Schema

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "OPER_SERVICE_COST"; }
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
						// The flag argument is true for the first seven columns, the five
						// WORKORDER_ columns plus OPERATION_SEQ_NO and QTY. It is false for the
						// four columns after them.
						ret.Add( "WORKORDER_TYPE", new FieldObjectDefinition ( "WORKORDER_TYPE", typeof ( System.String ), (int)OracleType.NChar,  true, 1 )  );
						ret.Add( "WORKORDER_BASE_ID", new FieldObjectDefinition ( "WORKORDER_BASE_ID", typeof ( System.String ), (int)OracleType.NVarChar,  true, 30 )  );
						ret.Add( "WORKORDER_LOT_ID", new FieldObjectDefinition ( "WORKORDER_LOT_ID", typeof ( System.String ), (int)OracleType.NVarChar,  true, 3 )  );
						ret.Add( "WORKORDER_SPLIT_ID", new FieldObjectDefinition ( "WORKORDER_SPLIT_ID", typeof ( System.String ), (int)OracleType.NVarChar,  true, 3 )  );
						ret.Add( "WORKORDER_SUB_ID", new FieldObjectDefinition ( "WORKORDER_SUB_ID", typeof ( System.String ), (int)OracleType.NVarChar,  true, 3 )  );
						ret.Add( "OPERATION_SEQ_NO", new FieldObjectDefinition ( "OPERATION_SEQ_NO", typeof ( System.Decimal ), (int)OracleType.Number,  true, 22 )  );
						ret.Add( "QTY", new FieldObjectDefinition ( "QTY", typeof ( System.Decimal ), (int)OracleType.Number,  true, 22 )  );
						ret.Add( "UNIT_COST", new FieldObjectDefinition ( "UNIT_COST", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "BASE_CHARGE", new FieldObjectDefinition ( "BASE_CHARGE", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "MINIMUM_CHARGE", new FieldObjectDefinition ( "MINIMUM_CHARGE", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "LEADTIME", new FieldObjectDefinition ( "LEADTIME", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
					// Set after all eleven Add calls succeed, so later reads skip the lock. It is
					// never reset.
					retInit = true;
					}
				}
			}
				// Returns the shared static list itself, sorted by key, so BASE_CHARGE comes first
				// when callers enumerate it.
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
