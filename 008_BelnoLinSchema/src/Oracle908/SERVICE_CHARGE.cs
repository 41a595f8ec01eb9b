/*
 * Declares the Oracle 9.0.8 layout of the SERVICE_CHARGE table: the table name, a version tag, and
 * the twelve column definitions that Fields returns. The definitions live in one static SortedList
 * shared by all instances. The Fields getter fills that list the first time it is read, behind a
 * double-checked lock on the list itself.
 */
namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Collections.Generic;
	using System.Data.OracleClient;
	using Synergy.BusinessEngines;
	using BelnoLin.Attributes;
	using BelnoLin.Attributes.Annotations;

	/// <summary>
	/// Definition of on-disk format of a SERVICE_CHARGE object and it's underlying database table.
	/// </summary>
	public class SERVICE_CHARGE : iTableObjectSchema
	{
		/// <summary>
		/// <see cref="ObjectVersion"/> of on-disk format of a SERVICE_CHARGEclass.
		/// </summary>
		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } 
		}
		/// <summary>
		/// Name of underlying database table.
		/// </summary>
		public string TableName 
		{
			get { return "SERVICE_CHARGE"; } 
		}
		/// <summary>
		/// Static, so the list and its lock belong to the class, not to an instance. Fields returns
		/// this same object, so edits made by callers are seen everywhere.
		/// </summary>
		private static SortedList < string , FieldObjectDefinition > ret  = new SortedList < string , FieldObjectDefinition > ();
		private static bool retInit = false;
		/// <summary>
		/// Gets the fields, their type, attributes and length.
		/// </summary>
		/// <value>A <see cref="SortedList{TKey,TValue}"/> that represents the fields, their type, attributes and length.</value>
		public SortedList < string , FieldObjectDefinition > Fields
		{
			get 
			{ 
				// If the filling throws part way, for example on a repeated key, retInit stays
				// false. The next read then runs the adds again against the entries already
				// present, and fails on the first key, ID.
				if (!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// ID is the only column here whose fourth argument is true; every
							// other column passes false.
							ret.Add("ID", new FieldObjectDefinition("ID" 
								, typeof(String)
								, OracleType.NVarChar
								, true
								, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 40));
							// The price, discount and commission columns all map to Decimal over
							// OracleType.Number and pass 22, whatever scale their values have.
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 15));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 15));
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 15));
							ret.Add("GL_REVENUE_ACCT_ID", new FieldObjectDefinition("GL_REVENUE_ACCT_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 30));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 15));
							// INTRASTAT_INCLUDE is the one NChar column, with width 1, so it holds
							// a single character.
							ret.Add("INTRASTAT_INCLUDE", new FieldObjectDefinition("INTRASTAT_INCLUDE" 
								, typeof(String)
								, OracleType.NChar
								, false
								, 1));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, false
								, 15));
							// Set last, so no reader can skip the lock while columns are still
							// being added.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
