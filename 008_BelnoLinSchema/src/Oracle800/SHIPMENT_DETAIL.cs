/*
 * Holds the column map for SHIPMENT_DETAIL under Oracle 8.0.0. Its twenty columns are built once
 * into a static SortedList on the first Fields read, inside a lock on that list, and shared by all
 * instances afterwards. Besides order and part columns, it holds four ACT_*_COST amounts and, for
 * each of those cost kinds, a DR_* and a CR_* account id.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Extensions;

namespace BelnoLin.Schema.Oracle800
{
	public class SHIPMENT_DETAIL : iTableObjectSchema
	{


		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 00, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SHIPMENT_DETAIL"; } }

				private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
				private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (!retInit)
                {
					lock (ret)
						if (!retInit) // Double lock as closure trying to init to another thread is in the lock above - so check again inside
						{
					        // CUST_ORDER_ID, DIST_NO and TRANSACTION_ID pass true, and so does
					        // CURRENCY_ID further down. That makes four true-flagged columns that
					        // are not adjacent.
					        ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), (int)OraDbType.Varchar2, true, 15));
					        ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), (int)OraDbType.Int32, true, 22));
					        ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), (int)OraDbType.Int32, true, 22));
					        ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), (int)OraDbType.Int32, false, 22));
					        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)OraDbType.Varchar2, false, 30));
					        ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), (int)OraDbType.Varchar2, false, 15));
					        // The four ACT_*_COST columns are decimal with provider type Int32 and
					        // a trailing 22, like every numeric column in this map.
					        ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), (int)OraDbType.Int32, false, 22));
					        ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), (int)OraDbType.Int32, false, 22));
					        ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), (int)OraDbType.Int32, false, 22));
					        ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), (int)OraDbType.Int32, false, 22));
					        ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), (int)OraDbType.Varchar2, false, 50));
					        // CURRENCY_ID is passed true. Its place in the add sequence has no
					        // effect on lookups or enumeration, since the SortedList orders keys
					        // by name.
					        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)OraDbType.Varchar2, true, 15));
					        // Eight account id columns follow: DR_ then CR_, each for MAT, LAB,
					        // BUR and SER in that order, and each a 30-long Varchar2. The names
					        // must stay distinct, because Add throws on a repeated key.
					        ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), (int)OraDbType.Varchar2, false, 30));
					        ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), (int)OraDbType.Varchar2, false, 30));
					        ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), (int)OraDbType.Varchar2, false, 30));
					        ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), (int)OraDbType.Varchar2, false, 30));
					        ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), (int)OraDbType.Varchar2, false, 30));
					        ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), (int)OraDbType.Varchar2, false, 30));
					        ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), (int)OraDbType.Varchar2, false, 30));
					        ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), (int)OraDbType.Varchar2, false, 30));
						retInit = true;
					    }
                }
				return ret;
			}
		}




	}
}
