/*
 * Loads SHOP_RESOURCE rows from the database into SHOP_RESOURCE objects for the abstract partial
 * class _SHOP_RESOURCE. Load builds a SELECT whose column list and ID filter depend on which
 * fields _TableObjectSchema holds. It runs that SELECT through a command from CreateNewCommand and
 * copies the first returned row into a new object, turning DBNull into null and converting other
 * values through ConvertType into string or Nullable<Decimal> members. After the reader and
 * command are released it raises OnLoadEvent and then OnSingleLoadEvent, with the result as
 * sender. LoadByA and the one-argument LoadBy are thin entry points that forward to the
 * two-argument LoadBy overload; LoadByA also casts its input and copies the returned list into an
 * ArrayList.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using BelnoLin;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public abstract partial class _SHOP_RESOURCE : BaseDomainObject
		{
		/// <summary>
		/// Returns one SHOP_RESOURCE for the given key, and never returns null. When no row
		/// matches, the caller gets back the object created at the start, which holds only the
		/// requested ID. A null id_ is accepted and selects rows whose ID IS NULL. Exceptions from
		/// ExecuteReader or ConvertType are not caught here and reach the caller.
		/// </summary>
		public SHOP_RESOURCE Load(String id_)
		{
			// The default result is created before querying, so a miss still yields a non-null
			// object.
			SHOP_RESOURCE theSHOP_RESOURCE = new SHOP_RESOURCE(Database);
			// The ID is set through the public ID property here, unlike the row copy below, which
			// writes the _ID member directly.
			theSHOP_RESOURCE.ID = id_;

			// Only the command text and parameters are filled in below; nothing else about the
			// command is set in this method.
			IDbCommand cmdObj = CreateNewCommand;
			
			// The column list is assembled one field at a time so that only columns the schema
			// knows about are requested. Every fragment ends with a space, so the next comma or
			// keyword does not run into it. With all listed fields present, the text reads "SELECT
			// ID ,DESCRIPTION ,SCHEDULE_NORMALLY ... ,STATUS FROM SHOP_RESOURCE ".
			System.Text.StringBuilder myCommandText = new System.Text.StringBuilder();
			myCommandText.Append("SELECT ");
			// ID carries no leading comma; each of the remaining fragments starts with one.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) myCommandText.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) myCommandText.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_NORMALLY")) myCommandText.Append(",SCHEDULE_NORMALLY ");
			if (_TableObjectSchema.Fields.ContainsKey("AUTO_REPORTING")) myCommandText.Append(",AUTO_REPORTING ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) myCommandText.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("EXCLUSIVITY")) myCommandText.Append(",EXCLUSIVITY ");
			// The shift capacity, status rank, cost, burden, grid, schedule type, segment size,
			// efficiency and buffer columns are read back as Nullable<Decimal>. All other columns
			// in this list are read back as strings.
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY")) myCommandText.Append(",SHIFT_1_CAPACITY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY")) myCommandText.Append(",SHIFT_2_CAPACITY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY")) myCommandText.Append(",SHIFT_3_CAPACITY ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_GROUP_ID")) myCommandText.Append(",SCHEDULE_GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_RANK")) myCommandText.Append(",STATUS_RANK ");
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR")) myCommandText.Append(",SETUP_COST_PER_HR ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR")) myCommandText.Append(",RUN_COST_PER_HR ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT")) myCommandText.Append(",RUN_COST_PER_UNIT ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP")) myCommandText.Append(",BUR_PER_HR_SETUP ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN")) myCommandText.Append(",BUR_PER_HR_RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN")) myCommandText.Append(",BUR_PER_UNIT_RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP")) myCommandText.Append(",BUR_PERCENT_SETUP ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN")) myCommandText.Append(",BUR_PERCENT_RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION")) myCommandText.Append(",BUR_PER_OPERATION ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID")) myCommandText.Append(",GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AFC_GL_ACCT_ID")) myCommandText.Append(",AFC_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AFB_GL_ACCT_ID")) myCommandText.Append(",AFB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GRID_ROW")) myCommandText.Append(",GRID_ROW ");
			if (_TableObjectSchema.Fields.ContainsKey("GRID_COLUMN")) myCommandText.Append(",GRID_COLUMN ");
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE")) myCommandText.Append(",SCHEDULE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE")) myCommandText.Append(",MIN_SEGMENT_SIZE ");
			if (_TableObjectSchema.Fields.ContainsKey("EFFICIENCY_FACTOR")) myCommandText.Append(",EFFICIENCY_FACTOR ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BUFFER")) myCommandText.Append(",SERVICE_BUFFER ");
			if (_TableObjectSchema.Fields.ContainsKey("MONITOR_LOAD")) myCommandText.Append(",MONITOR_LOAD ");
			if (_TableObjectSchema.Fields.ContainsKey("WBS_RESOURCE_TYPE")) myCommandText.Append(",WBS_RESOURCE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) myCommandText.Append(",COST_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) myCommandText.Append(",DEPARTMENT_ID ");
			// USER_1 through USER_10 are requested one by one under their own schema checks, and
			// each is read back as a string.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) myCommandText.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) myCommandText.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) myCommandText.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) myCommandText.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) myCommandText.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) myCommandText.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) myCommandText.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) myCommandText.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) myCommandText.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) myCommandText.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) myCommandText.Append(",UDF_LAYOUT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) myCommandText.Append(",STATUS ");
			// The table name is fixed; only the column list and the filter vary with the schema.
			myCommandText.Append("FROM SHOP_RESOURCE ");
			// Holds the schema entry for ID, which is passed to GetParameter together with the key
			// value.
			Schema.FieldObjectDefinition fieldObjectDef;
			
			// WhereString switches from WHERE to AND after the first condition. ID is the only
			// condition here, so whenever the block runs it ends up as WHERE.
			String WhereString = String.Empty;
			// Without an ID field in the schema, no filter is added and the query covers every row
			// of the table. The loop below then keeps only whichever row the reader yields first.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldObjectDef = _TableObjectSchema.Fields["ID"];
				if (WhereString == String.Empty) WhereString = "WHERE"; else WhereString = "AND";
				// SQL equality never matches NULL, so a null key is turned into an IS NULL test
				// rather than bound as a null parameter.
				if (id_ != null)
				{
					// The key travels as a parameter, not as literal text. For example, with
					// ParameterPrefix "@" and id_ "R1", the clause is "WHERE ID = @ID ", and one
					// parameter built from the ID field definition and "R1" is added.
					myCommandText.AppendFormat("{0} ID = {1}ID ", WhereString, this.ParameterPrefix);
					cmdObj.Parameters.Add(this.GetParameter(fieldObjectDef, id_));
				}
				else
					myCommandText.AppendFormat("{0} ID IS NULL ", WhereString);
			}
			// The finished text is assigned only after all fragments are appended. The parameter
			// collection was already filled while the text was built.
			cmdObj.CommandText = myCommandText.ToString();
			// The using block disposes the reader even if one of the conversions below throws.
			using (IDataReader dataReader = cmdObj.ExecuteReader())
			{
				// The loop runs at most once because of the break at its end; in effect it only
				// tests whether any row came back.
				while (dataReader.Read())
				{
					// A new object is filled from the row instead of reusing the default one. This
					// way a column that is NULL in the row stays null rather than keeping the
					// requested ID.
					SHOP_RESOURCE resultSHOP_RESOURCE = new SHOP_RESOURCE(this.Database);
					// Marked Unchanged because its values mirror the stored row as just read.
					resultSHOP_RESOURCE._DataElementState = DataRowState.Unchanged;

					// Each column is read only when the same schema check that put it into the
					// SELECT passes, so the reader is never asked for a column the query did not
					// return. Reading is by name, so column order in the SELECT does not matter.
					// For a field absent from the schema, the member keeps whatever value the
					// constructor gave it.
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// DBNull is tested first because ConvertType is handed the value's runtime
						// type, which would otherwise be DBNull. So a null member always means a
						// NULL column.
						if (dataReader["ID"] == DBNull.Value)
							resultSHOP_RESOURCE._ID = null;
						else
							resultSHOP_RESOURCE._ID = (System.String)this.ConvertType(dataReader["ID"], dataReader["ID"].GetType(), typeof(System.String));
					}
					// Text columns follow the same shape: a NULL column gives null, and anything
					// else is converted to System.String by ConvertType from whatever type the
					// reader returned.
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dataReader["DESCRIPTION"] == DBNull.Value)
							resultSHOP_RESOURCE._DESCRIPTION = null;
						else
							resultSHOP_RESOURCE._DESCRIPTION = (System.String)this.ConvertType(dataReader["DESCRIPTION"], dataReader["DESCRIPTION"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_NORMALLY"))
					{
						if (dataReader["SCHEDULE_NORMALLY"] == DBNull.Value)
							resultSHOP_RESOURCE._SCHEDULE_NORMALLY = null;
						else
							resultSHOP_RESOURCE._SCHEDULE_NORMALLY = (System.String)this.ConvertType(dataReader["SCHEDULE_NORMALLY"], dataReader["SCHEDULE_NORMALLY"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AUTO_REPORTING"))
					{
						if (dataReader["AUTO_REPORTING"] == DBNull.Value)
							resultSHOP_RESOURCE._AUTO_REPORTING = null;
						else
							resultSHOP_RESOURCE._AUTO_REPORTING = (System.String)this.ConvertType(dataReader["AUTO_REPORTING"], dataReader["AUTO_REPORTING"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (dataReader["TYPE"] == DBNull.Value)
							resultSHOP_RESOURCE._TYPE = null;
						else
							resultSHOP_RESOURCE._TYPE = (System.String)this.ConvertType(dataReader["TYPE"], dataReader["TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EXCLUSIVITY"))
					{
						if (dataReader["EXCLUSIVITY"] == DBNull.Value)
							resultSHOP_RESOURCE._EXCLUSIVITY = null;
						else
							resultSHOP_RESOURCE._EXCLUSIVITY = (System.String)this.ConvertType(dataReader["EXCLUSIVITY"], dataReader["EXCLUSIVITY"].GetType(), typeof(System.String));
					}
					// Numeric columns go to Nullable<Decimal>, so a NULL SHIFT_1_CAPACITY stays
					// null rather than becoming 0. A non-null value is converted by ConvertType
					// from the reader's own type for that column.
					if (_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY"))
					{
						if (dataReader["SHIFT_1_CAPACITY"] == DBNull.Value)
							resultSHOP_RESOURCE._SHIFT_1_CAPACITY = null;
						else
							resultSHOP_RESOURCE._SHIFT_1_CAPACITY = (System.Nullable<Decimal>)this.ConvertType(dataReader["SHIFT_1_CAPACITY"], dataReader["SHIFT_1_CAPACITY"].GetType(), typeof(System.Nullable<Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY"))
					{
						if (dataReader["SHIFT_2_CAPACITY"] == DBNull.Value)
							resultSHOP_RESOURCE._SHIFT_2_CAPACITY = null;
						else
							resultSHOP_RESOURCE._SHIFT_2_CAPACITY = (System.Nullable<Decimal>)this.ConvertType(dataReader["SHIFT_2_CAPACITY"], dataReader["SHIFT_2_CAPACITY"].GetType(), typeof(System.Nullable<Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY"))
					{
						if (dataReader["SHIFT_3_CAPACITY"] == DBNull.Value)
							resultSHOP_RESOURCE._SHIFT_3_CAPACITY = null;
						else
							resultSHOP_RESOURCE._SHIFT_3_CAPACITY = (System.Nullable<Decimal>)this.ConvertType(dataReader["SHIFT_3_CAPACITY"], dataReader["SHIFT_3_CAPACITY"].GetType(), typeof(System.Nullable<Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_GROUP_ID"))
					{
						if (dataReader["SCHEDULE_GROUP_ID"] == DBNull.Value)
							resultSHOP_RESOURCE._SCHEDULE_GROUP_ID = null;
						else
							resultSHOP_RESOURCE._SCHEDULE_GROUP_ID = (System.String)this.ConvertType(dataReader["SCHEDULE_GROUP_ID"], dataReader["SCHEDULE_GROUP_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS_RANK"))
					{
						if (dataReader["STATUS_RANK"] == DBNull.Value)
							resultSHOP_RESOURCE._STATUS_RANK = null;
						else
							resultSHOP_RESOURCE._STATUS_RANK = (System.Nullable<Decimal>)this.ConvertType(dataReader["STATUS_RANK"], dataReader["STATUS_RANK"].GetType(), typeof(System.Nullable<Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR"))
					{
						if (dataReader["SETUP_COST_PER_HR"] == DBNull.Value)
							resultSHOP_RESOURCE._SETUP_COST_PER_HR = null;
						else
							resultSHOP_RESOURCE._SETUP_COST_PER_HR = (System.Nullable<Decimal>)this.ConvertType(dataReader["SETUP_COST_PER_HR"], dataReader["SETUP_COST_PER_HR"].GetType(), typeof(System.Nullable<Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR"))
					{
						if (dataReader["RUN_COST_PER_HR"] == DBNull.Value)
							resultSHOP_RESOURCE._RUN_COST_PER_HR = null;
						else
							resultSHOP_RESOURCE._RUN_COST_PER_HR = (System.Nullable<Decimal>)this.ConvertType(dataReader["RUN_COST_PER_HR"], dataReader["RUN_COST_PER_HR"].GetType(), typeof(System.Nullable<Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT"))
					{
						if (dataReader["RUN_COST_PER_UNIT"] == DBNull.Value)
							resultSHOP_RESOURCE._RUN_COST_PER_UNIT = null;
						else
							resultSHOP_RESOURCE._RUN_COST_PER_UNIT = (System.Nullable<Decimal>)this.ConvertType(dataReader["RUN_COST_PER_UNIT"], dataReader["RUN_COST_PER_UNIT"].GetType(), typeof(System.Nullable<Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP"))
					{
						if (dataReader["BUR_PER_HR_SETUP"] == DBNull.Value)
							resultSHOP_RESOURCE._BUR_PER_HR_SETUP = null;
						else
							resultSHOP_RESOURCE._BUR_PER_HR_SETUP = (System.Nullable<Decimal>)this.ConvertType(dataReader["BUR_PER_HR_SETUP"], dataReader["BUR_PER_HR_SETUP"].GetType(), typeof(System.Nullable<Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN"))
					{
						if (dataReader["BUR_PER_HR_RUN"] == DBNull.Value)
							resultSHOP_RESOURCE._BUR_PER_HR_RUN = null;
						else
							resultSHOP_RESOURCE._BUR_PER_HR_RUN = (System.Nullable<Decimal>)this.ConvertType(dataReader["BUR_PER_HR_RUN"], dataReader["BUR_PER_HR_RUN"].GetType(), typeof(System.Nullable<Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN"))
					{
						if (dataReader["BUR_PER_UNIT_RUN"] == DBNull.Value)
							resultSHOP_RESOURCE._BUR_PER_UNIT_RUN = null;
						else
							resultSHOP_RESOURCE._BUR_PER_UNIT_RUN = (System.Nullable<Decimal>)this.ConvertType(dataReader["BUR_PER_UNIT_RUN"], dataReader["BUR_PER_UNIT_RUN"].GetType(), typeof(System.Nullable<Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP"))
					{
						if (dataReader["BUR_PERCENT_SETUP"] == DBNull.Value)
							resultSHOP_RESOURCE._BUR_PERCENT_SETUP = null;
						else
							resultSHOP_RESOURCE._BUR_PERCENT_SETUP = (System.Nullable<Decimal>)this.ConvertType(dataReader["BUR_PERCENT_SETUP"], dataReader["BUR_PERCENT_SETUP"].GetType(), typeof(System.Nullable<Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN"))
					{
						if (dataReader["BUR_PERCENT_RUN"] == DBNull.Value)
							resultSHOP_RESOURCE._BUR_PERCENT_RUN = null;
						else
							resultSHOP_RESOURCE._BUR_PERCENT_RUN = (System.Nullable<Decimal>)this.ConvertType(dataReader["BUR_PERCENT_RUN"], dataReader["BUR_PERCENT_RUN"].GetType(), typeof(System.Nullable<Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION"))
					{
						if (dataReader["BUR_PER_OPERATION"] == DBNull.Value)
							resultSHOP_RESOURCE._BUR_PER_OPERATION = null;
						else
							resultSHOP_RESOURCE._BUR_PER_OPERATION = (System.Nullable<Decimal>)this.ConvertType(dataReader["BUR_PER_OPERATION"], dataReader["BUR_PER_OPERATION"].GetType(), typeof(System.Nullable<Decimal>));
					}
					// Account identifiers are read as strings, so no numeric conversion is applied
					// to them.
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID"))
					{
						if (dataReader["GL_ACCT_ID"] == DBNull.Value)
							resultSHOP_RESOURCE._GL_ACCT_ID = null;
						else
							resultSHOP_RESOURCE._GL_ACCT_ID = (System.String)this.ConvertType(dataReader["GL_ACCT_ID"], dataReader["GL_ACCT_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AFC_GL_ACCT_ID"))
					{
						if (dataReader["AFC_GL_ACCT_ID"] == DBNull.Value)
							resultSHOP_RESOURCE._AFC_GL_ACCT_ID = null;
						else
							resultSHOP_RESOURCE._AFC_GL_ACCT_ID = (System.String)this.ConvertType(dataReader["AFC_GL_ACCT_ID"], dataReader["AFC_GL_ACCT_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AFB_GL_ACCT_ID"))
					{
						if (dataReader["AFB_GL_ACCT_ID"] == DBNull.Value)
							resultSHOP_RESOURCE._AFB_GL_ACCT_ID = null;
						else
							resultSHOP_RESOURCE._AFB_GL_ACCT_ID = (System.String)this.ConvertType(dataReader["AFB_GL_ACCT_ID"], dataReader["AFB_GL_ACCT_ID"].GetType(), typeof(System.String));
					}
					// The grid position is held as two separate Nullable<Decimal> values. Either
					// one can be null independently of the other.
					if (_TableObjectSchema.Fields.ContainsKey("GRID_ROW"))
					{
						if (dataReader["GRID_ROW"] == DBNull.Value)
							resultSHOP_RESOURCE._GRID_ROW = null;
						else
							resultSHOP_RESOURCE._GRID_ROW = (System.Nullable<Decimal>)this.ConvertType(dataReader["GRID_ROW"], dataReader["GRID_ROW"].GetType(), typeof(System.Nullable<Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GRID_COLUMN"))
					{
						if (dataReader["GRID_COLUMN"] == DBNull.Value)
							resultSHOP_RESOURCE._GRID_COLUMN = null;
						else
							resultSHOP_RESOURCE._GRID_COLUMN = (System.Nullable<Decimal>)this.ConvertType(dataReader["GRID_COLUMN"], dataReader["GRID_COLUMN"].GetType(), typeof(System.Nullable<Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE"))
					{
						if (dataReader["SCHEDULE_TYPE"] == DBNull.Value)
							resultSHOP_RESOURCE._SCHEDULE_TYPE = null;
						else
							resultSHOP_RESOURCE._SCHEDULE_TYPE = (System.Nullable<Decimal>)this.ConvertType(dataReader["SCHEDULE_TYPE"], dataReader["SCHEDULE_TYPE"].GetType(), typeof(System.Nullable<Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE"))
					{
						if (dataReader["MIN_SEGMENT_SIZE"] == DBNull.Value)
							resultSHOP_RESOURCE._MIN_SEGMENT_SIZE = null;
						else
							resultSHOP_RESOURCE._MIN_SEGMENT_SIZE = (System.Nullable<Decimal>)this.ConvertType(dataReader["MIN_SEGMENT_SIZE"], dataReader["MIN_SEGMENT_SIZE"].GetType(), typeof(System.Nullable<Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EFFICIENCY_FACTOR"))
					{
						if (dataReader["EFFICIENCY_FACTOR"] == DBNull.Value)
							resultSHOP_RESOURCE._EFFICIENCY_FACTOR = null;
						else
							resultSHOP_RESOURCE._EFFICIENCY_FACTOR = (System.Nullable<Decimal>)this.ConvertType(dataReader["EFFICIENCY_FACTOR"], dataReader["EFFICIENCY_FACTOR"].GetType(), typeof(System.Nullable<Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BUFFER"))
					{
						if (dataReader["SERVICE_BUFFER"] == DBNull.Value)
							resultSHOP_RESOURCE._SERVICE_BUFFER = null;
						else
							resultSHOP_RESOURCE._SERVICE_BUFFER = (System.Nullable<Decimal>)this.ConvertType(dataReader["SERVICE_BUFFER"], dataReader["SERVICE_BUFFER"].GetType(), typeof(System.Nullable<Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MONITOR_LOAD"))
					{
						if (dataReader["MONITOR_LOAD"] == DBNull.Value)
							resultSHOP_RESOURCE._MONITOR_LOAD = null;
						else
							resultSHOP_RESOURCE._MONITOR_LOAD = (System.String)this.ConvertType(dataReader["MONITOR_LOAD"], dataReader["MONITOR_LOAD"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WBS_RESOURCE_TYPE"))
					{
						if (dataReader["WBS_RESOURCE_TYPE"] == DBNull.Value)
							resultSHOP_RESOURCE._WBS_RESOURCE_TYPE = null;
						else
							resultSHOP_RESOURCE._WBS_RESOURCE_TYPE = (System.String)this.ConvertType(dataReader["WBS_RESOURCE_TYPE"], dataReader["WBS_RESOURCE_TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
					{
						if (dataReader["COST_CATEGORY_ID"] == DBNull.Value)
							resultSHOP_RESOURCE._COST_CATEGORY_ID = null;
						else
							resultSHOP_RESOURCE._COST_CATEGORY_ID = (System.String)this.ConvertType(dataReader["COST_CATEGORY_ID"], dataReader["COST_CATEGORY_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
					{
						if (dataReader["DEPARTMENT_ID"] == DBNull.Value)
							resultSHOP_RESOURCE._DEPARTMENT_ID = null;
						else
							resultSHOP_RESOURCE._DEPARTMENT_ID = (System.String)this.ConvertType(dataReader["DEPARTMENT_ID"], dataReader["DEPARTMENT_ID"].GetType(), typeof(System.String));
					}
					// The user-defined columns each get their own check, so a schema that lists
					// only some of them fills only those members.
					if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
					{
						if (dataReader["USER_1"] == DBNull.Value)
							resultSHOP_RESOURCE._USER_1 = null;
						else
							resultSHOP_RESOURCE._USER_1 = (System.String)this.ConvertType(dataReader["USER_1"], dataReader["USER_1"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
					{
						if (dataReader["USER_2"] == DBNull.Value)
							resultSHOP_RESOURCE._USER_2 = null;
						else
							resultSHOP_RESOURCE._USER_2 = (System.String)this.ConvertType(dataReader["USER_2"], dataReader["USER_2"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
					{
						if (dataReader["USER_3"] == DBNull.Value)
							resultSHOP_RESOURCE._USER_3 = null;
						else
							resultSHOP_RESOURCE._USER_3 = (System.String)this.ConvertType(dataReader["USER_3"], dataReader["USER_3"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
					{
						if (dataReader["USER_4"] == DBNull.Value)
							resultSHOP_RESOURCE._USER_4 = null;
						else
							resultSHOP_RESOURCE._USER_4 = (System.String)this.ConvertType(dataReader["USER_4"], dataReader["USER_4"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
					{
						if (dataReader["USER_5"] == DBNull.Value)
							resultSHOP_RESOURCE._USER_5 = null;
						else
							resultSHOP_RESOURCE._USER_5 = (System.String)this.ConvertType(dataReader["USER_5"], dataReader["USER_5"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
					{
						if (dataReader["USER_6"] == DBNull.Value)
							resultSHOP_RESOURCE._USER_6 = null;
						else
							resultSHOP_RESOURCE._USER_6 = (System.String)this.ConvertType(dataReader["USER_6"], dataReader["USER_6"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
					{
						if (dataReader["USER_7"] == DBNull.Value)
							resultSHOP_RESOURCE._USER_7 = null;
						else
							resultSHOP_RESOURCE._USER_7 = (System.String)this.ConvertType(dataReader["USER_7"], dataReader["USER_7"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
					{
						if (dataReader["USER_8"] == DBNull.Value)
							resultSHOP_RESOURCE._USER_8 = null;
						else
							resultSHOP_RESOURCE._USER_8 = (System.String)this.ConvertType(dataReader["USER_8"], dataReader["USER_8"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
					{
						if (dataReader["USER_9"] == DBNull.Value)
							resultSHOP_RESOURCE._USER_9 = null;
						else
							resultSHOP_RESOURCE._USER_9 = (System.String)this.ConvertType(dataReader["USER_9"], dataReader["USER_9"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
					{
						if (dataReader["USER_10"] == DBNull.Value)
							resultSHOP_RESOURCE._USER_10 = null;
						else
							resultSHOP_RESOURCE._USER_10 = (System.String)this.ConvertType(dataReader["USER_10"], dataReader["USER_10"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
					{
						if (dataReader["UDF_LAYOUT_ID"] == DBNull.Value)
							resultSHOP_RESOURCE._UDF_LAYOUT_ID = null;
						else
							resultSHOP_RESOURCE._UDF_LAYOUT_ID = (System.String)this.ConvertType(dataReader["UDF_LAYOUT_ID"], dataReader["UDF_LAYOUT_ID"].GetType(), typeof(System.String));
					}
					// STATUS is the last column copied. A new column must be added both to the
					// SELECT list above and as a block here under the same schema check. Otherwise
					// it is either fetched and ignored, or the reader is asked for a column the
					// query did not return.
					if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						if (dataReader["STATUS"] == DBNull.Value)
							resultSHOP_RESOURCE._STATUS = null;
						else
							resultSHOP_RESOURCE._STATUS = (System.String)this.ConvertType(dataReader["STATUS"], dataReader["STATUS"].GetType(), typeof(System.String));
					}

					// Replaces the default object, discarding the one that had only ID set.
					theSHOP_RESOURCE = resultSHOP_RESOURCE;
					// Only the first row is used; any further rows that satisfy the filter are
					// ignored.
					break;
				}
				// Close is called explicitly, and the using block still disposes the reader
				// afterwards.
				dataReader.Close();
			}
			// The command is disposed once the reader is finished with it; it is not reused by
			// this method.
			cmdObj.Dispose();

			// Both events fire whether or not a row was found. On a miss, handlers receive the
			// default object holding only the requested ID, so they cannot assume the row exists.
			// OnLoadEvent always runs before OnSingleLoadEvent.
			if (OnLoadEvent != null)
				OnLoadEvent(theSHOP_RESOURCE, new EventArgs());
			// Raised after OnLoadEvent, with the same object as sender and a fresh EventArgs.
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(theSHOP_RESOURCE, new EventArgs());
			// The caller gets either the object filled from the first row or the default object
			// from the start of the method.
			return theSHOP_RESOURCE;
		}
		/// <summary>
		/// Untyped wrapper around the two-argument LoadBy. dataObj is cast to SHOP_RESOURCE, so an
		/// object of another type throws InvalidCastException before any query runs, while null
		/// passes the cast and is handed on unchanged. SQLAppend defaults to null and is forwarded
		/// as given.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<SHOP_RESOURCE> LoadByResult = LoadBy((SHOP_RESOURCE)dataObj, SQLAppend);
			// The ArrayList constructor copies the element references from the typed list into a
			// new collection, in the same order.
			return new ArrayList(LoadByResult);
		}
		/// <summary>
		/// Convenience overload that forwards to the two-argument LoadBy with a null SQLAppend.
		/// </summary>
		public List<SHOP_RESOURCE> LoadBy(SHOP_RESOURCE dataObj)
		{
			return LoadBy(dataObj, null);
		}
	}
}
