/*
 * Holds the schema of the SERVICE_CHARGE table for Oracle 9.0.7. It has a fixed version and name,
 * plus twelve column definitions with only ID flagged true. Fields adds the definitions to a
 * static SortedList the first time it is read and returns that list unchanged afterwards.
 */
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    #region .  SERVICE_CHARGE .
	public class SERVICE_CHARGE:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "SERVICE_CHARGE";
			}
		}
		
		/// <summary>
		/// There is one list per class, shared by all instances and used as the lock target.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret =
		new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// This is the unlocked fast path for every call made after the list is filled.
				if(!retInit)
				{
					lock(ret)
					{

						// Re-tested under the lock so that a thread queued behind the filling
						// thread does not call Add again for keys already present, which would
						// throw ArgumentException.
						if( !retInit )
						{

							ret.Add("ID",
							        new FieldObjectDefinition(
								"ID",typeof(string)
								,(int)OracleType.NVarChar,true,15));

							ret.Add("DESCRIPTION",
							        new FieldObjectDefinition(
								"DESCRIPTION",typeof(string)
								,(int)OracleType.NVarChar,false,40));

							// The price, discount and commission columns are Number with size 22
							// and are declared as decimal.
							ret.Add("UNIT_PRICE",
							        new FieldObjectDefinition(
								"UNIT_PRICE",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("TRADE_DISC_PERCENT",
							        new FieldObjectDefinition(
								"TRADE_DISC_PERCENT",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("COMMISSION_PCT",
							        new FieldObjectDefinition(
								"COMMISSION_PCT",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("SALES_TAX_GROUP_ID",
							        new FieldObjectDefinition(
								"SALES_TAX_GROUP_ID",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							ret.Add("PRODUCT_CODE",
							        new FieldObjectDefinition(
								"PRODUCT_CODE",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							ret.Add("COMMODITY_CODE",
							        new FieldObjectDefinition(
								"COMMODITY_CODE",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							ret.Add("GL_REVENUE_ACCT_ID",
							        new FieldObjectDefinition(
								"GL_REVENUE_ACCT_ID",typeof(string)
								,(int)OracleType.NVarChar,false,30));

							ret.Add("VAT_CODE",
							        new FieldObjectDefinition(
								"VAT_CODE",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							ret.Add("INTRASTAT_INCLUDE",
							        new FieldObjectDefinition(
								"INTRASTAT_INCLUDE",typeof(string)
								,(int)OracleType.NChar,false,1));

							ret.Add("SITE_ID",
							        new FieldObjectDefinition(
								"SITE_ID",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							retInit=true;
						}
					}
				}
				// Callers receive the shared list, ordered by key, so any change they make to it
				// reaches every SERVICE_CHARGE instance.
				return ret;
			}
		}
	}
    #endregion
}
