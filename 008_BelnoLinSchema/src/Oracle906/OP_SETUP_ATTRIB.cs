/*
 * Describes the ten columns of the OP_SETUP_ATTRIB table for Oracle 9.0.6. Fields fills a static
 * SortedList keyed by column name once, under a lock and the retInit flag, and returns that list
 * on every call.
 */
#pragma warning disable 1591
namespace BelnoLin.Schema.Oracle906
{
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Transactions;


	
    public class OP_SETUP_ATTRIB : iTableObjectSchema
    {
       #region Schema

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "OP_SETUP_ATTRIB"; }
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
						// The flag is true for the first seven columns: the five WORKORDER_
						// columns, OPERATION_SEQ_NO and ATTRIBUTE_ID. It is false for the three
						// value columns.
						ret.Add( "WORKORDER_TYPE", new FieldObjectDefinition ( "WORKORDER_TYPE", typeof ( System.String ), (int)OracleType.NChar,  true, 1 )  );
						ret.Add( "WORKORDER_BASE_ID", new FieldObjectDefinition ( "WORKORDER_BASE_ID", typeof ( System.String ), (int)OracleType.NVarChar,  true, 30 )  );
						ret.Add( "WORKORDER_LOT_ID", new FieldObjectDefinition ( "WORKORDER_LOT_ID", typeof ( System.String ), (int)OracleType.NVarChar,  true, 3 )  );
						ret.Add( "WORKORDER_SPLIT_ID", new FieldObjectDefinition ( "WORKORDER_SPLIT_ID", typeof ( System.String ), (int)OracleType.NVarChar,  true, 3 )  );
						ret.Add( "WORKORDER_SUB_ID", new FieldObjectDefinition ( "WORKORDER_SUB_ID", typeof ( System.String ), (int)OracleType.NVarChar,  true, 3 )  );
						ret.Add( "OPERATION_SEQ_NO", new FieldObjectDefinition ( "OPERATION_SEQ_NO", typeof ( System.Decimal ), (int)OracleType.Number,  true, 22 )  );
						ret.Add( "ATTRIBUTE_ID", new FieldObjectDefinition ( "ATTRIBUTE_ID", typeof ( System.String ), (int)OracleType.NVarChar,  true, 15 )  );
						// NUMERIC_VALUE, ALPHA_VALUE and DATE_VALUE carry the Decimal, String and
						// DateTime types, with sizes 22, 30 and 7.
						ret.Add( "NUMERIC_VALUE", new FieldObjectDefinition ( "NUMERIC_VALUE", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						ret.Add( "ALPHA_VALUE", new FieldObjectDefinition ( "ALPHA_VALUE", typeof ( System.String ), (int)OracleType.NVarChar,  false, 30 )  );
						ret.Add( "DATE_VALUE", new FieldObjectDefinition ( "DATE_VALUE", typeof ( System.DateTime ), (int)OracleType.DateTime,  false, 7 )  );
					// Set only after all ten entries are added, and readers that see it true skip
					// the lock.
					retInit = true;
					}
				}
			}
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
