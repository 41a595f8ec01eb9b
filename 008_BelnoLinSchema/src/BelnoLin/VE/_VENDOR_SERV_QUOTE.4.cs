/*
 * Loads VENDOR_SERV_QUOTE rows that match a sample object by building one parameterized SELECT at
 * run time and turning each result row into a new object. LoadLike first lists each column that
 * _TableObjectSchema knows. It then adds a LIKE condition for each known column whose value on the
 * sample is not null, starting with WHERE and joining the rest with AND, and finally appends any
 * caller-supplied condition text. The command runs once, and each row is copied into a fresh
 * object through the same schema checks, with DBNull turned into null and other values passed
 * through ConvertType. OnLoadEvent is raised for each loaded object, and OnMultiLoadEvent once
 * with the whole list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Linq;
using System.Text;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.Security;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
 	
	/// <summary>
    /// Collection of all properties in this object.
    /// </summary>
    public abstract partial class _VENDOR_SERV_QUOTE : BaseDomainObject
    {
		/// <summary>
		/// Returns the rows of VENDOR_SERV_QUOTE whose columns match the non-null properties of
		/// dataObj using LIKE, narrowed further by appendSqlWhere when that is neither null nor
		/// empty. If every property of dataObj is null and appendSqlWhere is empty, no WHERE clause
		/// is written and the whole table is loaded. dataObj itself must not be null whenever the
		/// schema holds any of the filtered columns, because its properties are read inside those
		/// checks without a guard. The returned list is never null and is empty when no row
		/// matches.
		/// </summary>
		public List<VENDOR_SERV_QUOTE> LoadLike(VENDOR_SERV_QUOTE dataObj, string appendSqlWhere)
		{

			//Create Command Object
			IDbCommand cmd = this.CreateNewCommand;
			// The list is filled in reader order. The same instance goes to OnMultiLoadEvent and
			// back to the caller, so changes a handler makes to it are visible in the returned
			// result.
			List<VENDOR_SERV_QUOTE> objList = new List<VENDOR_SERV_QUOTE>();

			//Start creating SQL
			StringBuilder sql = new StringBuilder();
			// The column list is driven by _TableObjectSchema.Fields. A column the schema does not
			// contain is left out of the SELECT here and is also skipped by the filter and reader
			// sections below, so those three sections agree on which columns take part.
			sql.Append("SELECT ");
 
			// VENDOR_ID is the one column written without a leading comma. Every later column
			// starts with a comma and relies on VENDOR_ID having been written first, so keep it
			// first if columns are reordered.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            	sql.Append("VENDOR_ID ");
     
			// Each name ends with a space so that the next comma-prefixed name, or the FROM that
			// closes the list, stays separated. Example: with VENDOR_ID and VENDOR_SERVICE_ID
			// known, the text so far reads "SELECT VENDOR_ID ,VENDOR_SERVICE_ID ".
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
            	sql.Append(",VENDOR_SERVICE_ID ");
     
			// The ten QTY_BREAK columns are each tested separately rather than in a loop. Adding
			// or removing one means editing this list, its filter block and its reader block
			// together, using the same spelling in all three.
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
            	sql.Append(",QTY_BREAK_1 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
            	sql.Append(",QTY_BREAK_2 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
            	sql.Append(",QTY_BREAK_3 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
            	sql.Append(",QTY_BREAK_4 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
            	sql.Append(",QTY_BREAK_5 ");
     
			// The ContainsKey test is made again for each column at each call. The select list
			// therefore follows whatever the schema object holds at the moment LoadLike runs.
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
            	sql.Append(",QTY_BREAK_6 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
            	sql.Append(",QTY_BREAK_7 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
            	sql.Append(",QTY_BREAK_8 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
            	sql.Append(",QTY_BREAK_9 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
            	sql.Append(",QTY_BREAK_10 ");
     
			// The ten UNIT_PRICE columns follow the same pattern. The order here fixes only the
			// column order of the result set, because the reader section looks each column up by
			// name and not by position.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
            	sql.Append(",UNIT_PRICE_1 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
            	sql.Append(",UNIT_PRICE_2 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
            	sql.Append(",UNIT_PRICE_3 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
            	sql.Append(",UNIT_PRICE_4 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
            	sql.Append(",UNIT_PRICE_5 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
            	sql.Append(",UNIT_PRICE_6 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
            	sql.Append(",UNIT_PRICE_7 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
            	sql.Append(",UNIT_PRICE_8 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
            	sql.Append(",UNIT_PRICE_9 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
            	sql.Append(",UNIT_PRICE_10 ");
     
			// DEFAULT_UNIT_PRICE sits after the numbered UNIT_PRICE group. Its placement has no
			// effect on how it is read back, which is also by name.
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
            	sql.Append(",DEFAULT_UNIT_PRICE ");
     
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
            	sql.Append(",MINIMUM_CHARGE ");
     
			if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE"))
            	sql.Append(",BASE_CHARGE ");
     
			// PURCHASE_UM is selected like the numeric columns, but its reader block casts the
			// value to string rather than decimal?.
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
            	sql.Append(",PURCHASE_UM ");
     
			// QUOTE_DATE is the first of three date columns. Each of them is read back as
			// DateTime?.
			if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE"))
            	sql.Append(",QUOTE_DATE ");
     
			// LONG_DESCRIPTION is selected like any other column, but it is the only field in this
			// loader that is read back as byte[].
			if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
            	sql.Append(",LONG_DESCRIPTION ");
     
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            	sql.Append(",CURRENCY_ID ");
     
			// The ten UNIT_PRICE_CURR columns form a second numbered price group, separate from
			// UNIT_PRICE_1 to UNIT_PRICE_10. Both groups are read as decimal?.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1"))
            	sql.Append(",UNIT_PRICE_CURR_1 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2"))
            	sql.Append(",UNIT_PRICE_CURR_2 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3"))
            	sql.Append(",UNIT_PRICE_CURR_3 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4"))
            	sql.Append(",UNIT_PRICE_CURR_4 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5"))
            	sql.Append(",UNIT_PRICE_CURR_5 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6"))
            	sql.Append(",UNIT_PRICE_CURR_6 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7"))
            	sql.Append(",UNIT_PRICE_CURR_7 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8"))
            	sql.Append(",UNIT_PRICE_CURR_8 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9"))
            	sql.Append(",UNIT_PRICE_CURR_9 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10"))
            	sql.Append(",UNIT_PRICE_CURR_10 ");
     
			// The name DEF_UNIT_PRICE_CURR does not follow the DEFAULT_ spelling used elsewhere.
			// The exact text must match in the schema key, the SQL column, the property, the
			// backing field and the reader key.
			if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR"))
            	sql.Append(",DEF_UNIT_PRICE_CURR ");
     
			// CONTRACT_ID is read as a string, while CONTRACT_LINE_NO, selected next, is read as
			// decimal?.
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
            	sql.Append(",CONTRACT_ID ");
     
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
            	sql.Append(",CONTRACT_LINE_NO ");
     
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN"))
            	sql.Append(",VENDOR_CLIN ");
     
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
            	sql.Append(",EFFECTIVE_DATE ");
     
			if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
            	sql.Append(",EXPIRATION_DATE ");
     
			// SITE_ID is a string column and is selected only when the schema lists it, like every
			// other column here.
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            	sql.Append(",SITE_ID ");
     
			// The ten LEADTIME columns and DEFAULT_LEADTIME close the list, and all of them are
			// read as decimal?.
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_1"))
            	sql.Append(",LEADTIME_1 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_2"))
            	sql.Append(",LEADTIME_2 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_3"))
            	sql.Append(",LEADTIME_3 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_4"))
            	sql.Append(",LEADTIME_4 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_5"))
            	sql.Append(",LEADTIME_5 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_6"))
            	sql.Append(",LEADTIME_6 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_7"))
            	sql.Append(",LEADTIME_7 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_8"))
            	sql.Append(",LEADTIME_8 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_9"))
            	sql.Append(",LEADTIME_9 ");
     
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_10"))
            	sql.Append(",LEADTIME_10 ");
     
			// DEFAULT_LEADTIME is the last column written. Any column added after it must also
			// begin with a comma.
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_LEADTIME"))
            	sql.Append(",DEFAULT_LEADTIME ");
     
			// FROM follows the trailing space of the last selected column. Example: if the schema
			// holds only VENDOR_ID and SITE_ID, the text is now "SELECT VENDOR_ID ,SITE_ID FROM
			// VENDOR_SERV_QUOTE ".
			sql.Append("FROM VENDOR_SERV_QUOTE ");
            
            
			//finish up the SQL
			FieldObjectDefinition f;
			// whereKey is empty until the first condition is written and then acts as a flag that
			// switches every later condition, including appendSqlWhere, to AND.
			string whereKey = string.Empty;
			
			
			// A filter applies only when the schema has the column and the sample value is
			// non-null. A null property means "no condition on this column", so these filters
			// cannot search for rows where a column is SQL NULL.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
              	// f is shared by all filter blocks and reassigned in each one. It only matters for
              	// the GetParameter call inside the same block.
              	f = _TableObjectSchema.Fields["VENDOR_ID"];

				// The test checks for null only, so an empty string still counts as a value and
				// adds a condition on VENDOR_ID.
				if(dataObj.VENDOR_ID != null)
				{
					// Example: with only VENDOR_ID and SITE_ID set on dataObj, this block writes
					// WHERE, and the SITE_ID block later writes AND. The clause becomes "WHERE
					// VENDOR_ID LIKE pVENDOR_ID AND SITE_ID LIKE pSITE_ID ", where p stands for
					// ParameterPrefix.
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		// No wildcard is added around the value, so the caller controls the matching.
              		// A value without % or _ matches the column text as a whole, and a value such
              		// as "AB%" widens the match to every VENDOR_ID starting with AB.
              		sql.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", whereKey, this.ParameterPrefix);
              		// The sample value is sent as a command parameter built from the field
              		// definition f, not written into the SQL text. The placeholder written just
              		// above is the prefix followed by the column name.
              		cmd.Parameters.Add(GetParameter(f, dataObj.VENDOR_ID));
				}
			}
			
			// Conditions built from dataObj are combined only with AND. A search that needs OR
			// between columns has to be expressed through appendSqlWhere.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
            {
              	f = _TableObjectSchema.Fields["VENDOR_SERVICE_ID"];

				if(dataObj.VENDOR_SERVICE_ID != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} VENDOR_SERVICE_ID LIKE {1}VENDOR_SERVICE_ID ", whereKey, this.ParameterPrefix);
              		// Parameters are added to cmd in the same order in which their placeholders
              		// appear in the text. That order matters for providers that bind parameters by
              		// position rather than by name.
              		cmd.Parameters.Add(GetParameter(f, dataObj.VENDOR_SERVICE_ID));
				}
			}
			
			// From here on the filtered properties have nullable types. Null still means "not part
			// of the search", while a value of 0 is non-null and does add a condition.
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
            {
              	f = _TableObjectSchema.Fields["QTY_BREAK_1"];

				if(dataObj.QTY_BREAK_1 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} QTY_BREAK_1 LIKE {1}QTY_BREAK_1 ", whereKey, this.ParameterPrefix);
              		// GetParameter receives the decimal? value together with its field definition.
              		// How that value is typed for the database is decided there, from f.
              		cmd.Parameters.Add(GetParameter(f, dataObj.QTY_BREAK_1));
				}
			}
			
			// Each QTY_BREAK block is independent of the others. Setting QTY_BREAK_2 without
			// QTY_BREAK_1 filters only on QTY_BREAK_2.
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
            {
              	f = _TableObjectSchema.Fields["QTY_BREAK_2"];

				if(dataObj.QTY_BREAK_2 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} QTY_BREAK_2 LIKE {1}QTY_BREAK_2 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.QTY_BREAK_2));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
            {
              	f = _TableObjectSchema.Fields["QTY_BREAK_3"];

				if(dataObj.QTY_BREAK_3 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} QTY_BREAK_3 LIKE {1}QTY_BREAK_3 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.QTY_BREAK_3));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
            {
              	f = _TableObjectSchema.Fields["QTY_BREAK_4"];

				if(dataObj.QTY_BREAK_4 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} QTY_BREAK_4 LIKE {1}QTY_BREAK_4 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.QTY_BREAK_4));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
            {
              	f = _TableObjectSchema.Fields["QTY_BREAK_5"];

				if(dataObj.QTY_BREAK_5 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} QTY_BREAK_5 LIKE {1}QTY_BREAK_5 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.QTY_BREAK_5));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
            {
              	f = _TableObjectSchema.Fields["QTY_BREAK_6"];

				if(dataObj.QTY_BREAK_6 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} QTY_BREAK_6 LIKE {1}QTY_BREAK_6 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.QTY_BREAK_6));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
            {
              	f = _TableObjectSchema.Fields["QTY_BREAK_7"];

				if(dataObj.QTY_BREAK_7 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} QTY_BREAK_7 LIKE {1}QTY_BREAK_7 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.QTY_BREAK_7));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
            {
              	f = _TableObjectSchema.Fields["QTY_BREAK_8"];

				if(dataObj.QTY_BREAK_8 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} QTY_BREAK_8 LIKE {1}QTY_BREAK_8 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.QTY_BREAK_8));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
            {
              	f = _TableObjectSchema.Fields["QTY_BREAK_9"];

				if(dataObj.QTY_BREAK_9 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} QTY_BREAK_9 LIKE {1}QTY_BREAK_9 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.QTY_BREAK_9));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
            {
              	f = _TableObjectSchema.Fields["QTY_BREAK_10"];

				if(dataObj.QTY_BREAK_10 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} QTY_BREAK_10 LIKE {1}QTY_BREAK_10 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.QTY_BREAK_10));
				}
			}
			
			// The UNIT_PRICE filters follow the same WHERE/AND rule. Whichever block first finds a
			// non-null value writes WHERE, regardless of its position in this sequence.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
            {
              	f = _TableObjectSchema.Fields["UNIT_PRICE_1"];

				if(dataObj.UNIT_PRICE_1 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} UNIT_PRICE_1 LIKE {1}UNIT_PRICE_1 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.UNIT_PRICE_1));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
            {
              	f = _TableObjectSchema.Fields["UNIT_PRICE_2"];

				if(dataObj.UNIT_PRICE_2 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} UNIT_PRICE_2 LIKE {1}UNIT_PRICE_2 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.UNIT_PRICE_2));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
            {
              	f = _TableObjectSchema.Fields["UNIT_PRICE_3"];

				if(dataObj.UNIT_PRICE_3 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} UNIT_PRICE_3 LIKE {1}UNIT_PRICE_3 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.UNIT_PRICE_3));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
            {
              	f = _TableObjectSchema.Fields["UNIT_PRICE_4"];

				if(dataObj.UNIT_PRICE_4 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} UNIT_PRICE_4 LIKE {1}UNIT_PRICE_4 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.UNIT_PRICE_4));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
            {
              	f = _TableObjectSchema.Fields["UNIT_PRICE_5"];

				if(dataObj.UNIT_PRICE_5 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} UNIT_PRICE_5 LIKE {1}UNIT_PRICE_5 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.UNIT_PRICE_5));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
            {
              	f = _TableObjectSchema.Fields["UNIT_PRICE_6"];

				if(dataObj.UNIT_PRICE_6 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} UNIT_PRICE_6 LIKE {1}UNIT_PRICE_6 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.UNIT_PRICE_6));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
            {
              	f = _TableObjectSchema.Fields["UNIT_PRICE_7"];

				if(dataObj.UNIT_PRICE_7 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} UNIT_PRICE_7 LIKE {1}UNIT_PRICE_7 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.UNIT_PRICE_7));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
            {
              	f = _TableObjectSchema.Fields["UNIT_PRICE_8"];

				if(dataObj.UNIT_PRICE_8 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} UNIT_PRICE_8 LIKE {1}UNIT_PRICE_8 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.UNIT_PRICE_8));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
            {
              	f = _TableObjectSchema.Fields["UNIT_PRICE_9"];

				if(dataObj.UNIT_PRICE_9 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} UNIT_PRICE_9 LIKE {1}UNIT_PRICE_9 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.UNIT_PRICE_9));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
            {
              	f = _TableObjectSchema.Fields["UNIT_PRICE_10"];

				if(dataObj.UNIT_PRICE_10 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} UNIT_PRICE_10 LIKE {1}UNIT_PRICE_10 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.UNIT_PRICE_10));
				}
			}
			
			// DEFAULT_UNIT_PRICE is filtered on its own, apart from the numbered UNIT_PRICE
			// columns. A value set here does not affect those columns.
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
            {
              	f = _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];

				if(dataObj.DEFAULT_UNIT_PRICE != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} DEFAULT_UNIT_PRICE LIKE {1}DEFAULT_UNIT_PRICE ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.DEFAULT_UNIT_PRICE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
            {
              	f = _TableObjectSchema.Fields["MINIMUM_CHARGE"];

				if(dataObj.MINIMUM_CHARGE != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} MINIMUM_CHARGE LIKE {1}MINIMUM_CHARGE ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.MINIMUM_CHARGE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE"))
            {
              	f = _TableObjectSchema.Fields["BASE_CHARGE"];

				if(dataObj.BASE_CHARGE != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} BASE_CHARGE LIKE {1}BASE_CHARGE ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.BASE_CHARGE));
				}
			}
			
			// PURCHASE_UM is a string property, so an empty string here is non-null and adds a
			// condition, just as for VENDOR_ID.
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
            {
              	f = _TableObjectSchema.Fields["PURCHASE_UM"];

				if(dataObj.PURCHASE_UM != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} PURCHASE_UM LIKE {1}PURCHASE_UM ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.PURCHASE_UM));
				}
			}
			
			// Date filters use the same LIKE form as every other column. A range search, such as
			// QUOTE_DATE between two values, has to be passed in through appendSqlWhere instead.
			if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE"))
            {
              	f = _TableObjectSchema.Fields["QUOTE_DATE"];

				if(dataObj.QUOTE_DATE != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} QUOTE_DATE LIKE {1}QUOTE_DATE ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.QUOTE_DATE));
				}
			}
			
			// LONG_DESCRIPTION is passed to GetParameter as the byte[] held on dataObj. Any
			// non-null array, including an empty one, adds a condition.
			if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
            {
              	f = _TableObjectSchema.Fields["LONG_DESCRIPTION"];

				if(dataObj.LONG_DESCRIPTION != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} LONG_DESCRIPTION LIKE {1}LONG_DESCRIPTION ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.LONG_DESCRIPTION));
				}
			}
			
			// CURRENCY_ID is a string filter. A pattern such as "U%" would match every currency
			// identifier starting with U.
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
              	f = _TableObjectSchema.Fields["CURRENCY_ID"];

				if(dataObj.CURRENCY_ID != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.CURRENCY_ID));
				}
			}
			
			// The UNIT_PRICE_CURR filters repeat the numbered pattern and are independent of the
			// UNIT_PRICE group. Filtering on UNIT_PRICE_CURR_1 does not also filter UNIT_PRICE_1.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1"))
            {
              	f = _TableObjectSchema.Fields["UNIT_PRICE_CURR_1"];

				if(dataObj.UNIT_PRICE_CURR_1 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} UNIT_PRICE_CURR_1 LIKE {1}UNIT_PRICE_CURR_1 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.UNIT_PRICE_CURR_1));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2"))
            {
              	f = _TableObjectSchema.Fields["UNIT_PRICE_CURR_2"];

				if(dataObj.UNIT_PRICE_CURR_2 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} UNIT_PRICE_CURR_2 LIKE {1}UNIT_PRICE_CURR_2 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.UNIT_PRICE_CURR_2));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3"))
            {
              	f = _TableObjectSchema.Fields["UNIT_PRICE_CURR_3"];

				if(dataObj.UNIT_PRICE_CURR_3 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} UNIT_PRICE_CURR_3 LIKE {1}UNIT_PRICE_CURR_3 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.UNIT_PRICE_CURR_3));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4"))
            {
              	f = _TableObjectSchema.Fields["UNIT_PRICE_CURR_4"];

				if(dataObj.UNIT_PRICE_CURR_4 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} UNIT_PRICE_CURR_4 LIKE {1}UNIT_PRICE_CURR_4 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.UNIT_PRICE_CURR_4));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5"))
            {
              	f = _TableObjectSchema.Fields["UNIT_PRICE_CURR_5"];

				if(dataObj.UNIT_PRICE_CURR_5 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} UNIT_PRICE_CURR_5 LIKE {1}UNIT_PRICE_CURR_5 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.UNIT_PRICE_CURR_5));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6"))
            {
              	f = _TableObjectSchema.Fields["UNIT_PRICE_CURR_6"];

				if(dataObj.UNIT_PRICE_CURR_6 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} UNIT_PRICE_CURR_6 LIKE {1}UNIT_PRICE_CURR_6 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.UNIT_PRICE_CURR_6));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7"))
            {
              	f = _TableObjectSchema.Fields["UNIT_PRICE_CURR_7"];

				if(dataObj.UNIT_PRICE_CURR_7 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} UNIT_PRICE_CURR_7 LIKE {1}UNIT_PRICE_CURR_7 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.UNIT_PRICE_CURR_7));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8"))
            {
              	f = _TableObjectSchema.Fields["UNIT_PRICE_CURR_8"];

				if(dataObj.UNIT_PRICE_CURR_8 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} UNIT_PRICE_CURR_8 LIKE {1}UNIT_PRICE_CURR_8 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.UNIT_PRICE_CURR_8));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9"))
            {
              	f = _TableObjectSchema.Fields["UNIT_PRICE_CURR_9"];

				if(dataObj.UNIT_PRICE_CURR_9 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} UNIT_PRICE_CURR_9 LIKE {1}UNIT_PRICE_CURR_9 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.UNIT_PRICE_CURR_9));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10"))
            {
              	f = _TableObjectSchema.Fields["UNIT_PRICE_CURR_10"];

				if(dataObj.UNIT_PRICE_CURR_10 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} UNIT_PRICE_CURR_10 LIKE {1}UNIT_PRICE_CURR_10 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.UNIT_PRICE_CURR_10));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR"))
            {
              	f = _TableObjectSchema.Fields["DEF_UNIT_PRICE_CURR"];

				if(dataObj.DEF_UNIT_PRICE_CURR != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} DEF_UNIT_PRICE_CURR LIKE {1}DEF_UNIT_PRICE_CURR ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.DEF_UNIT_PRICE_CURR));
				}
			}
			
			// CONTRACT_ID and CONTRACT_LINE_NO are filtered separately. Setting both narrows the
			// result with AND to rows that satisfy both conditions.
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
            {
              	f = _TableObjectSchema.Fields["CONTRACT_ID"];

				if(dataObj.CONTRACT_ID != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} CONTRACT_ID LIKE {1}CONTRACT_ID ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.CONTRACT_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
            {
              	f = _TableObjectSchema.Fields["CONTRACT_LINE_NO"];

				if(dataObj.CONTRACT_LINE_NO != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} CONTRACT_LINE_NO LIKE {1}CONTRACT_LINE_NO ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.CONTRACT_LINE_NO));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN"))
            {
              	f = _TableObjectSchema.Fields["VENDOR_CLIN"];

				if(dataObj.VENDOR_CLIN != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} VENDOR_CLIN LIKE {1}VENDOR_CLIN ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.VENDOR_CLIN));
				}
			}
			
			// EFFECTIVE_DATE and EXPIRATION_DATE each add their own condition when set. A date
			// range between them has to go through appendSqlWhere.
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
            {
              	f = _TableObjectSchema.Fields["EFFECTIVE_DATE"];

				if(dataObj.EFFECTIVE_DATE != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} EFFECTIVE_DATE LIKE {1}EFFECTIVE_DATE ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.EFFECTIVE_DATE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
            {
              	f = _TableObjectSchema.Fields["EXPIRATION_DATE"];

				if(dataObj.EXPIRATION_DATE != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} EXPIRATION_DATE LIKE {1}EXPIRATION_DATE ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.EXPIRATION_DATE));
				}
			}
			
			// SITE_ID is a string filter like VENDOR_ID. With no other filters set, it alone
			// decides whether the clause starts with WHERE.
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
              	f = _TableObjectSchema.Fields["SITE_ID"];

				if(dataObj.SITE_ID != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.SITE_ID));
				}
			}
			
			// The LEADTIME filters follow the same schema-and-null rule. Any number of them can be
			// combined, each adding one AND term.
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_1"))
            {
              	f = _TableObjectSchema.Fields["LEADTIME_1"];

				if(dataObj.LEADTIME_1 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} LEADTIME_1 LIKE {1}LEADTIME_1 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.LEADTIME_1));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_2"))
            {
              	f = _TableObjectSchema.Fields["LEADTIME_2"];

				if(dataObj.LEADTIME_2 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} LEADTIME_2 LIKE {1}LEADTIME_2 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.LEADTIME_2));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_3"))
            {
              	f = _TableObjectSchema.Fields["LEADTIME_3"];

				if(dataObj.LEADTIME_3 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} LEADTIME_3 LIKE {1}LEADTIME_3 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.LEADTIME_3));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_4"))
            {
              	f = _TableObjectSchema.Fields["LEADTIME_4"];

				if(dataObj.LEADTIME_4 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} LEADTIME_4 LIKE {1}LEADTIME_4 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.LEADTIME_4));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_5"))
            {
              	f = _TableObjectSchema.Fields["LEADTIME_5"];

				if(dataObj.LEADTIME_5 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} LEADTIME_5 LIKE {1}LEADTIME_5 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.LEADTIME_5));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_6"))
            {
              	f = _TableObjectSchema.Fields["LEADTIME_6"];

				if(dataObj.LEADTIME_6 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} LEADTIME_6 LIKE {1}LEADTIME_6 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.LEADTIME_6));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_7"))
            {
              	f = _TableObjectSchema.Fields["LEADTIME_7"];

				if(dataObj.LEADTIME_7 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} LEADTIME_7 LIKE {1}LEADTIME_7 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.LEADTIME_7));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_8"))
            {
              	f = _TableObjectSchema.Fields["LEADTIME_8"];

				if(dataObj.LEADTIME_8 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} LEADTIME_8 LIKE {1}LEADTIME_8 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.LEADTIME_8));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_9"))
            {
              	f = _TableObjectSchema.Fields["LEADTIME_9"];

				if(dataObj.LEADTIME_9 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} LEADTIME_9 LIKE {1}LEADTIME_9 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.LEADTIME_9));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_10"))
            {
              	f = _TableObjectSchema.Fields["LEADTIME_10"];

				if(dataObj.LEADTIME_10 != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} LEADTIME_10 LIKE {1}LEADTIME_10 ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.LEADTIME_10));
				}
			}
			
			// DEFAULT_LEADTIME is the last condition built from dataObj. After this block,
			// whereKey shows whether appendSqlWhere must open the clause or join it.
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_LEADTIME"))
            {
              	f = _TableObjectSchema.Fields["DEFAULT_LEADTIME"];

				if(dataObj.DEFAULT_LEADTIME != null)
				{
					if (whereKey == string.Empty)
              			whereKey = "WHERE";
					else
              			whereKey = "AND";
					
              		sql.AppendFormat("{0} DEFAULT_LEADTIME LIKE {1}DEFAULT_LEADTIME ", whereKey, this.ParameterPrefix);
              		cmd.Parameters.Add(GetParameter(f, dataObj.DEFAULT_LEADTIME));
				}
			}
			
          	// appendSqlWhere is placed into the SQL text exactly as given, not as a parameter, so
          	// any values inside it must already be written in SQL form. Null and empty strings
          	// both add nothing.
          	if(!string.IsNullOrEmpty(appendSqlWhere))
            {
				// Example: with no sample filters and appendSqlWhere "SITE_ID IS NOT NULL", the
				// text ends "FROM VENDOR_SERV_QUOTE WHERE SITE_ID IS NOT NULL ". With VENDOR_ID
				// also set, it ends "WHERE VENDOR_ID LIKE pVENDOR_ID AND SITE_ID IS NOT NULL ".
				if (whereKey == string.Empty)
              		whereKey = "WHERE";
				else
              		whereKey = "AND";

              	// The caller's text is appended after AND without surrounding parentheses. SQL
              	// gives AND higher precedence than OR, so "X OR Y" passed here reads as "(earlier
              	// AND X) OR Y" unless the caller adds parentheses.
              	sql.AppendFormat("{0} {1} ", whereKey, appendSqlWhere);
            }

 			// The command text is assigned once, after every clause is in place. The parameters
 			// were added to cmd while the text was being built.
 			cmd.CommandText = sql.ToString();			
			

			// The using block disposes the reader even when a conversion or an event handler
			// throws. The command is disposed separately, after the block.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				// Each row read produces exactly one new object in objList. Reaching the end of
				// the result set ends the loop.
				while (reader.Read())
				{
					// Each row gets a new object bound to this loader's Database. Neither dataObj
					// nor this instance is reused.
					VENDOR_SERV_QUOTE iObj = new VENDOR_SERV_QUOTE(this.Database);
					// The row state is set before any field is filled. The fields are then written
					// through their underscore backing fields, not through the properties the
					// filter section read.
					iObj._DataElementState = DataRowState.Unchanged;

					// Reads use the same schema tests as the select list, so every name looked up
					// here was selected. A field whose column is absent from the schema keeps
					// whatever value the new object starts with.
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
                        // DBNull becomes a C# null. Any other value goes to ConvertType with its
                        // runtime type and the field's target type, and the result is cast, so a
                        // result of the wrong type raises InvalidCastException at the cast.
                        if(reader["VENDOR_ID"] == DBNull.Value)
					        iObj._VENDOR_ID = null;
                        else
                            iObj._VENDOR_ID = (string)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(string));
                    }
					// The reader is indexed by name up to three times per column: once for the
					// DBNull test, once for the value and once for its type.
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID")) {
                        if(reader["VENDOR_SERVICE_ID"] == DBNull.Value)
					        iObj._VENDOR_SERVICE_ID = null;
                        else
                            iObj._VENDOR_SERVICE_ID = (string)ConvertType(reader["VENDOR_SERVICE_ID"], reader["VENDOR_SERVICE_ID"].GetType(), typeof(string));
                    }
					// QTY_BREAK values are converted with typeof(decimal?) as the target, so
					// ConvertType is asked for the nullable form that matches the backing field.
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) {
                        if(reader["QTY_BREAK_1"] == DBNull.Value)
					        iObj._QTY_BREAK_1 = null;
                        else
                            iObj._QTY_BREAK_1 = (decimal?)ConvertType(reader["QTY_BREAK_1"], reader["QTY_BREAK_1"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) {
                        if(reader["QTY_BREAK_2"] == DBNull.Value)
					        iObj._QTY_BREAK_2 = null;
                        else
                            iObj._QTY_BREAK_2 = (decimal?)ConvertType(reader["QTY_BREAK_2"], reader["QTY_BREAK_2"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) {
                        if(reader["QTY_BREAK_3"] == DBNull.Value)
					        iObj._QTY_BREAK_3 = null;
                        else
                            iObj._QTY_BREAK_3 = (decimal?)ConvertType(reader["QTY_BREAK_3"], reader["QTY_BREAK_3"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) {
                        if(reader["QTY_BREAK_4"] == DBNull.Value)
					        iObj._QTY_BREAK_4 = null;
                        else
                            iObj._QTY_BREAK_4 = (decimal?)ConvertType(reader["QTY_BREAK_4"], reader["QTY_BREAK_4"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) {
                        if(reader["QTY_BREAK_5"] == DBNull.Value)
					        iObj._QTY_BREAK_5 = null;
                        else
                            iObj._QTY_BREAK_5 = (decimal?)ConvertType(reader["QTY_BREAK_5"], reader["QTY_BREAK_5"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) {
                        if(reader["QTY_BREAK_6"] == DBNull.Value)
					        iObj._QTY_BREAK_6 = null;
                        else
                            iObj._QTY_BREAK_6 = (decimal?)ConvertType(reader["QTY_BREAK_6"], reader["QTY_BREAK_6"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) {
                        if(reader["QTY_BREAK_7"] == DBNull.Value)
					        iObj._QTY_BREAK_7 = null;
                        else
                            iObj._QTY_BREAK_7 = (decimal?)ConvertType(reader["QTY_BREAK_7"], reader["QTY_BREAK_7"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) {
                        if(reader["QTY_BREAK_8"] == DBNull.Value)
					        iObj._QTY_BREAK_8 = null;
                        else
                            iObj._QTY_BREAK_8 = (decimal?)ConvertType(reader["QTY_BREAK_8"], reader["QTY_BREAK_8"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) {
                        if(reader["QTY_BREAK_9"] == DBNull.Value)
					        iObj._QTY_BREAK_9 = null;
                        else
                            iObj._QTY_BREAK_9 = (decimal?)ConvertType(reader["QTY_BREAK_9"], reader["QTY_BREAK_9"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) {
                        if(reader["QTY_BREAK_10"] == DBNull.Value)
					        iObj._QTY_BREAK_10 = null;
                        else
                            iObj._QTY_BREAK_10 = (decimal?)ConvertType(reader["QTY_BREAK_10"], reader["QTY_BREAK_10"].GetType(), typeof(decimal?));
                    }
					// UNIT_PRICE values go through the same decimal? conversion. Whatever numeric
					// type the provider returns, for example a decimal or a double, is handed to
					// ConvertType as is.
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) {
                        if(reader["UNIT_PRICE_1"] == DBNull.Value)
					        iObj._UNIT_PRICE_1 = null;
                        else
                            iObj._UNIT_PRICE_1 = (decimal?)ConvertType(reader["UNIT_PRICE_1"], reader["UNIT_PRICE_1"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) {
                        if(reader["UNIT_PRICE_2"] == DBNull.Value)
					        iObj._UNIT_PRICE_2 = null;
                        else
                            iObj._UNIT_PRICE_2 = (decimal?)ConvertType(reader["UNIT_PRICE_2"], reader["UNIT_PRICE_2"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) {
                        if(reader["UNIT_PRICE_3"] == DBNull.Value)
					        iObj._UNIT_PRICE_3 = null;
                        else
                            iObj._UNIT_PRICE_3 = (decimal?)ConvertType(reader["UNIT_PRICE_3"], reader["UNIT_PRICE_3"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) {
                        if(reader["UNIT_PRICE_4"] == DBNull.Value)
					        iObj._UNIT_PRICE_4 = null;
                        else
                            iObj._UNIT_PRICE_4 = (decimal?)ConvertType(reader["UNIT_PRICE_4"], reader["UNIT_PRICE_4"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) {
                        if(reader["UNIT_PRICE_5"] == DBNull.Value)
					        iObj._UNIT_PRICE_5 = null;
                        else
                            iObj._UNIT_PRICE_5 = (decimal?)ConvertType(reader["UNIT_PRICE_5"], reader["UNIT_PRICE_5"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) {
                        if(reader["UNIT_PRICE_6"] == DBNull.Value)
					        iObj._UNIT_PRICE_6 = null;
                        else
                            iObj._UNIT_PRICE_6 = (decimal?)ConvertType(reader["UNIT_PRICE_6"], reader["UNIT_PRICE_6"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) {
                        if(reader["UNIT_PRICE_7"] == DBNull.Value)
					        iObj._UNIT_PRICE_7 = null;
                        else
                            iObj._UNIT_PRICE_7 = (decimal?)ConvertType(reader["UNIT_PRICE_7"], reader["UNIT_PRICE_7"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) {
                        if(reader["UNIT_PRICE_8"] == DBNull.Value)
					        iObj._UNIT_PRICE_8 = null;
                        else
                            iObj._UNIT_PRICE_8 = (decimal?)ConvertType(reader["UNIT_PRICE_8"], reader["UNIT_PRICE_8"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) {
                        if(reader["UNIT_PRICE_9"] == DBNull.Value)
					        iObj._UNIT_PRICE_9 = null;
                        else
                            iObj._UNIT_PRICE_9 = (decimal?)ConvertType(reader["UNIT_PRICE_9"], reader["UNIT_PRICE_9"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) {
                        if(reader["UNIT_PRICE_10"] == DBNull.Value)
					        iObj._UNIT_PRICE_10 = null;
                        else
                            iObj._UNIT_PRICE_10 = (decimal?)ConvertType(reader["UNIT_PRICE_10"], reader["UNIT_PRICE_10"].GetType(), typeof(decimal?));
                    }
					// DEFAULT_UNIT_PRICE, MINIMUM_CHARGE and BASE_CHARGE use the same decimal?
					// conversion as the numbered price columns.
					if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) {
                        if(reader["DEFAULT_UNIT_PRICE"] == DBNull.Value)
					        iObj._DEFAULT_UNIT_PRICE = null;
                        else
                            iObj._DEFAULT_UNIT_PRICE = (decimal?)ConvertType(reader["DEFAULT_UNIT_PRICE"], reader["DEFAULT_UNIT_PRICE"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE")) {
                        if(reader["MINIMUM_CHARGE"] == DBNull.Value)
					        iObj._MINIMUM_CHARGE = null;
                        else
                            iObj._MINIMUM_CHARGE = (decimal?)ConvertType(reader["MINIMUM_CHARGE"], reader["MINIMUM_CHARGE"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE")) {
                        if(reader["BASE_CHARGE"] == DBNull.Value)
					        iObj._BASE_CHARGE = null;
                        else
                            iObj._BASE_CHARGE = (decimal?)ConvertType(reader["BASE_CHARGE"], reader["BASE_CHARGE"].GetType(), typeof(decimal?));
                    }
					// PURCHASE_UM is converted with typeof(string) as the target and cast to
					// string.
					if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) {
                        if(reader["PURCHASE_UM"] == DBNull.Value)
					        iObj._PURCHASE_UM = null;
                        else
                            iObj._PURCHASE_UM = (string)ConvertType(reader["PURCHASE_UM"], reader["PURCHASE_UM"].GetType(), typeof(string));
                    }
					// QUOTE_DATE is converted to DateTime?. A database NULL skips ConvertType
					// entirely and leaves the field null.
					if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE")) {
                        if(reader["QUOTE_DATE"] == DBNull.Value)
					        iObj._QUOTE_DATE = null;
                        else
                            iObj._QUOTE_DATE = (DateTime?)ConvertType(reader["QUOTE_DATE"], reader["QUOTE_DATE"].GetType(), typeof(DateTime?));
                    }
					// LONG_DESCRIPTION is the one column converted to byte[]. Its value is stored
					// on the object as the array that ConvertType returns.
					if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) {
                        if(reader["LONG_DESCRIPTION"] == DBNull.Value)
					        iObj._LONG_DESCRIPTION = null;
                        else
                            iObj._LONG_DESCRIPTION = (byte[])ConvertType(reader["LONG_DESCRIPTION"], reader["LONG_DESCRIPTION"].GetType(), typeof(byte[]));
                    }
					// CURRENCY_ID is read as a string, while the UNIT_PRICE_CURR columns after it
					// are decimal?.
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
                        if(reader["CURRENCY_ID"] == DBNull.Value)
					        iObj._CURRENCY_ID = null;
                        else
                            iObj._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
                    }
					// The ten UNIT_PRICE_CURR reads mirror the UNIT_PRICE reads, each guarded by
					// its own schema test and DBNull check.
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1")) {
                        if(reader["UNIT_PRICE_CURR_1"] == DBNull.Value)
					        iObj._UNIT_PRICE_CURR_1 = null;
                        else
                            iObj._UNIT_PRICE_CURR_1 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_1"], reader["UNIT_PRICE_CURR_1"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2")) {
                        if(reader["UNIT_PRICE_CURR_2"] == DBNull.Value)
					        iObj._UNIT_PRICE_CURR_2 = null;
                        else
                            iObj._UNIT_PRICE_CURR_2 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_2"], reader["UNIT_PRICE_CURR_2"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3")) {
                        if(reader["UNIT_PRICE_CURR_3"] == DBNull.Value)
					        iObj._UNIT_PRICE_CURR_3 = null;
                        else
                            iObj._UNIT_PRICE_CURR_3 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_3"], reader["UNIT_PRICE_CURR_3"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4")) {
                        if(reader["UNIT_PRICE_CURR_4"] == DBNull.Value)
					        iObj._UNIT_PRICE_CURR_4 = null;
                        else
                            iObj._UNIT_PRICE_CURR_4 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_4"], reader["UNIT_PRICE_CURR_4"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5")) {
                        if(reader["UNIT_PRICE_CURR_5"] == DBNull.Value)
					        iObj._UNIT_PRICE_CURR_5 = null;
                        else
                            iObj._UNIT_PRICE_CURR_5 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_5"], reader["UNIT_PRICE_CURR_5"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6")) {
                        if(reader["UNIT_PRICE_CURR_6"] == DBNull.Value)
					        iObj._UNIT_PRICE_CURR_6 = null;
                        else
                            iObj._UNIT_PRICE_CURR_6 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_6"], reader["UNIT_PRICE_CURR_6"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7")) {
                        if(reader["UNIT_PRICE_CURR_7"] == DBNull.Value)
					        iObj._UNIT_PRICE_CURR_7 = null;
                        else
                            iObj._UNIT_PRICE_CURR_7 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_7"], reader["UNIT_PRICE_CURR_7"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8")) {
                        if(reader["UNIT_PRICE_CURR_8"] == DBNull.Value)
					        iObj._UNIT_PRICE_CURR_8 = null;
                        else
                            iObj._UNIT_PRICE_CURR_8 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_8"], reader["UNIT_PRICE_CURR_8"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9")) {
                        if(reader["UNIT_PRICE_CURR_9"] == DBNull.Value)
					        iObj._UNIT_PRICE_CURR_9 = null;
                        else
                            iObj._UNIT_PRICE_CURR_9 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_9"], reader["UNIT_PRICE_CURR_9"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10")) {
                        if(reader["UNIT_PRICE_CURR_10"] == DBNull.Value)
					        iObj._UNIT_PRICE_CURR_10 = null;
                        else
                            iObj._UNIT_PRICE_CURR_10 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_10"], reader["UNIT_PRICE_CURR_10"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR")) {
                        if(reader["DEF_UNIT_PRICE_CURR"] == DBNull.Value)
					        iObj._DEF_UNIT_PRICE_CURR = null;
                        else
                            iObj._DEF_UNIT_PRICE_CURR = (decimal?)ConvertType(reader["DEF_UNIT_PRICE_CURR"], reader["DEF_UNIT_PRICE_CURR"].GetType(), typeof(decimal?));
                    }
					// CONTRACT_ID is read as a string. In the next block, CONTRACT_LINE_NO is read
					// as decimal?.
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) {
                        if(reader["CONTRACT_ID"] == DBNull.Value)
					        iObj._CONTRACT_ID = null;
                        else
                            iObj._CONTRACT_ID = (string)ConvertType(reader["CONTRACT_ID"], reader["CONTRACT_ID"].GetType(), typeof(string));
                    }
					// CONTRACT_LINE_NO uses typeof(decimal?) as its target type, unlike
					// CONTRACT_ID before it.
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) {
                        if(reader["CONTRACT_LINE_NO"] == DBNull.Value)
					        iObj._CONTRACT_LINE_NO = null;
                        else
                            iObj._CONTRACT_LINE_NO = (decimal?)ConvertType(reader["CONTRACT_LINE_NO"], reader["CONTRACT_LINE_NO"].GetType(), typeof(decimal?));
                    }
					// VENDOR_CLIN is a string column, converted the same way as VENDOR_ID and
					// SITE_ID.
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN")) {
                        if(reader["VENDOR_CLIN"] == DBNull.Value)
					        iObj._VENDOR_CLIN = null;
                        else
                            iObj._VENDOR_CLIN = (string)ConvertType(reader["VENDOR_CLIN"], reader["VENDOR_CLIN"].GetType(), typeof(string));
                    }
					// EFFECTIVE_DATE and EXPIRATION_DATE are both read as DateTime?. A NULL in
					// either column leaves the matching field null.
					if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) {
                        if(reader["EFFECTIVE_DATE"] == DBNull.Value)
					        iObj._EFFECTIVE_DATE = null;
                        else
                            iObj._EFFECTIVE_DATE = (DateTime?)ConvertType(reader["EFFECTIVE_DATE"], reader["EFFECTIVE_DATE"].GetType(), typeof(DateTime?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) {
                        if(reader["EXPIRATION_DATE"] == DBNull.Value)
					        iObj._EXPIRATION_DATE = null;
                        else
                            iObj._EXPIRATION_DATE = (DateTime?)ConvertType(reader["EXPIRATION_DATE"], reader["EXPIRATION_DATE"].GetType(), typeof(DateTime?));
                    }
					// SITE_ID is read back as a string regardless of whether it was used as a
					// filter.
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                        if(reader["SITE_ID"] == DBNull.Value)
					        iObj._SITE_ID = null;
                        else
                            iObj._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
                    }
					// The LEADTIME reads and DEFAULT_LEADTIME all convert to decimal?, one guarded
					// block per column.
					if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_1")) {
                        if(reader["LEADTIME_1"] == DBNull.Value)
					        iObj._LEADTIME_1 = null;
                        else
                            iObj._LEADTIME_1 = (decimal?)ConvertType(reader["LEADTIME_1"], reader["LEADTIME_1"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_2")) {
                        if(reader["LEADTIME_2"] == DBNull.Value)
					        iObj._LEADTIME_2 = null;
                        else
                            iObj._LEADTIME_2 = (decimal?)ConvertType(reader["LEADTIME_2"], reader["LEADTIME_2"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_3")) {
                        if(reader["LEADTIME_3"] == DBNull.Value)
					        iObj._LEADTIME_3 = null;
                        else
                            iObj._LEADTIME_3 = (decimal?)ConvertType(reader["LEADTIME_3"], reader["LEADTIME_3"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_4")) {
                        if(reader["LEADTIME_4"] == DBNull.Value)
					        iObj._LEADTIME_4 = null;
                        else
                            iObj._LEADTIME_4 = (decimal?)ConvertType(reader["LEADTIME_4"], reader["LEADTIME_4"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_5")) {
                        if(reader["LEADTIME_5"] == DBNull.Value)
					        iObj._LEADTIME_5 = null;
                        else
                            iObj._LEADTIME_5 = (decimal?)ConvertType(reader["LEADTIME_5"], reader["LEADTIME_5"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_6")) {
                        if(reader["LEADTIME_6"] == DBNull.Value)
					        iObj._LEADTIME_6 = null;
                        else
                            iObj._LEADTIME_6 = (decimal?)ConvertType(reader["LEADTIME_6"], reader["LEADTIME_6"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_7")) {
                        if(reader["LEADTIME_7"] == DBNull.Value)
					        iObj._LEADTIME_7 = null;
                        else
                            iObj._LEADTIME_7 = (decimal?)ConvertType(reader["LEADTIME_7"], reader["LEADTIME_7"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_8")) {
                        if(reader["LEADTIME_8"] == DBNull.Value)
					        iObj._LEADTIME_8 = null;
                        else
                            iObj._LEADTIME_8 = (decimal?)ConvertType(reader["LEADTIME_8"], reader["LEADTIME_8"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_9")) {
                        if(reader["LEADTIME_9"] == DBNull.Value)
					        iObj._LEADTIME_9 = null;
                        else
                            iObj._LEADTIME_9 = (decimal?)ConvertType(reader["LEADTIME_9"], reader["LEADTIME_9"].GetType(), typeof(decimal?));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_10")) {
                        if(reader["LEADTIME_10"] == DBNull.Value)
					        iObj._LEADTIME_10 = null;
                        else
                            iObj._LEADTIME_10 = (decimal?)ConvertType(reader["LEADTIME_10"], reader["LEADTIME_10"].GetType(), typeof(decimal?));
                    }
					// DEFAULT_LEADTIME is the last column copied. After this, every column the
					// schema knows has been transferred to iObj.
					if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_LEADTIME")) {
                        if(reader["DEFAULT_LEADTIME"] == DBNull.Value)
					        iObj._DEFAULT_LEADTIME = null;
                        else
                            iObj._DEFAULT_LEADTIME = (decimal?)ConvertType(reader["DEFAULT_LEADTIME"], reader["DEFAULT_LEADTIME"].GetType(), typeof(decimal?));
                    }
 
					// The object is added before OnLoadEvent fires, so a handler already finds it
					// in objList. Because the list holds the same instance, changes a handler
					// makes to iObj appear in the returned result.
					objList.Add(iObj);
 			
					// OnLoadEvent runs once per row while the reader is still open and before the
					// next row is read. An exception thrown by a handler ends the load, and the
					// reader is then disposed by the using block.
					if (this.OnLoadEvent != null)
						this.OnLoadEvent(iObj,new EventArgs());
				}
				// The reader is closed here, and the using block disposes it again when it exits.
				reader.Close();
			}
			//Dispose
			cmd.Dispose();

			// OnMultiLoadEvent is raised once, after the reader is closed and the command
			// disposed, and receives the complete list even when that list is empty.
			if (this.OnMultiLoadEvent != null)
				this.OnMultiLoadEvent(objList, new EventArgs());

			// The caller receives the same list the handlers saw. It holds one object per row, in
			// the order the database returned them.
			return objList;
		}
    }
}
