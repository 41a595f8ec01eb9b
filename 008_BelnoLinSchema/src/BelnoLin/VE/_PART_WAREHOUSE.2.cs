/*
 * Builds and runs a parameterized INSERT that writes this object's backing field values as one new
 * row of PART_WAREHOUSE inside the caller's transaction. The column list and the VALUES list come
 * from two separate passes over the same fixed sequence of column names. Each pass includes a
 * column only when _TableObjectSchema.Fields has that key, so both lists agree in length and
 * order. For each included column, a placeholder made of ParameterPrefix plus the column name is
 * written, and GetParameter builds a parameter from the schema's FieldObjectDefinition and the
 * matching field. The finished text is set on the command, executed once, and the command is then
 * disposed.
 */
using System.Data;
using System.Text;

using Synergy;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

using BelnoLin.IC;

namespace BelnoLin.VE
{
	// table PART_WAREHOUSE
	public abstract partial class _PART_WAREHOUSE : BaseDomainObject
	{

#region Methods
    /// <summary>
    /// Writes one row and returns nothing. The schema dictionary, not the class, decides which
    /// columns take part: a field whose column is missing from _TableObjectSchema.Fields is left
    /// out of the statement, and the row gets whatever the database supplies for that column.
    /// </summary>
    public override void _SQLInsertRow(IDbTransaction tx)
    {
      // The transaction is stored on Database before the command is created and before any SQL is
      // built. Moving this below the next line would create the command before tx is in place on
      // Database.
      Database.Transaction = tx ;
      // The command returned by the CreateNewCommand property belongs to this method. It collects
      // one parameter for each included column in the VALUES pass below and is disposed at the
      // end.
      IDbCommand command = CreateNewCommand ;
      // Column names and placeholders are appended to this one builder in two passes, first the
      // column list and then the VALUES list.
      StringBuilder sql = new StringBuilder () ;
      sql.Append ("INSERT INTO PART_WAREHOUSE ( ") ;

      // WAREHOUSE_ID is the only name written without a leading comma, and every later name starts
      // with one. The column list is therefore well formed only when the schema contains
      // WAREHOUSE_ID, and the VALUES pass below follows the same comma rule.
      if (_TableObjectSchema.Fields.ContainsKey ("WAREHOUSE_ID")) sql.Append ("WAREHOUSE_ID ") ;
      // Example: if the schema holds only WAREHOUSE_ID, PART_ID and ON_HOLD_QTY, this pass yields
      // "INSERT INTO PART_WAREHOUSE ( WAREHOUSE_ID ,PART_ID ,ON_HOLD_QTY ) ", and every other
      // check here adds nothing.
      if (_TableObjectSchema.Fields.ContainsKey ("PART_ID")) sql.Append (",PART_ID ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("MIN_INV_QTY")) sql.Append (",MIN_INV_QTY ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("COMMITTED_CO")) sql.Append (",COMMITTED_CO ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("COMMITTED_REQ")) sql.Append (",COMMITTED_REQ ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("COMMITTED_PLREQ")) sql.Append (",COMMITTED_PLREQ ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("COMMITTED_IBT")) sql.Append (",COMMITTED_IBT ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("AVAILABLE_QTY")) sql.Append (",AVAILABLE_QTY ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("EXPECTED_PO")) sql.Append (",EXPECTED_PO ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("EXPECTED_WO")) sql.Append (",EXPECTED_WO ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("EXPECTED_PL")) sql.Append (",EXPECTED_PL ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("EXPECTED_IBT")) sql.Append (",EXPECTED_IBT ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("EXPECT_COMMIT_CO")) sql.Append (",EXPECT_COMMIT_CO ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("EXPECT_COMMIT_REQ")) sql.Append (",EXPECT_COMMIT_REQ ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("EXPECT_COMMIT_PLR")) sql.Append (",EXPECT_COMMIT_PLR ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("EXPECT_COMMIT_IBT")) sql.Append (",EXPECT_COMMIT_IBT ") ;
      // The order of these checks fixes the column order. A column added or moved here must be
      // added or moved at the same relative position in the VALUES pass, or a column would receive
      // the placeholder, and so the value, meant for another column.
      if (_TableObjectSchema.Fields.ContainsKey ("UNALLOC_DEMAND_QTY")) sql.Append (",UNALLOC_DEMAND_QTY ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("OUTBOUND_QTY")) sql.Append (",OUTBOUND_QTY ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("ON_HOLD_QTY")) sql.Append (",ON_HOLD_QTY ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("LOCKED_QTY")) sql.Append (",LOCKED_QTY ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("UNAVAILABLE_QTY")) sql.Append (",UNAVAILABLE_QTY ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("AUTO_CREATE")) sql.Append (",AUTO_CREATE ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("SOURCE_TYPE")) sql.Append (",SOURCE_TYPE ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("SOURCE_ID")) sql.Append (",SOURCE_ID ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("PLANNING_LEADTIME")) sql.Append (",PLANNING_LEADTIME ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("ORDER_POLICY")) sql.Append (",ORDER_POLICY ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("ORDER_POINT")) sql.Append (",ORDER_POINT ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("SAFETY_STOCK_QTY")) sql.Append (",SAFETY_STOCK_QTY ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("FIXED_ORDER_QTY")) sql.Append (",FIXED_ORDER_QTY ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("DAYS_OF_SUPPLY")) sql.Append (",DAYS_OF_SUPPLY ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("MINIMUM_ORDER_QTY")) sql.Append (",MINIMUM_ORDER_QTY ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("MAXIMUM_ORDER_QTY")) sql.Append (",MAXIMUM_ORDER_QTY ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("PLANNER_USER_ID")) sql.Append (",PLANNER_USER_ID ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("BUYER_USER_ID")) sql.Append (",BUYER_USER_ID ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("ANNUAL_USAGE_QTY")) sql.Append (",ANNUAL_USAGE_QTY ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("MULTIPLE_ORDER_QTY")) sql.Append (",MULTIPLE_ORDER_QTY ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("DEMAND_FENCE_1")) sql.Append (",DEMAND_FENCE_1 ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("DEMAND_FENCE_2")) sql.Append (",DEMAND_FENCE_2 ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("MRP_EXCEPTIONS")) sql.Append (",MRP_EXCEPTIONS ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("MRP_EXCEPTION_INFO")) sql.Append (",MRP_EXCEPTION_INFO ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("MRP_REQUIRED")) sql.Append (",MRP_REQUIRED ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("MINIMUM_LEADTIME")) sql.Append (",MINIMUM_LEADTIME ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("LEADTIME_BUFFER")) sql.Append (",LEADTIME_BUFFER ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("EMERGENCY_STOCKPCT")) sql.Append (",EMERGENCY_STOCKPCT ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("YELLOW_STOCKPCT")) sql.Append (",YELLOW_STOCKPCT ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("REPLENISH_LEVEL")) sql.Append (",REPLENISH_LEVEL ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("ORDER_UP_TO_QTY")) sql.Append (",ORDER_UP_TO_QTY ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("COUNT_SEQUENCE")) sql.Append (",COUNT_SEQUENCE ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("BUFFER_PROFILE_ID")) sql.Append (",BUFFER_PROFILE_ID ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("ADU_HORIZON")) sql.Append (",ADU_HORIZON ") ;
      if (_TableObjectSchema.Fields.ContainsKey ("ASR_LEADTIME")) sql.Append (",ASR_LEADTIME ") ;
      // Only the names listed in this pass are ever inserted, so a schema key that is not among
      // them never reaches the statement.
      if (_TableObjectSchema.Fields.ContainsKey ("ONHAND_ALERT_RED_PCT")) sql.Append (",ONHAND_ALERT_RED_PCT ") ;
      // Closes the column list; the trailing space separates it from the VALUES keyword.
      sql.Append (") ");
      // The VALUES list repeats the same checks in the same order. Each block writes its
      // placeholder and adds its parameter together, so the text and the parameter collection
      // cannot drift apart.
      sql.Append ("VALUES ( ");
      // fd is reassigned in each block to the definition of the column being bound, and only that
      // block uses it.
      FieldObjectDefinition fd ;
      if (_TableObjectSchema.Fields.ContainsKey ("WAREHOUSE_ID")) {
        // The indexer is reached only after ContainsKey has reported the key, so the lookup always
        // targets a column that is present.
        fd = _TableObjectSchema.Fields["WAREHOUSE_ID"] ;
        // Continuing the example with ParameterPrefix set to "@", this pass yields "VALUES (
        // @WAREHOUSE_ID , @PART_ID , @ON_HOLD_QTY " before the closing parenthesis. The
        // placeholder name is always the column name with the prefix in front.
        sql.AppendFormat (" {0}WAREHOUSE_ID ", ParameterPrefix);
        // GetParameter receives the schema definition together with the field value. The parameter
        // is added right after its placeholder is written, so parameters sit in the collection in
        // the same order as their placeholders appear in the text.
        command.Parameters.Add (GetParameter (fd, this._WAREHOUSE_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("PART_ID")) {
        fd = _TableObjectSchema.Fields["PART_ID"] ;
        // Unlike the first one, this and every later placeholder starts with ", ", which mirrors
        // the comma rule of the column pass exactly.
        sql.AppendFormat (", {0}PART_ID ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, this._PART_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("MIN_INV_QTY")) {
        fd = _TableObjectSchema.Fields["MIN_INV_QTY"] ;
        sql.AppendFormat (", {0}MIN_INV_QTY ", ParameterPrefix);
        // From here on the backing fields are read without "this.", which refers to the same
        // instance members as the two blocks above.
        command.Parameters.Add (GetParameter (fd, _MIN_INV_QTY));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("COMMITTED_CO")) {
        fd = _TableObjectSchema.Fields["COMMITTED_CO"] ;
        sql.AppendFormat (", {0}COMMITTED_CO ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _COMMITTED_CO));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("COMMITTED_REQ")) {
        fd = _TableObjectSchema.Fields["COMMITTED_REQ"] ;
        sql.AppendFormat (", {0}COMMITTED_REQ ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _COMMITTED_REQ));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("COMMITTED_PLREQ")) {
        fd = _TableObjectSchema.Fields["COMMITTED_PLREQ"] ;
        sql.AppendFormat (", {0}COMMITTED_PLREQ ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _COMMITTED_PLREQ));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("COMMITTED_IBT")) {
        fd = _TableObjectSchema.Fields["COMMITTED_IBT"] ;
        sql.AppendFormat (", {0}COMMITTED_IBT ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _COMMITTED_IBT));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("AVAILABLE_QTY")) {
        fd = _TableObjectSchema.Fields["AVAILABLE_QTY"] ;
        sql.AppendFormat (", {0}AVAILABLE_QTY ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _AVAILABLE_QTY));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("EXPECTED_PO")) {
        fd = _TableObjectSchema.Fields["EXPECTED_PO"] ;
        sql.AppendFormat (", {0}EXPECTED_PO ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _EXPECTED_PO));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("EXPECTED_WO")) {
        fd = _TableObjectSchema.Fields["EXPECTED_WO"] ;
        sql.AppendFormat (", {0}EXPECTED_WO ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _EXPECTED_WO));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("EXPECTED_PL")) {
        fd = _TableObjectSchema.Fields["EXPECTED_PL"] ;
        sql.AppendFormat (", {0}EXPECTED_PL ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _EXPECTED_PL));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("EXPECTED_IBT")) {
        fd = _TableObjectSchema.Fields["EXPECTED_IBT"] ;
        sql.AppendFormat (", {0}EXPECTED_IBT ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _EXPECTED_IBT));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("EXPECT_COMMIT_CO")) {
        fd = _TableObjectSchema.Fields["EXPECT_COMMIT_CO"] ;
        sql.AppendFormat (", {0}EXPECT_COMMIT_CO ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _EXPECT_COMMIT_CO));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("EXPECT_COMMIT_REQ")) {
        fd = _TableObjectSchema.Fields["EXPECT_COMMIT_REQ"] ;
        sql.AppendFormat (", {0}EXPECT_COMMIT_REQ ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _EXPECT_COMMIT_REQ));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("EXPECT_COMMIT_PLR")) {
        fd = _TableObjectSchema.Fields["EXPECT_COMMIT_PLR"] ;
        sql.AppendFormat (", {0}EXPECT_COMMIT_PLR ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _EXPECT_COMMIT_PLR));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("EXPECT_COMMIT_IBT")) {
        fd = _TableObjectSchema.Fields["EXPECT_COMMIT_IBT"] ;
        sql.AppendFormat (", {0}EXPECT_COMMIT_IBT ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _EXPECT_COMMIT_IBT));
      }
      // Every block has the same four steps: check the key, fetch the definition, write the
      // placeholder, add the parameter. A block missing its last step would leave a placeholder in
      // the text with no bound value.
      if (_TableObjectSchema.Fields.ContainsKey ("UNALLOC_DEMAND_QTY")) {
        fd = _TableObjectSchema.Fields["UNALLOC_DEMAND_QTY"] ;
        sql.AppendFormat (", {0}UNALLOC_DEMAND_QTY ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _UNALLOC_DEMAND_QTY));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("OUTBOUND_QTY")) {
        fd = _TableObjectSchema.Fields["OUTBOUND_QTY"] ;
        sql.AppendFormat (", {0}OUTBOUND_QTY ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _OUTBOUND_QTY));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("ON_HOLD_QTY")) {
        fd = _TableObjectSchema.Fields["ON_HOLD_QTY"] ;
        sql.AppendFormat (", {0}ON_HOLD_QTY ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _ON_HOLD_QTY));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("LOCKED_QTY")) {
        fd = _TableObjectSchema.Fields["LOCKED_QTY"] ;
        sql.AppendFormat (", {0}LOCKED_QTY ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _LOCKED_QTY));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("UNAVAILABLE_QTY")) {
        fd = _TableObjectSchema.Fields["UNAVAILABLE_QTY"] ;
        sql.AppendFormat (", {0}UNAVAILABLE_QTY ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _UNAVAILABLE_QTY));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("AUTO_CREATE")) {
        fd = _TableObjectSchema.Fields["AUTO_CREATE"] ;
        sql.AppendFormat (", {0}AUTO_CREATE ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _AUTO_CREATE));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("SOURCE_TYPE")) {
        fd = _TableObjectSchema.Fields["SOURCE_TYPE"] ;
        sql.AppendFormat (", {0}SOURCE_TYPE ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _SOURCE_TYPE));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("SOURCE_ID")) {
        fd = _TableObjectSchema.Fields["SOURCE_ID"] ;
        sql.AppendFormat (", {0}SOURCE_ID ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _SOURCE_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("PLANNING_LEADTIME")) {
        fd = _TableObjectSchema.Fields["PLANNING_LEADTIME"] ;
        sql.AppendFormat (", {0}PLANNING_LEADTIME ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _PLANNING_LEADTIME));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("ORDER_POLICY")) {
        fd = _TableObjectSchema.Fields["ORDER_POLICY"] ;
        sql.AppendFormat (", {0}ORDER_POLICY ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _ORDER_POLICY));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("ORDER_POINT")) {
        fd = _TableObjectSchema.Fields["ORDER_POINT"] ;
        sql.AppendFormat (", {0}ORDER_POINT ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _ORDER_POINT));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("SAFETY_STOCK_QTY")) {
        fd = _TableObjectSchema.Fields["SAFETY_STOCK_QTY"] ;
        sql.AppendFormat (", {0}SAFETY_STOCK_QTY ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _SAFETY_STOCK_QTY));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("FIXED_ORDER_QTY")) {
        fd = _TableObjectSchema.Fields["FIXED_ORDER_QTY"] ;
        sql.AppendFormat (", {0}FIXED_ORDER_QTY ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _FIXED_ORDER_QTY));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("DAYS_OF_SUPPLY")) {
        fd = _TableObjectSchema.Fields["DAYS_OF_SUPPLY"] ;
        sql.AppendFormat (", {0}DAYS_OF_SUPPLY ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _DAYS_OF_SUPPLY));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("MINIMUM_ORDER_QTY")) {
        fd = _TableObjectSchema.Fields["MINIMUM_ORDER_QTY"] ;
        sql.AppendFormat (", {0}MINIMUM_ORDER_QTY ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _MINIMUM_ORDER_QTY));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("MAXIMUM_ORDER_QTY")) {
        fd = _TableObjectSchema.Fields["MAXIMUM_ORDER_QTY"] ;
        sql.AppendFormat (", {0}MAXIMUM_ORDER_QTY ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _MAXIMUM_ORDER_QTY));
      }
      // Each block passes the field named after its column with a leading underscore. A new column
      // therefore needs both a matching field and an identical block in each of the two passes.
      if (_TableObjectSchema.Fields.ContainsKey ("PLANNER_USER_ID")) {
        fd = _TableObjectSchema.Fields["PLANNER_USER_ID"] ;
        sql.AppendFormat (", {0}PLANNER_USER_ID ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _PLANNER_USER_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("BUYER_USER_ID")) {
        fd = _TableObjectSchema.Fields["BUYER_USER_ID"] ;
        sql.AppendFormat (", {0}BUYER_USER_ID ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _BUYER_USER_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("ANNUAL_USAGE_QTY")) {
        fd = _TableObjectSchema.Fields["ANNUAL_USAGE_QTY"] ;
        sql.AppendFormat (", {0}ANNUAL_USAGE_QTY ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _ANNUAL_USAGE_QTY));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("MULTIPLE_ORDER_QTY")) {
        fd = _TableObjectSchema.Fields["MULTIPLE_ORDER_QTY"] ;
        sql.AppendFormat (", {0}MULTIPLE_ORDER_QTY ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _MULTIPLE_ORDER_QTY));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("DEMAND_FENCE_1")) {
        fd = _TableObjectSchema.Fields["DEMAND_FENCE_1"] ;
        sql.AppendFormat (", {0}DEMAND_FENCE_1 ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _DEMAND_FENCE_1));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("DEMAND_FENCE_2")) {
        fd = _TableObjectSchema.Fields["DEMAND_FENCE_2"] ;
        sql.AppendFormat (", {0}DEMAND_FENCE_2 ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _DEMAND_FENCE_2));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("MRP_EXCEPTIONS")) {
        fd = _TableObjectSchema.Fields["MRP_EXCEPTIONS"] ;
        sql.AppendFormat (", {0}MRP_EXCEPTIONS ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _MRP_EXCEPTIONS));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("MRP_EXCEPTION_INFO")) {
        fd = _TableObjectSchema.Fields["MRP_EXCEPTION_INFO"] ;
        sql.AppendFormat (", {0}MRP_EXCEPTION_INFO ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _MRP_EXCEPTION_INFO));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("MRP_REQUIRED")) {
        fd = _TableObjectSchema.Fields["MRP_REQUIRED"] ;
        sql.AppendFormat (", {0}MRP_REQUIRED ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _MRP_REQUIRED));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("MINIMUM_LEADTIME")) {
        fd = _TableObjectSchema.Fields["MINIMUM_LEADTIME"] ;
        sql.AppendFormat (", {0}MINIMUM_LEADTIME ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _MINIMUM_LEADTIME));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("LEADTIME_BUFFER")) {
        fd = _TableObjectSchema.Fields["LEADTIME_BUFFER"] ;
        sql.AppendFormat (", {0}LEADTIME_BUFFER ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _LEADTIME_BUFFER));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("EMERGENCY_STOCKPCT")) {
        fd = _TableObjectSchema.Fields["EMERGENCY_STOCKPCT"] ;
        sql.AppendFormat (", {0}EMERGENCY_STOCKPCT ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _EMERGENCY_STOCKPCT));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("YELLOW_STOCKPCT")) {
        fd = _TableObjectSchema.Fields["YELLOW_STOCKPCT"] ;
        sql.AppendFormat (", {0}YELLOW_STOCKPCT ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _YELLOW_STOCKPCT));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("REPLENISH_LEVEL")) {
        fd = _TableObjectSchema.Fields["REPLENISH_LEVEL"] ;
        sql.AppendFormat (", {0}REPLENISH_LEVEL ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _REPLENISH_LEVEL));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("ORDER_UP_TO_QTY")) {
        fd = _TableObjectSchema.Fields["ORDER_UP_TO_QTY"] ;
        sql.AppendFormat (", {0}ORDER_UP_TO_QTY ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _ORDER_UP_TO_QTY));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("COUNT_SEQUENCE")) {
        fd = _TableObjectSchema.Fields["COUNT_SEQUENCE"] ;
        sql.AppendFormat (", {0}COUNT_SEQUENCE ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _COUNT_SEQUENCE));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("BUFFER_PROFILE_ID")) {
        fd = _TableObjectSchema.Fields["BUFFER_PROFILE_ID"] ;
        sql.AppendFormat (", {0}BUFFER_PROFILE_ID ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _BUFFER_PROFILE_ID));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("ADU_HORIZON")) {
        fd = _TableObjectSchema.Fields["ADU_HORIZON"] ;
        sql.AppendFormat (", {0}ADU_HORIZON ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _ADU_HORIZON));
      }
      if (_TableObjectSchema.Fields.ContainsKey ("ASR_LEADTIME")) {
        fd = _TableObjectSchema.Fields["ASR_LEADTIME"] ;
        sql.AppendFormat (", {0}ASR_LEADTIME ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _ASR_LEADTIME));
      }
      // This is the last block of the VALUES pass and matches the last check of the column pass,
      // so both lists end on the same column.
      if (_TableObjectSchema.Fields.ContainsKey ("ONHAND_ALERT_RED_PCT")) {
        fd = _TableObjectSchema.Fields["ONHAND_ALERT_RED_PCT"] ;
        sql.AppendFormat (", {0}ONHAND_ALERT_RED_PCT ", ParameterPrefix);
        command.Parameters.Add (GetParameter (fd, _ONHAND_ALERT_RED_PCT));
      }

      // Closes the VALUES list. No trailing comma can appear, because every comma is written in
      // front of the next entry, never after one.
      sql.Append (")");
      // The text is assigned only after both passes are finished; the parameters were already
      // attached to the command during the VALUES pass.
      command.CommandText = sql.ToString ();
      // Runs the INSERT once under the transaction stored at the start. The integer returned by
      // ExecuteNonQuery is ignored, so the caller learns nothing of how many rows were written.
      command.ExecuteNonQuery ();
      // Releases the command once the statement has run. This method neither commits nor rolls
      // back the transaction.
      command.Dispose ();
    }
#endregion
	}
}
