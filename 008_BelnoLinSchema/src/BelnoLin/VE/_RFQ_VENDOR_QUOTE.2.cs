/*
 * Fetches a single vendor quote row by its three key values and turns it into a new domain object.
 * The schema held in _TableObjectSchema decides three things, which must stay in step: which
 * columns go into the SELECT list, which key columns go into the WHERE clause, and which columns
 * are copied back from the reader. A null key argument becomes an IS NULL test rather than a bound
 * parameter. The first row returned is mapped field by field through ConvertType. The command is
 * then disposed, and the load events are raised, when handlers are attached, with whichever object
 * ends up being returned.
 */
using System;
using System.Text;
using System.Data;
using BelnoLin.Interfaces;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public abstract partial class _RFQ_VENDOR_QUOTE : BaseDomainObject
	{
		/// <summary>
		/// Looks up one row by RFQ_ID, VENDOR_ID and RFQ_LINE_NO and returns it as a new
		/// RFQ_VENDOR_QUOTE bound to the same Database. Any of the three arguments may be null. A
		/// null is matched with IS NULL rather than left out of the filter, so passing null narrows
		/// the search to rows whose key column is empty; it does not widen it to all rows.
		/// </summary>
		public RFQ_VENDOR_QUOTE Load(string rfqId_, string vendorId_ , decimal? rfqLineNo_ )
		{
			// This is the fallback result: the caller gets this object when the query yields no
			// row. It carries the requested key values but none of the other columns, and its row
			// state is whatever the constructor gives it. Only a row found in the database
			// replaces it, with an object marked Unchanged.
			RFQ_VENDOR_QUOTE obj = new RFQ_VENDOR_QUOTE(this.Database);
			// These key assignments go through the public properties. The row-mapping code further
			// down instead writes the underscore fields directly.
			obj.RFQ_ID =  rfqId_ ;
			obj.VENDOR_ID =  vendorId_ ;
			obj.RFQ_LINE_NO =  rfqLineNo_ ;
            
			// The parameters, the SQL text and the reader all hang off this one command, which is
			// disposed by hand near the end of the method.
			IDbCommand command = this.CreateNewCommand;
			
			// The SELECT list is built one column at a time, so a column missing from the schema
			// is neither requested here nor read later.
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			// RFQ_ID is the only column appended without a leading comma, so it acts as the first
			// item of the list; every later column starts with a comma. Each fragment ends with a
			// space so that the next fragment, or the FROM keyword, does not run into it.
			if(this._TableObjectSchema.Fields.ContainsKey("RFQ_ID")) sql.Append("RFQ_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sql.Append(",VENDOR_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO")) sql.Append(",RFQ_LINE_NO ");
			// The quantity-break, unit-price, price-in-currency and lead-time groups each run from
			// 1 to 10. The reader section below repeats the same names behind the same schema
			// checks. A column added here must be added there too, and the reverse, or it will be
			// selected but never copied, or looked up by name in a result that does not contain
			// it.
			if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) sql.Append(",QTY_BREAK_1 ");
			if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) sql.Append(",QTY_BREAK_2 ");
			if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) sql.Append(",QTY_BREAK_3 ");
			if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) sql.Append(",QTY_BREAK_4 ");
			if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) sql.Append(",QTY_BREAK_5 ");
			if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) sql.Append(",QTY_BREAK_6 ");
			if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) sql.Append(",QTY_BREAK_7 ");
			if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) sql.Append(",QTY_BREAK_8 ");
			if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) sql.Append(",QTY_BREAK_9 ");
			if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) sql.Append(",QTY_BREAK_10 ");
			// The ten UNIT_PRICE columns follow the ten QTY_BREAK columns, but nothing in this
			// method pairs a price with a quantity break; each column is selected and copied on
			// its own.
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) sql.Append(",UNIT_PRICE_1 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) sql.Append(",UNIT_PRICE_2 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) sql.Append(",UNIT_PRICE_3 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) sql.Append(",UNIT_PRICE_4 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) sql.Append(",UNIT_PRICE_5 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) sql.Append(",UNIT_PRICE_6 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) sql.Append(",UNIT_PRICE_7 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) sql.Append(",UNIT_PRICE_8 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) sql.Append(",UNIT_PRICE_9 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) sql.Append(",UNIT_PRICE_10 ");
			// DEFAULT_UNIT_PRICE sits outside the numbered price group and is mapped separately as
			// decimal?.
			if(this._TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) sql.Append(",DEFAULT_UNIT_PRICE ");
			// PURCHASE_UM, COMMENTS and STATUS are text columns; below they are converted to
			// string rather than decimal?.
			if(this._TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) sql.Append(",PURCHASE_UM ");
			if(this._TableObjectSchema.Fields.ContainsKey("COMMENTS")) sql.Append(",COMMENTS ");
			if(this._TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS ");
			if(this._TableObjectSchema.Fields.ContainsKey("BASE_CHARGE")) sql.Append(",BASE_CHARGE ");
			if(this._TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE")) sql.Append(",MINIMUM_CHARGE ");
			if(this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
			// The UNIT_PRICE_CURR group holds separate columns alongside UNIT_PRICE_1..10. This
			// method neither relates the two groups nor applies CURRENCY_ID to them.
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1")) sql.Append(",UNIT_PRICE_CURR_1 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2")) sql.Append(",UNIT_PRICE_CURR_2 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3")) sql.Append(",UNIT_PRICE_CURR_3 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4")) sql.Append(",UNIT_PRICE_CURR_4 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5")) sql.Append(",UNIT_PRICE_CURR_5 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6")) sql.Append(",UNIT_PRICE_CURR_6 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7")) sql.Append(",UNIT_PRICE_CURR_7 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8")) sql.Append(",UNIT_PRICE_CURR_8 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9")) sql.Append(",UNIT_PRICE_CURR_9 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10")) sql.Append(",UNIT_PRICE_CURR_10 ");
			if(this._TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR")) sql.Append(",DEF_UNIT_PRICE_CURR ");
			if(this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) sql.Append(",VENDOR_PART_ID ");
			// STATUS_EFF_DATE, EFFECTIVE_DATE and EXPIRATION_DATE are the only columns mapped to
			// DateTime? below.
			if(this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sql.Append(",STATUS_EFF_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) sql.Append(",CONTRACT_LINE_NO ");
			if(this._TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN")) sql.Append(",VENDOR_CLIN ");
			if(this._TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) sql.Append(",EFFECTIVE_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) sql.Append(",EXPIRATION_DATE ");
			// The LEADTIME group closes the list, followed by DEFAULT_LEADTIME; all of them are
			// read back as decimal?.
			if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_1")) sql.Append(",LEADTIME_1 ");
			if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_2")) sql.Append(",LEADTIME_2 ");
			if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_3")) sql.Append(",LEADTIME_3 ");
			if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_4")) sql.Append(",LEADTIME_4 ");
			if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_5")) sql.Append(",LEADTIME_5 ");
			if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_6")) sql.Append(",LEADTIME_6 ");
			if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_7")) sql.Append(",LEADTIME_7 ");
			if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_8")) sql.Append(",LEADTIME_8 ");
			if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_9")) sql.Append(",LEADTIME_9 ");
			if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_10")) sql.Append(",LEADTIME_10 ");
			if(this._TableObjectSchema.Fields.ContainsKey("DEFAULT_LEADTIME")) sql.Append(",DEFAULT_LEADTIME ");
			// The table name is fixed; only the column list depends on the schema.
			sql.Append("FROM RFQ_VENDOR_QUOTE ");
			
			// field holds the schema definition of the key column currently being filtered. It is
			// passed to GetParameter so the parameter is built from that definition together with
			// the value.
			FieldObjectDefinition field;
			// prefix starts empty. It becomes WHERE for the first key column found in the schema
			// and AND for each one after, so the clause is well formed whichever key columns
			// exist. If none of the three is in the schema, no WHERE clause is added at all: the
			// query then reads the whole table, and only its first row is kept.
			string prefix = string.Empty;
			if( this._TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
			{
				field = this._TableObjectSchema.Fields["RFQ_ID"];
				// The connector is chosen before the null test, so the IS NULL branch and the
				// parameter branch share it. Example: with ParameterPrefix "@", rfqId_ "R1",
				// vendorId_ null and rfqLineNo_ 3, the text becomes "WHERE RFQ_ID = @RFQ_ID AND
				// VENDOR_ID IS NULL AND RFQ_LINE_NO = @RFQ_LINE_NO", and two parameters are added.
				if( prefix == string.Empty ) prefix = "WHERE"; else prefix = "AND";				
				// In SQL, comparing with = against NULL matches no row, so the null case is
				// written as IS NULL and binds no parameter. The number of parameters therefore
				// equals the number of non-null keys whose column is in the schema.
				if(rfqId_ != null)
				{
					// The placeholder text is ParameterPrefix followed by the column name, for
					// example @RFQ_ID when the prefix is "@".
					sql.AppendFormat("{0} RFQ_ID = {1}RFQ_ID ",prefix,this.ParameterPrefix);
					// The key value travels as a command parameter rather than as text spliced
					// into the SQL string.
					command.Parameters.Add(GetParameter(field, rfqId_ ));
				}
				else
					sql.AppendFormat("{0} RFQ_ID IS NULL ", prefix);
			}
			// VENDOR_ID follows the same pattern as RFQ_ID: the connector is chosen first, then
			// either a bound equality or an IS NULL test is appended.
			if( this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				field = this._TableObjectSchema.Fields["VENDOR_ID"];
				if( prefix == string.Empty ) prefix = "WHERE"; else prefix = "AND";				
				if(vendorId_ != null)
				{
					sql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ",prefix,this.ParameterPrefix);
					command.Parameters.Add(GetParameter(field, vendorId_ ));
				}
				else
					sql.AppendFormat("{0} VENDOR_ID IS NULL ", prefix);
			}
			// The line number is the only non-string key.
			if( this._TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
			{
				field = this._TableObjectSchema.Fields["RFQ_LINE_NO"];
				if( prefix == string.Empty ) prefix = "WHERE"; else prefix = "AND";				
				// Because the line number is a nullable decimal, presence is tested with HasValue
				// rather than by comparing with null.
				if(rfqLineNo_.HasValue)
				{
					sql.AppendFormat("{0} RFQ_LINE_NO = {1}RFQ_LINE_NO ",prefix,this.ParameterPrefix);
					// GetParameter receives the nullable value itself; this branch runs only when
					// it holds a value.
					command.Parameters.Add(GetParameter(field, rfqLineNo_ ));
				}
				else
					sql.AppendFormat("{0} RFQ_LINE_NO IS NULL ", prefix);
			}
			// The SQL text is assigned only once both the column list and the filter are complete,
			// by which point every parameter it refers to has been added.
			command.CommandText =  sql.ToString();
            
            
			// The using block disposes the reader even if mapping throws. The explicit Close below
			// runs only on the normal path.
			using ( IDataReader reader = command.ExecuteReader() )
			{
				// The loop body ends in break, so at most one row is mapped. If several rows share
				// the key values, which one wins depends on the order the database returns them
				// in, because the query has no ORDER BY.
				while (reader.Read())
				{
					// Each mapped row gets a new object bound to the same Database; the fallback
					// created at the top is not refilled.
					RFQ_VENDOR_QUOTE item = new RFQ_VENDOR_QUOTE(this.Database);
					// Marks the object as matching its stored row, so it starts with no pending
					// change. The fallback object is never given this state here.
					item._DataElementState = System.Data.DataRowState.Unchanged;

					// Each read is guarded by the same schema test used for the SELECT list, so
					// only selected columns are looked up by name. DBNull becomes a C# null. Any
					// other value goes to ConvertType with its runtime type as the source and
					// string as the target, and the result is cast, so ConvertType must hand back
					// a string or null for the cast to succeed.
					if( this._TableObjectSchema.Fields.ContainsKey("RFQ_ID") )
						if ( reader["RFQ_ID"] == System.DBNull.Value )
							item._RFQ_ID = null;
						else
							item._RFQ_ID =  (string) ConvertType(reader["RFQ_ID"], reader["RFQ_ID"].GetType(), typeof(string));
                    
					// VENDOR_ID is read the same way as RFQ_ID, into its string backing field.
					if( this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID") )
						if ( reader["VENDOR_ID"] == System.DBNull.Value )
							item._VENDOR_ID = null;
						else
							item._VENDOR_ID =  (string) ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(string));
                    
					// From here the numeric columns use decimal? as the target type. The cast
					// unboxes ConvertType's result: this works for a boxed decimal or null, and
					// throws InvalidCastException for any other boxed type.
					if( this._TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO") )
						if ( reader["RFQ_LINE_NO"] == System.DBNull.Value )
							item._RFQ_LINE_NO = null;
						else
							item._RFQ_LINE_NO =  (decimal?) ConvertType(reader["RFQ_LINE_NO"], reader["RFQ_LINE_NO"].GetType(), typeof(decimal?));
                    
					// QTY_BREAK_1 to QTY_BREAK_10 are copied with identical logic; only the column
					// name and the backing field change.
					if( this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1") )
						if ( reader["QTY_BREAK_1"] == System.DBNull.Value )
							item._QTY_BREAK_1 = null;
						else
							item._QTY_BREAK_1 =  (decimal?) ConvertType(reader["QTY_BREAK_1"], reader["QTY_BREAK_1"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2") )
						if ( reader["QTY_BREAK_2"] == System.DBNull.Value )
							item._QTY_BREAK_2 = null;
						else
							item._QTY_BREAK_2 =  (decimal?) ConvertType(reader["QTY_BREAK_2"], reader["QTY_BREAK_2"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3") )
						if ( reader["QTY_BREAK_3"] == System.DBNull.Value )
							item._QTY_BREAK_3 = null;
						else
							item._QTY_BREAK_3 =  (decimal?) ConvertType(reader["QTY_BREAK_3"], reader["QTY_BREAK_3"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4") )
						if ( reader["QTY_BREAK_4"] == System.DBNull.Value )
							item._QTY_BREAK_4 = null;
						else
							item._QTY_BREAK_4 =  (decimal?) ConvertType(reader["QTY_BREAK_4"], reader["QTY_BREAK_4"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5") )
						if ( reader["QTY_BREAK_5"] == System.DBNull.Value )
							item._QTY_BREAK_5 = null;
						else
							item._QTY_BREAK_5 =  (decimal?) ConvertType(reader["QTY_BREAK_5"], reader["QTY_BREAK_5"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6") )
						if ( reader["QTY_BREAK_6"] == System.DBNull.Value )
							item._QTY_BREAK_6 = null;
						else
							item._QTY_BREAK_6 =  (decimal?) ConvertType(reader["QTY_BREAK_6"], reader["QTY_BREAK_6"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7") )
						if ( reader["QTY_BREAK_7"] == System.DBNull.Value )
							item._QTY_BREAK_7 = null;
						else
							item._QTY_BREAK_7 =  (decimal?) ConvertType(reader["QTY_BREAK_7"], reader["QTY_BREAK_7"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8") )
						if ( reader["QTY_BREAK_8"] == System.DBNull.Value )
							item._QTY_BREAK_8 = null;
						else
							item._QTY_BREAK_8 =  (decimal?) ConvertType(reader["QTY_BREAK_8"], reader["QTY_BREAK_8"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9") )
						if ( reader["QTY_BREAK_9"] == System.DBNull.Value )
							item._QTY_BREAK_9 = null;
						else
							item._QTY_BREAK_9 =  (decimal?) ConvertType(reader["QTY_BREAK_9"], reader["QTY_BREAK_9"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10") )
						if ( reader["QTY_BREAK_10"] == System.DBNull.Value )
							item._QTY_BREAK_10 = null;
						else
							item._QTY_BREAK_10 =  (decimal?) ConvertType(reader["QTY_BREAK_10"], reader["QTY_BREAK_10"].GetType(), typeof(decimal?));
                    
					// UNIT_PRICE_1 to UNIT_PRICE_10 follow the same decimal? pattern as the
					// quantity breaks.
					if( this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1") )
						if ( reader["UNIT_PRICE_1"] == System.DBNull.Value )
							item._UNIT_PRICE_1 = null;
						else
							item._UNIT_PRICE_1 =  (decimal?) ConvertType(reader["UNIT_PRICE_1"], reader["UNIT_PRICE_1"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2") )
						if ( reader["UNIT_PRICE_2"] == System.DBNull.Value )
							item._UNIT_PRICE_2 = null;
						else
							item._UNIT_PRICE_2 =  (decimal?) ConvertType(reader["UNIT_PRICE_2"], reader["UNIT_PRICE_2"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3") )
						if ( reader["UNIT_PRICE_3"] == System.DBNull.Value )
							item._UNIT_PRICE_3 = null;
						else
							item._UNIT_PRICE_3 =  (decimal?) ConvertType(reader["UNIT_PRICE_3"], reader["UNIT_PRICE_3"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4") )
						if ( reader["UNIT_PRICE_4"] == System.DBNull.Value )
							item._UNIT_PRICE_4 = null;
						else
							item._UNIT_PRICE_4 =  (decimal?) ConvertType(reader["UNIT_PRICE_4"], reader["UNIT_PRICE_4"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5") )
						if ( reader["UNIT_PRICE_5"] == System.DBNull.Value )
							item._UNIT_PRICE_5 = null;
						else
							item._UNIT_PRICE_5 =  (decimal?) ConvertType(reader["UNIT_PRICE_5"], reader["UNIT_PRICE_5"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6") )
						if ( reader["UNIT_PRICE_6"] == System.DBNull.Value )
							item._UNIT_PRICE_6 = null;
						else
							item._UNIT_PRICE_6 =  (decimal?) ConvertType(reader["UNIT_PRICE_6"], reader["UNIT_PRICE_6"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7") )
						if ( reader["UNIT_PRICE_7"] == System.DBNull.Value )
							item._UNIT_PRICE_7 = null;
						else
							item._UNIT_PRICE_7 =  (decimal?) ConvertType(reader["UNIT_PRICE_7"], reader["UNIT_PRICE_7"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8") )
						if ( reader["UNIT_PRICE_8"] == System.DBNull.Value )
							item._UNIT_PRICE_8 = null;
						else
							item._UNIT_PRICE_8 =  (decimal?) ConvertType(reader["UNIT_PRICE_8"], reader["UNIT_PRICE_8"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9") )
						if ( reader["UNIT_PRICE_9"] == System.DBNull.Value )
							item._UNIT_PRICE_9 = null;
						else
							item._UNIT_PRICE_9 =  (decimal?) ConvertType(reader["UNIT_PRICE_9"], reader["UNIT_PRICE_9"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10") )
						if ( reader["UNIT_PRICE_10"] == System.DBNull.Value )
							item._UNIT_PRICE_10 = null;
						else
							item._UNIT_PRICE_10 =  (decimal?) ConvertType(reader["UNIT_PRICE_10"], reader["UNIT_PRICE_10"].GetType(), typeof(decimal?));
                    
					// DEFAULT_UNIT_PRICE is copied on its own, after the numbered prices.
					if( this._TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE") )
						if ( reader["DEFAULT_UNIT_PRICE"] == System.DBNull.Value )
							item._DEFAULT_UNIT_PRICE = null;
						else
							item._DEFAULT_UNIT_PRICE =  (decimal?) ConvertType(reader["DEFAULT_UNIT_PRICE"], reader["DEFAULT_UNIT_PRICE"].GetType(), typeof(decimal?));
                    
					// The text columns go back to string targets, so the string cast rule above
					// applies again.
					if( this._TableObjectSchema.Fields.ContainsKey("PURCHASE_UM") )
						if ( reader["PURCHASE_UM"] == System.DBNull.Value )
							item._PURCHASE_UM = null;
						else
							item._PURCHASE_UM =  (string) ConvertType(reader["PURCHASE_UM"], reader["PURCHASE_UM"].GetType(), typeof(string));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("COMMENTS") )
						if ( reader["COMMENTS"] == System.DBNull.Value )
							item._COMMENTS = null;
						else
							item._COMMENTS =  (string) ConvertType(reader["COMMENTS"], reader["COMMENTS"].GetType(), typeof(string));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("STATUS") )
						if ( reader["STATUS"] == System.DBNull.Value )
							item._STATUS = null;
						else
							item._STATUS =  (string) ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(string));
                    
					// BASE_CHARGE and MINIMUM_CHARGE are read as decimal?, like the price columns.
					if( this._TableObjectSchema.Fields.ContainsKey("BASE_CHARGE") )
						if ( reader["BASE_CHARGE"] == System.DBNull.Value )
							item._BASE_CHARGE = null;
						else
							item._BASE_CHARGE =  (decimal?) ConvertType(reader["BASE_CHARGE"], reader["BASE_CHARGE"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE") )
						if ( reader["MINIMUM_CHARGE"] == System.DBNull.Value )
							item._MINIMUM_CHARGE = null;
						else
							item._MINIMUM_CHARGE =  (decimal?) ConvertType(reader["MINIMUM_CHARGE"], reader["MINIMUM_CHARGE"].GetType(), typeof(decimal?));
                    
					// CURRENCY_ID is stored as a string; it is not used to convert any of the
					// prices in this method.
					if( this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") )
						if ( reader["CURRENCY_ID"] == System.DBNull.Value )
							item._CURRENCY_ID = null;
						else
							item._CURRENCY_ID =  (string) ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
                    
					// UNIT_PRICE_CURR_1 to UNIT_PRICE_CURR_10 and DEF_UNIT_PRICE_CURR are decimal?
					// columns copied independently of UNIT_PRICE_1..10.
					if( this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1") )
						if ( reader["UNIT_PRICE_CURR_1"] == System.DBNull.Value )
							item._UNIT_PRICE_CURR_1 = null;
						else
							item._UNIT_PRICE_CURR_1 =  (decimal?) ConvertType(reader["UNIT_PRICE_CURR_1"], reader["UNIT_PRICE_CURR_1"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2") )
						if ( reader["UNIT_PRICE_CURR_2"] == System.DBNull.Value )
							item._UNIT_PRICE_CURR_2 = null;
						else
							item._UNIT_PRICE_CURR_2 =  (decimal?) ConvertType(reader["UNIT_PRICE_CURR_2"], reader["UNIT_PRICE_CURR_2"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3") )
						if ( reader["UNIT_PRICE_CURR_3"] == System.DBNull.Value )
							item._UNIT_PRICE_CURR_3 = null;
						else
							item._UNIT_PRICE_CURR_3 =  (decimal?) ConvertType(reader["UNIT_PRICE_CURR_3"], reader["UNIT_PRICE_CURR_3"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4") )
						if ( reader["UNIT_PRICE_CURR_4"] == System.DBNull.Value )
							item._UNIT_PRICE_CURR_4 = null;
						else
							item._UNIT_PRICE_CURR_4 =  (decimal?) ConvertType(reader["UNIT_PRICE_CURR_4"], reader["UNIT_PRICE_CURR_4"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5") )
						if ( reader["UNIT_PRICE_CURR_5"] == System.DBNull.Value )
							item._UNIT_PRICE_CURR_5 = null;
						else
							item._UNIT_PRICE_CURR_5 =  (decimal?) ConvertType(reader["UNIT_PRICE_CURR_5"], reader["UNIT_PRICE_CURR_5"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6") )
						if ( reader["UNIT_PRICE_CURR_6"] == System.DBNull.Value )
							item._UNIT_PRICE_CURR_6 = null;
						else
							item._UNIT_PRICE_CURR_6 =  (decimal?) ConvertType(reader["UNIT_PRICE_CURR_6"], reader["UNIT_PRICE_CURR_6"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7") )
						if ( reader["UNIT_PRICE_CURR_7"] == System.DBNull.Value )
							item._UNIT_PRICE_CURR_7 = null;
						else
							item._UNIT_PRICE_CURR_7 =  (decimal?) ConvertType(reader["UNIT_PRICE_CURR_7"], reader["UNIT_PRICE_CURR_7"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8") )
						if ( reader["UNIT_PRICE_CURR_8"] == System.DBNull.Value )
							item._UNIT_PRICE_CURR_8 = null;
						else
							item._UNIT_PRICE_CURR_8 =  (decimal?) ConvertType(reader["UNIT_PRICE_CURR_8"], reader["UNIT_PRICE_CURR_8"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9") )
						if ( reader["UNIT_PRICE_CURR_9"] == System.DBNull.Value )
							item._UNIT_PRICE_CURR_9 = null;
						else
							item._UNIT_PRICE_CURR_9 =  (decimal?) ConvertType(reader["UNIT_PRICE_CURR_9"], reader["UNIT_PRICE_CURR_9"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10") )
						if ( reader["UNIT_PRICE_CURR_10"] == System.DBNull.Value )
							item._UNIT_PRICE_CURR_10 = null;
						else
							item._UNIT_PRICE_CURR_10 =  (decimal?) ConvertType(reader["UNIT_PRICE_CURR_10"], reader["UNIT_PRICE_CURR_10"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR") )
						if ( reader["DEF_UNIT_PRICE_CURR"] == System.DBNull.Value )
							item._DEF_UNIT_PRICE_CURR = null;
						else
							item._DEF_UNIT_PRICE_CURR =  (decimal?) ConvertType(reader["DEF_UNIT_PRICE_CURR"], reader["DEF_UNIT_PRICE_CURR"].GetType(), typeof(decimal?));
                    
					// VENDOR_PART_ID is a string, read the same way as the key columns.
					if( this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID") )
						if ( reader["VENDOR_PART_ID"] == System.DBNull.Value )
							item._VENDOR_PART_ID = null;
						else
							item._VENDOR_PART_ID =  (string) ConvertType(reader["VENDOR_PART_ID"], reader["VENDOR_PART_ID"].GetType(), typeof(string));
                    
					// This is the first DateTime? mapping. The same unboxing rule applies, with
					// DateTime as the boxed type ConvertType must return.
					if( this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") )
						if ( reader["STATUS_EFF_DATE"] == System.DBNull.Value )
							item._STATUS_EFF_DATE = null;
						else
							item._STATUS_EFF_DATE =  (DateTime?) ConvertType(reader["STATUS_EFF_DATE"], reader["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
                    
					// CONTRACT_LINE_NO is numeric and read as decimal?, unlike VENDOR_CLIN below,
					// which is a string.
					if( this._TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO") )
						if ( reader["CONTRACT_LINE_NO"] == System.DBNull.Value )
							item._CONTRACT_LINE_NO = null;
						else
							item._CONTRACT_LINE_NO =  (decimal?) ConvertType(reader["CONTRACT_LINE_NO"], reader["CONTRACT_LINE_NO"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN") )
						if ( reader["VENDOR_CLIN"] == System.DBNull.Value )
							item._VENDOR_CLIN = null;
						else
							item._VENDOR_CLIN =  (string) ConvertType(reader["VENDOR_CLIN"], reader["VENDOR_CLIN"].GetType(), typeof(string));
                    
					// EFFECTIVE_DATE and EXPIRATION_DATE are copied as separate nullable dates;
					// nothing here compares them or checks the row against today's date.
					if( this._TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE") )
						if ( reader["EFFECTIVE_DATE"] == System.DBNull.Value )
							item._EFFECTIVE_DATE = null;
						else
							item._EFFECTIVE_DATE =  (DateTime?) ConvertType(reader["EFFECTIVE_DATE"], reader["EFFECTIVE_DATE"].GetType(), typeof(DateTime?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE") )
						if ( reader["EXPIRATION_DATE"] == System.DBNull.Value )
							item._EXPIRATION_DATE = null;
						else
							item._EXPIRATION_DATE =  (DateTime?) ConvertType(reader["EXPIRATION_DATE"], reader["EXPIRATION_DATE"].GetType(), typeof(DateTime?));
                    
					// LEADTIME_1 to LEADTIME_10 are decimal? columns copied with the same logic as
					// the quantity breaks.
					if( this._TableObjectSchema.Fields.ContainsKey("LEADTIME_1") )
						if ( reader["LEADTIME_1"] == System.DBNull.Value )
							item._LEADTIME_1 = null;
						else
							item._LEADTIME_1 =  (decimal?) ConvertType(reader["LEADTIME_1"], reader["LEADTIME_1"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("LEADTIME_2") )
						if ( reader["LEADTIME_2"] == System.DBNull.Value )
							item._LEADTIME_2 = null;
						else
							item._LEADTIME_2 =  (decimal?) ConvertType(reader["LEADTIME_2"], reader["LEADTIME_2"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("LEADTIME_3") )
						if ( reader["LEADTIME_3"] == System.DBNull.Value )
							item._LEADTIME_3 = null;
						else
							item._LEADTIME_3 =  (decimal?) ConvertType(reader["LEADTIME_3"], reader["LEADTIME_3"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("LEADTIME_4") )
						if ( reader["LEADTIME_4"] == System.DBNull.Value )
							item._LEADTIME_4 = null;
						else
							item._LEADTIME_4 =  (decimal?) ConvertType(reader["LEADTIME_4"], reader["LEADTIME_4"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("LEADTIME_5") )
						if ( reader["LEADTIME_5"] == System.DBNull.Value )
							item._LEADTIME_5 = null;
						else
							item._LEADTIME_5 =  (decimal?) ConvertType(reader["LEADTIME_5"], reader["LEADTIME_5"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("LEADTIME_6") )
						if ( reader["LEADTIME_6"] == System.DBNull.Value )
							item._LEADTIME_6 = null;
						else
							item._LEADTIME_6 =  (decimal?) ConvertType(reader["LEADTIME_6"], reader["LEADTIME_6"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("LEADTIME_7") )
						if ( reader["LEADTIME_7"] == System.DBNull.Value )
							item._LEADTIME_7 = null;
						else
							item._LEADTIME_7 =  (decimal?) ConvertType(reader["LEADTIME_7"], reader["LEADTIME_7"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("LEADTIME_8") )
						if ( reader["LEADTIME_8"] == System.DBNull.Value )
							item._LEADTIME_8 = null;
						else
							item._LEADTIME_8 =  (decimal?) ConvertType(reader["LEADTIME_8"], reader["LEADTIME_8"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("LEADTIME_9") )
						if ( reader["LEADTIME_9"] == System.DBNull.Value )
							item._LEADTIME_9 = null;
						else
							item._LEADTIME_9 =  (decimal?) ConvertType(reader["LEADTIME_9"], reader["LEADTIME_9"].GetType(), typeof(decimal?));
                    
					if( this._TableObjectSchema.Fields.ContainsKey("LEADTIME_10") )
						if ( reader["LEADTIME_10"] == System.DBNull.Value )
							item._LEADTIME_10 = null;
						else
							item._LEADTIME_10 =  (decimal?) ConvertType(reader["LEADTIME_10"], reader["LEADTIME_10"].GetType(), typeof(decimal?));
                    
					// DEFAULT_LEADTIME is the last column in both the SELECT list and this
					// mapping. The two lists need not share an order, since values are looked up
					// by name, but each column must appear in both.
					if( this._TableObjectSchema.Fields.ContainsKey("DEFAULT_LEADTIME") )
						if ( reader["DEFAULT_LEADTIME"] == System.DBNull.Value )
							item._DEFAULT_LEADTIME = null;
						else
							item._DEFAULT_LEADTIME =  (decimal?) ConvertType(reader["DEFAULT_LEADTIME"], reader["DEFAULT_LEADTIME"].GetType(), typeof(decimal?));
                    
					// The fully mapped row replaces the fallback as the method's result.
					obj = item;
					// Leaves the loop after the first row, so any further rows are never read.
					break;
				}
				// The reader is closed before the using block ends; the block's Dispose then
				// follows.
				reader.Close();
			}
			// The command is disposed only after its reader is finished with, because the reader
			// was produced by this command.
			command.Dispose();
			
			// The events fire whether or not a row was found, with the returned object as sender,
			// so handlers see either the loaded row or the fallback holding only the keys. Each
			// event is tested for null first because invoking an event with no subscribers would
			// throw NullReferenceException.
			if( this.OnLoadEvent  != null)  this.OnLoadEvent(obj, new EventArgs());
			// OnSingleLoadEvent is raised after OnLoadEvent with the same object, so its handlers
			// see any changes made to obj by handlers of the first event.
			if( this.OnSingleLoadEvent  != null)  this.OnSingleLoadEvent(obj, new EventArgs());

			// The result is never null: it is either the mapped row or the fallback object created
			// at the top, and callers must look beyond null to tell a miss from a hit.
			return obj;
		}
	}
}
