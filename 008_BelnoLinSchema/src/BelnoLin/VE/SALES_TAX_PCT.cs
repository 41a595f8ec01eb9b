/*
 * Finds the sales tax percentage row in force for one tax on one date. One query picks the latest
 * EFFECTIVE_DATE not after that date, then that row is loaded by tax ID and date. A missing rate
 * ends in an exception rather than a null result.
 */
using System;
using System.Data; // required for DataRow, DataTable
using System.Collections.Generic; // required for List
using Synergy.BinaryPacking;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class SALES_TAX_PCT : _SALES_TAX_PCT
	{
		public SALES_TAX_PCT LoadCurrentRate(string salesTaxID,
			DateTime effectiveDate)
	   {
		using (IDbCommand cmd = this.CreateNewCommand)
		{
		SALES_TAX_PCT STR = null;


	   System.Text.StringBuilder sql = new System.Text.StringBuilder();
	   // MAX yields a single row: with rates starting before and after the requested date, it
	   // gives the latest start not after it, or DBNull when none qualifies, which leaves et null.
	   sql.Append("SELECT MAX(EFFECTIVE_DATE) EFFECTIVE_DATE " );
	   sql.Append("FROM SALES_TAX_PCT " );
		
		FieldObjectDefinition field = _TableObjectSchema.Fields["SALES_TAX_ID"];
		sql.AppendFormat("WHERE SALES_TAX_ID = {0}SALES_TAX_ID ", ParameterPrefix);
		cmd.Parameters.Add(GetParameter(field, salesTaxID));


		field = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
		sql.AppendFormat("AND EFFECTIVE_DATE <= {0}EFFECTIVE_DATE ", ParameterPrefix);
		cmd.Parameters.Add(GetParameter(field, effectiveDate));
	
		cmd.CommandText = sql.ToString();

						IDataReader rd = cmd.ExecuteReader();
		DateTime? et = null;
		while (rd.Read())
		{
			if (rd["EFFECTIVE_DATE"] == null || rd["EFFECTIVE_DATE"] == DBNull.Value)
			{
				continue;
			}
					et = DateTime.Parse(rd["EFFECTIVE_DATE"].ToString());
				
			
		}
		rd.Close();
		cmd.Dispose();

		if (et != null) STR = new SALES_TAX_PCT(Database).Load(salesTaxID, et);
		
		// Either no start date qualified or the keyed load gave null; the caller gets an exception
		// naming the tax and the date.
		if (STR == null)
		{ 
			throw new Exception(string.Format("A effective sales tax rate is needed {0} {1}", salesTaxID, effectiveDate.ToShortDateString()));
			
		}
		
		return STR;
		}
		} // LoadCurrentRate
	

		/// <summary>
		/// This is the constructor for the SALES_TAX_PCT 
		/// </summary>
		public SALES_TAX_PCT(DatabaseConnection db) : 
			base(db)
		{
		}
	} //SALES_TAX_PCT
} //Namespace
