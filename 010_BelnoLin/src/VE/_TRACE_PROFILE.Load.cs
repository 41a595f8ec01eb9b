/*
 * Reads one TRACE_PROFILE row, selected by PART_ID, into a new TRACE_PROFILE object. Load builds a
 * SELECT whose column list and WHERE clause depend on which field names _TableObjectSchema.Fields
 * reports, and runs it through a command from CreateNewCommand. It then copies the first returned
 * row into a fresh object field by field, turning DBNull into null. Selecting a column and reading
 * it are gated by the same schema test, so the two must change together. After the reader and
 * command are released, both load events fire with the result. When no row matches, the result is
 * a placeholder that holds only the requested PART_ID.
 */
using System;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public abstract partial class _TRACE_PROFILE : BaseDomainObject
    {
        /// <summary>
        /// Returns a TRACE_PROFILE for partId_ and never returns null. The result is either the
        /// first row the query yields or, when there is none, a new object whose PART_ID is partId_
        /// and whose other fields keep their constructor values. A null partId_ is accepted and
        /// turns into an IS NULL test instead of a bound parameter. Both load events are raised in
        /// the found and not-found cases alike, so the events alone do not tell a caller which case
        /// happened.
        /// </summary>
        public TRACE_PROFILE Load(string partId_)
        {
            // This placeholder is the result when the reader yields no row. It is built on the
            // same Database as this instance. Its PART_ID is set through the property, unlike
            // loaded rows, which write the _PART_ID backing field directly. Its _DataElementState
            // is left as the constructor sets it rather than being marked Unchanged.
            TRACE_PROFILE ret_obj = new TRACE_PROFILE(this.Database);
            ret_obj.PART_ID = partId_;
            // The command is created before the SQL text because the PART_ID parameter is added to
            // its Parameters while the text is still being assembled. CommandText is assigned only
            // once the whole string is finished.
            IDbCommand cmd = this.CreateNewCommand;
            // The statement is built in one StringBuilder as the SELECT list, then the FROM
            // clause, then at most one condition. Every appended piece ends in a space, so the
            // next piece can follow directly. For example, a schema holding only PART_ID and
            // SITE_ID produces "SELECT PART_ID ,SITE_ID FROM TRACE_PROFILE " before the condition
            // is added.
            StringBuilder querySql = new StringBuilder();
            querySql.Append(@"SELECT ");
            // PART_ID is the only column appended without a leading comma, and every later column
            // brings its own comma. The comma placement therefore assumes PART_ID is the first
            // name written. Reordering these lines so another column comes first, or adding a
            // column above this one, changes where the commas fall in the generated text.
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) querySql.Append("PART_ID ");
            // From here on each column name is added only when _TableObjectSchema.Fields contains
            // that exact key. This means the query asks only for columns the schema describes. The
            // read loop repeats each test with the same key, so the reader is never asked by name
            // for a column this list did not include.
            if (this._TableObjectSchema.Fields.ContainsKey("NUMBERING_ID")) querySql.Append(",NUMBERING_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("APPLY_TO_REC")) querySql.Append(",APPLY_TO_REC ");
            // The APPLY_TO_ columns are tested and appended one at a time like every other name.
            // Their order in this list only affects the SQL text, because the read loop looks each
            // value up by column name and not by position.
            if (this._TableObjectSchema.Fields.ContainsKey("APPLY_TO_ISSUE")) querySql.Append(",APPLY_TO_ISSUE ");
            if (this._TableObjectSchema.Fields.ContainsKey("APPLY_TO_ADJ")) querySql.Append(",APPLY_TO_ADJ ");
            if (this._TableObjectSchema.Fields.ContainsKey("APPLY_TO_LABOR")) querySql.Append(",APPLY_TO_LABOR ");
            if (this._TableObjectSchema.Fields.ContainsKey("PRE_ASSIGN")) querySql.Append(",PRE_ASSIGN ");
            // Each test here is a separate dictionary lookup on the schema's Fields. A missing key
            // simply skips that column, and no error is raised for a column the schema lacks.
            if (this._TableObjectSchema.Fields.ContainsKey("ASSIGN_METHOD")) querySql.Append(",ASSIGN_METHOD ");
            if (this._TableObjectSchema.Fields.ContainsKey("TRACE_ID_LABEL")) querySql.Append(",TRACE_ID_LABEL ");
            // The five APROPERTY_LABEL_n columns, n from 1 to 5, each get their own test. Adding
            // another numbered column takes a new line in this list and a matching guarded block
            // in the read loop, with the identical key string in both places.
            if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_1")) querySql.Append(",APROPERTY_LABEL_1 ");
            if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_2")) querySql.Append(",APROPERTY_LABEL_2 ");
            if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_3")) querySql.Append(",APROPERTY_LABEL_3 ");
            if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_4")) querySql.Append(",APROPERTY_LABEL_4 ");
            if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_5")) querySql.Append(",APROPERTY_LABEL_5 ");
            // The APROPERTY_n_REQD names run from 1 to 5, matching the label columns above. They
            // are appended under the same comma rule as every other non-first column.
            if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_1_REQD")) querySql.Append(",APROPERTY_1_REQD ");
            if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_2_REQD")) querySql.Append(",APROPERTY_2_REQD ");
            if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_3_REQD")) querySql.Append(",APROPERTY_3_REQD ");
            if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_4_REQD")) querySql.Append(",APROPERTY_4_REQD ");
            if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_5_REQD")) querySql.Append(",APROPERTY_5_REQD ");
            // The NPROPERTY_ label and REQD columns mirror the APROPERTY_ ones, with five of each.
            // Every one of them is read back as a string.
            if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_1")) querySql.Append(",NPROPERTY_LABEL_1 ");
            if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_2")) querySql.Append(",NPROPERTY_LABEL_2 ");
            if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_3")) querySql.Append(",NPROPERTY_LABEL_3 ");
            if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_4")) querySql.Append(",NPROPERTY_LABEL_4 ");
            if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_5")) querySql.Append(",NPROPERTY_LABEL_5 ");
            if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_REQD")) querySql.Append(",NPROPERTY_1_REQD ");
            if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_REQD")) querySql.Append(",NPROPERTY_2_REQD ");
            if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_REQD")) querySql.Append(",NPROPERTY_3_REQD ");
            if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_REQD")) querySql.Append(",NPROPERTY_4_REQD ");
            if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_REQD")) querySql.Append(",NPROPERTY_5_REQD ");
            // MAX_LOT_QTY and SHELF_LIFE are the only two columns in this list that the read loop
            // converts to System.Decimal? instead of System.String. Their place in this list does
            // not matter to the reader.
            if (this._TableObjectSchema.Fields.ContainsKey("MAX_LOT_QTY")) querySql.Append(",MAX_LOT_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHELF_LIFE")) querySql.Append(",SHELF_LIFE ");
            // COMMENTS and DEF_LBL_FORMAT_ID sit between the numeric columns and the _EDIT group.
            // Like the rest, they are selected only when the schema has their exact key.
            if (this._TableObjectSchema.Fields.ContainsKey("COMMENTS")) querySql.Append(",COMMENTS ");
            if (this._TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")) querySql.Append(",DEF_LBL_FORMAT_ID ");
            // The _EDIT columns cover APROPERTY 1 to 5 and then NPROPERTY 1 to 5, ten names in
            // all. They appear in the same order in the read loop, although the reader does not
            // depend on that order.
            if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_1_EDIT")) querySql.Append(",APROPERTY_1_EDIT ");
            if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_2_EDIT")) querySql.Append(",APROPERTY_2_EDIT ");
            if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_3_EDIT")) querySql.Append(",APROPERTY_3_EDIT ");
            if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_4_EDIT")) querySql.Append(",APROPERTY_4_EDIT ");
            if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_5_EDIT")) querySql.Append(",APROPERTY_5_EDIT ");
            if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_EDIT")) querySql.Append(",NPROPERTY_1_EDIT ");
            if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_EDIT")) querySql.Append(",NPROPERTY_2_EDIT ");
            if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_EDIT")) querySql.Append(",NPROPERTY_3_EDIT ");
            if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_EDIT")) querySql.Append(",NPROPERTY_4_EDIT ");
            if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_EDIT")) querySql.Append(",NPROPERTY_5_EDIT ");
            // The _VIS group follows the same 1 to 5 pattern for both the APROPERTY and NPROPERTY
            // prefixes. A key spelled differently here and in the read loop would leave the column
            // selected but never read, or the reverse.
            if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_1_VIS")) querySql.Append(",APROPERTY_1_VIS ");
            if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_2_VIS")) querySql.Append(",APROPERTY_2_VIS ");
            if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_3_VIS")) querySql.Append(",APROPERTY_3_VIS ");
            if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_4_VIS")) querySql.Append(",APROPERTY_4_VIS ");
            if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_5_VIS")) querySql.Append(",APROPERTY_5_VIS ");
            if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_VIS")) querySql.Append(",NPROPERTY_1_VIS ");
            if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_VIS")) querySql.Append(",NPROPERTY_2_VIS ");
            if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_VIS")) querySql.Append(",NPROPERTY_3_VIS ");
            if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_VIS")) querySql.Append(",NPROPERTY_4_VIS ");
            if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_VIS")) querySql.Append(",NPROPERTY_5_VIS ");
            // EDIT_EXP_DATE and AUTO_FILL_TRACE are single columns without a numbered pattern.
            // They are still appended only when present in the schema.
            if (this._TableObjectSchema.Fields.ContainsKey("EDIT_EXP_DATE")) querySql.Append(",EDIT_EXP_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("AUTO_FILL_TRACE")) querySql.Append(",AUTO_FILL_TRACE ");
            if (this._TableObjectSchema.Fields.ContainsKey("APPLY_TO_SERVDISP")) querySql.Append(",APPLY_TO_SERVDISP ");
            if (this._TableObjectSchema.Fields.ContainsKey("APPLY_TO_SERVREC")) querySql.Append(",APPLY_TO_SERVREC ");
            // OWNERSHIP, LOT, SERIAL and EXPIRATION each have a matching _KNOWN column further
            // down, and several have COLOCATE_ columns. Each one is an independent entry in this
            // list.
            if (this._TableObjectSchema.Fields.ContainsKey("OWNERSHIP")) querySql.Append(",OWNERSHIP ");
            if (this._TableObjectSchema.Fields.ContainsKey("LOT")) querySql.Append(",LOT ");
            if (this._TableObjectSchema.Fields.ContainsKey("SERIAL")) querySql.Append(",SERIAL ");
            if (this._TableObjectSchema.Fields.ContainsKey("COLOCATE_OWNERS")) querySql.Append(",COLOCATE_OWNERS ");
            if (this._TableObjectSchema.Fields.ContainsKey("COLOCATE_LOTS")) querySql.Append(",COLOCATE_LOTS ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXPIRATION")) querySql.Append(",EXPIRATION ");
            if (this._TableObjectSchema.Fields.ContainsKey("COLOCATE_ALPHAS")) querySql.Append(",COLOCATE_ALPHAS ");
            if (this._TableObjectSchema.Fields.ContainsKey("COLOCATE_NUMERICS")) querySql.Append(",COLOCATE_NUMERICS ");
            // ACCEPT_EXPIRED_RCV ends the group of single columns before the _KNOWN columns. It is
            // read back as a string like its neighbours.
            if (this._TableObjectSchema.Fields.ContainsKey("ACCEPT_EXPIRED_RCV")) querySql.Append(",ACCEPT_EXPIRED_RCV ");
            if (this._TableObjectSchema.Fields.ContainsKey("OWNERSHIP_KNOWN")) querySql.Append(",OWNERSHIP_KNOWN ");
            if (this._TableObjectSchema.Fields.ContainsKey("LOT_KNOWN")) querySql.Append(",LOT_KNOWN ");
            if (this._TableObjectSchema.Fields.ContainsKey("SERIAL_KNOWN")) querySql.Append(",SERIAL_KNOWN ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXPIRATION_KNOWN")) querySql.Append(",EXPIRATION_KNOWN ");
            // The APROPERTY_n_KNOWN and NPROPERTY_n_KNOWN columns complete the numbered sets. Each
            // numbered prefix has label, REQD, EDIT, VIS and KNOWN columns, and all of them are
            // tested one by one.
            if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_1_KNOWN")) querySql.Append(",APROPERTY_1_KNOWN ");
            if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_2_KNOWN")) querySql.Append(",APROPERTY_2_KNOWN ");
            if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_3_KNOWN")) querySql.Append(",APROPERTY_3_KNOWN ");
            if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_4_KNOWN")) querySql.Append(",APROPERTY_4_KNOWN ");
            if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_5_KNOWN")) querySql.Append(",APROPERTY_5_KNOWN ");
            if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_KNOWN")) querySql.Append(",NPROPERTY_1_KNOWN ");
            if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_KNOWN")) querySql.Append(",NPROPERTY_2_KNOWN ");
            if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_KNOWN")) querySql.Append(",NPROPERTY_3_KNOWN ");
            if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_KNOWN")) querySql.Append(",NPROPERTY_4_KNOWN ");
            if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_KNOWN")) querySql.Append(",NPROPERTY_5_KNOWN ");
            // The columns from COUNT_DETAIL onward come in groups of a value column, a _KNOWN
            // column and a COLOCATE_ column: PRODUCTION, RECEIVE_BY, AVAILABLE and SHIP_BY.
            // COUNT_DETAIL stands alone.
            if (this._TableObjectSchema.Fields.ContainsKey("COUNT_DETAIL")) querySql.Append(",COUNT_DETAIL ");
            if (this._TableObjectSchema.Fields.ContainsKey("PRODUCTION")) querySql.Append(",PRODUCTION ");
            if (this._TableObjectSchema.Fields.ContainsKey("PRODUCTION_KNOWN")) querySql.Append(",PRODUCTION_KNOWN ");
            if (this._TableObjectSchema.Fields.ContainsKey("COLOCATE_PROD")) querySql.Append(",COLOCATE_PROD ");
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVE_BY")) querySql.Append(",RECEIVE_BY ");
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVE_BY_KNOWN")) querySql.Append(",RECEIVE_BY_KNOWN ");
            if (this._TableObjectSchema.Fields.ContainsKey("COLOCATE_REC_BY")) querySql.Append(",COLOCATE_REC_BY ");
            if (this._TableObjectSchema.Fields.ContainsKey("AVAILABLE")) querySql.Append(",AVAILABLE ");
            if (this._TableObjectSchema.Fields.ContainsKey("AVAILABLE_KNOWN")) querySql.Append(",AVAILABLE_KNOWN ");
            if (this._TableObjectSchema.Fields.ContainsKey("COLOCATE_AVAILABLE")) querySql.Append(",COLOCATE_AVAILABLE ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIP_BY")) querySql.Append(",SHIP_BY ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIP_BY_KNOWN")) querySql.Append(",SHIP_BY_KNOWN ");
            if (this._TableObjectSchema.Fields.ContainsKey("COLOCATE_SHIP_BY")) querySql.Append(",COLOCATE_SHIP_BY ");
            // SITE_ID is the last selectable column. The next append writes the FROM clause, so
            // any new column must be appended before it.
            if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) querySql.Append(",SITE_ID ");
            // The FROM clause names the table directly. Its trailing space lets the WHERE fragment
            // be appended straight after it.
            querySql.Append(@"FROM TRACE_PROFILE ");
            // field holds the schema entry for PART_ID once it is known to exist. It is passed to
            // GetParameter together with the value, so the parameter is built from that
            // definition.
            FieldObjectDefinition field;
            // criteria begins empty, so the first condition written uses WHERE and any later one
            // uses AND. Only the PART_ID condition exists here, so the keyword produced is always
            // WHERE.
            string criteria = string.Empty;
            // If the schema has no PART_ID key, no condition is written at all. The SELECT then
            // covers the whole table, and the read loop keeps only the first row the reader
            // returns.
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                // Indexing Fields here cannot miss, because the enclosing test has just confirmed
                // that the PART_ID key exists.
                field = _TableObjectSchema.Fields["PART_ID"];
                // Worked trace: criteria is string.Empty on entry, so this branch sets it to
                // "WHERE". The else branch that gives "AND" is not reached on this path.
                if (criteria == string.Empty)
                    criteria = "WHERE";
                else
                    criteria = "AND";
                // A non-null id is bound as a command parameter, so its characters never become
                // part of the SQL text. A null id writes "WHERE PART_ID IS NULL " and adds no
                // parameter, because a database equality test against NULL matches no row.
                if (partId_ != null)
                {
                    // With partId_ set to "A-100", this appends "WHERE PART_ID = " followed by
                    // ParameterPrefix and "PART_ID ", and one parameter carrying "A-100" is added.
                    // The placeholder written in the text and the name of the parameter from
                    // GetParameter have to agree for the provider to bind the value.
                    querySql.AppendFormat("{0} PART_ID = {1}PART_ID ", criteria, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, partId_));
                }
                else
                    querySql.AppendFormat("{0} PART_ID IS NULL ", criteria, this.ParameterPrefix);
            }
            // CommandText is assigned once, after the column list, the FROM clause and the
            // condition are all final.
            cmd.CommandText = querySql.ToString();
            // The reader is named le. The using block disposes it even if one of the conversions
            // below throws partway through a row.
            using (IDataReader le = cmd.ExecuteReader())
            {
                // The body runs at most once because it ends in break. When several rows share a
                // PART_ID, only the first row the database returns is used. No ORDER BY is given,
                // so which row that is depends on the database. With no rows the body never runs
                // and the placeholder stays as the result.
                while (le.Read())
                {
                    // Each row is read into a fresh object rather than into ret_obj, so the
                    // placeholder is dropped entirely once a row exists. The new object shares
                    // this instance's Database.
                    TRACE_PROFILE obj = new TRACE_PROFILE(this.Database);
                    // The state is set to Unchanged before any field is written. The values below
                    // go straight into the underscore backing members, not through the public
                    // properties.
                    obj._DataElementState = System.Data.DataRowState.Unchanged;
                    // Every block in this loop uses the same ContainsKey test as its entry in the
                    // SELECT list. A column the schema lacks is therefore neither selected nor
                    // looked up, and the matching field keeps its constructor value.
                    if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        // DBNull becomes null. Any other value is passed to ConvertType with its
                        // runtime type and the target type, and the returned object is cast to
                        // System.String. That cast throws InvalidCastException if ConvertType
                        // returns a non-string. Each block indexes the reader by name up to three
                        // times.
                        if (le["PART_ID"] == DBNull.Value) obj._PART_ID = null;
                        else obj._PART_ID = (System.String)ConvertType(le["PART_ID"], le["PART_ID"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("NUMBERING_ID"))
                    {
                        // NUMBERING_ID follows the same pattern: a database NULL gives null and
                        // anything else goes through ConvertType. An empty string read from the
                        // database stays an empty string, distinct from null.
                        if (le["NUMBERING_ID"] == DBNull.Value) obj._NUMBERING_ID = null;
                        else obj._NUMBERING_ID = (System.String)ConvertType(le["NUMBERING_ID"], le["NUMBERING_ID"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("APPLY_TO_REC"))
                    {
                        // The four APPLY_TO_ blocks starting here are independent. A NULL in one
                        // of them does not affect the others, and each field is assigned only from
                        // its own column.
                        if (le["APPLY_TO_REC"] == DBNull.Value) obj._APPLY_TO_REC = null;
                        else obj._APPLY_TO_REC = (System.String)ConvertType(le["APPLY_TO_REC"], le["APPLY_TO_REC"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("APPLY_TO_ISSUE"))
                    {
                        if (le["APPLY_TO_ISSUE"] == DBNull.Value) obj._APPLY_TO_ISSUE = null;
                        else obj._APPLY_TO_ISSUE = (System.String)ConvertType(le["APPLY_TO_ISSUE"], le["APPLY_TO_ISSUE"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("APPLY_TO_ADJ"))
                    {
                        if (le["APPLY_TO_ADJ"] == DBNull.Value) obj._APPLY_TO_ADJ = null;
                        else obj._APPLY_TO_ADJ = (System.String)ConvertType(le["APPLY_TO_ADJ"], le["APPLY_TO_ADJ"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("APPLY_TO_LABOR"))
                    {
                        if (le["APPLY_TO_LABOR"] == DBNull.Value) obj._APPLY_TO_LABOR = null;
                        else obj._APPLY_TO_LABOR = (System.String)ConvertType(le["APPLY_TO_LABOR"], le["APPLY_TO_LABOR"].GetType(), typeof(System.String));
                    }
                    // PRE_ASSIGN and ASSIGN_METHOD are read as strings with no check on their
                    // content. Whatever text the column holds is what the field receives.
                    if (this._TableObjectSchema.Fields.ContainsKey("PRE_ASSIGN"))
                    {
                        if (le["PRE_ASSIGN"] == DBNull.Value) obj._PRE_ASSIGN = null;
                        else obj._PRE_ASSIGN = (System.String)ConvertType(le["PRE_ASSIGN"], le["PRE_ASSIGN"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ASSIGN_METHOD"))
                    {
                        if (le["ASSIGN_METHOD"] == DBNull.Value) obj._ASSIGN_METHOD = null;
                        else obj._ASSIGN_METHOD = (System.String)ConvertType(le["ASSIGN_METHOD"], le["ASSIGN_METHOD"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TRACE_ID_LABEL"))
                    {
                        if (le["TRACE_ID_LABEL"] == DBNull.Value) obj._TRACE_ID_LABEL = null;
                        else obj._TRACE_ID_LABEL = (System.String)ConvertType(le["TRACE_ID_LABEL"], le["TRACE_ID_LABEL"].GetType(), typeof(System.String));
                    }
                    // The label columns are read in the same 1 to 5 order as they were selected.
                    // Because the reader is indexed by name, reordering these blocks would not
                    // change the result.
                    if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_1"))
                    {
                        if (le["APROPERTY_LABEL_1"] == DBNull.Value) obj._APROPERTY_LABEL_1 = null;
                        else obj._APROPERTY_LABEL_1 = (System.String)ConvertType(le["APROPERTY_LABEL_1"], le["APROPERTY_LABEL_1"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_2"))
                    {
                        if (le["APROPERTY_LABEL_2"] == DBNull.Value) obj._APROPERTY_LABEL_2 = null;
                        else obj._APROPERTY_LABEL_2 = (System.String)ConvertType(le["APROPERTY_LABEL_2"], le["APROPERTY_LABEL_2"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_3"))
                    {
                        if (le["APROPERTY_LABEL_3"] == DBNull.Value) obj._APROPERTY_LABEL_3 = null;
                        else obj._APROPERTY_LABEL_3 = (System.String)ConvertType(le["APROPERTY_LABEL_3"], le["APROPERTY_LABEL_3"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_4"))
                    {
                        if (le["APROPERTY_LABEL_4"] == DBNull.Value) obj._APROPERTY_LABEL_4 = null;
                        else obj._APROPERTY_LABEL_4 = (System.String)ConvertType(le["APROPERTY_LABEL_4"], le["APROPERTY_LABEL_4"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_5"))
                    {
                        if (le["APROPERTY_LABEL_5"] == DBNull.Value) obj._APROPERTY_LABEL_5 = null;
                        else obj._APROPERTY_LABEL_5 = (System.String)ConvertType(le["APROPERTY_LABEL_5"], le["APROPERTY_LABEL_5"].GetType(), typeof(System.String));
                    }
                    // The REQD blocks store the column text as it was converted. No parsing into a
                    // flag happens here, so callers compare against the string values.
                    if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_1_REQD"))
                    {
                        if (le["APROPERTY_1_REQD"] == DBNull.Value) obj._APROPERTY_1_REQD = null;
                        else obj._APROPERTY_1_REQD = (System.String)ConvertType(le["APROPERTY_1_REQD"], le["APROPERTY_1_REQD"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_2_REQD"))
                    {
                        if (le["APROPERTY_2_REQD"] == DBNull.Value) obj._APROPERTY_2_REQD = null;
                        else obj._APROPERTY_2_REQD = (System.String)ConvertType(le["APROPERTY_2_REQD"], le["APROPERTY_2_REQD"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_3_REQD"))
                    {
                        if (le["APROPERTY_3_REQD"] == DBNull.Value) obj._APROPERTY_3_REQD = null;
                        else obj._APROPERTY_3_REQD = (System.String)ConvertType(le["APROPERTY_3_REQD"], le["APROPERTY_3_REQD"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_4_REQD"))
                    {
                        if (le["APROPERTY_4_REQD"] == DBNull.Value) obj._APROPERTY_4_REQD = null;
                        else obj._APROPERTY_4_REQD = (System.String)ConvertType(le["APROPERTY_4_REQD"], le["APROPERTY_4_REQD"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_5_REQD"))
                    {
                        if (le["APROPERTY_5_REQD"] == DBNull.Value) obj._APROPERTY_5_REQD = null;
                        else obj._APROPERTY_5_REQD = (System.String)ConvertType(le["APROPERTY_5_REQD"], le["APROPERTY_5_REQD"].GetType(), typeof(System.String));
                    }
                    // The NPROPERTY_ blocks repeat the APROPERTY_ handling. The guard key, the
                    // reader key and the backing field name must stay identical for each column.
                    if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_1"))
                    {
                        if (le["NPROPERTY_LABEL_1"] == DBNull.Value) obj._NPROPERTY_LABEL_1 = null;
                        else obj._NPROPERTY_LABEL_1 = (System.String)ConvertType(le["NPROPERTY_LABEL_1"], le["NPROPERTY_LABEL_1"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_2"))
                    {
                        if (le["NPROPERTY_LABEL_2"] == DBNull.Value) obj._NPROPERTY_LABEL_2 = null;
                        else obj._NPROPERTY_LABEL_2 = (System.String)ConvertType(le["NPROPERTY_LABEL_2"], le["NPROPERTY_LABEL_2"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_3"))
                    {
                        if (le["NPROPERTY_LABEL_3"] == DBNull.Value) obj._NPROPERTY_LABEL_3 = null;
                        else obj._NPROPERTY_LABEL_3 = (System.String)ConvertType(le["NPROPERTY_LABEL_3"], le["NPROPERTY_LABEL_3"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_4"))
                    {
                        if (le["NPROPERTY_LABEL_4"] == DBNull.Value) obj._NPROPERTY_LABEL_4 = null;
                        else obj._NPROPERTY_LABEL_4 = (System.String)ConvertType(le["NPROPERTY_LABEL_4"], le["NPROPERTY_LABEL_4"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_5"))
                    {
                        if (le["NPROPERTY_LABEL_5"] == DBNull.Value) obj._NPROPERTY_LABEL_5 = null;
                        else obj._NPROPERTY_LABEL_5 = (System.String)ConvertType(le["NPROPERTY_LABEL_5"], le["NPROPERTY_LABEL_5"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_REQD"))
                    {
                        if (le["NPROPERTY_1_REQD"] == DBNull.Value) obj._NPROPERTY_1_REQD = null;
                        else obj._NPROPERTY_1_REQD = (System.String)ConvertType(le["NPROPERTY_1_REQD"], le["NPROPERTY_1_REQD"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_REQD"))
                    {
                        if (le["NPROPERTY_2_REQD"] == DBNull.Value) obj._NPROPERTY_2_REQD = null;
                        else obj._NPROPERTY_2_REQD = (System.String)ConvertType(le["NPROPERTY_2_REQD"], le["NPROPERTY_2_REQD"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_REQD"))
                    {
                        if (le["NPROPERTY_3_REQD"] == DBNull.Value) obj._NPROPERTY_3_REQD = null;
                        else obj._NPROPERTY_3_REQD = (System.String)ConvertType(le["NPROPERTY_3_REQD"], le["NPROPERTY_3_REQD"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_REQD"))
                    {
                        if (le["NPROPERTY_4_REQD"] == DBNull.Value) obj._NPROPERTY_4_REQD = null;
                        else obj._NPROPERTY_4_REQD = (System.String)ConvertType(le["NPROPERTY_4_REQD"], le["NPROPERTY_4_REQD"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_REQD"))
                    {
                        if (le["NPROPERTY_5_REQD"] == DBNull.Value) obj._NPROPERTY_5_REQD = null;
                        else obj._NPROPERTY_5_REQD = (System.String)ConvertType(le["NPROPERTY_5_REQD"], le["NPROPERTY_5_REQD"].GetType(), typeof(System.String));
                    }
                    // The (System.Decimal?) cast unboxes. It succeeds when ConvertType returns a
                    // boxed decimal or null, and throws InvalidCastException for any other boxed
                    // type, such as a boxed double. DBNull is handled before the call, so a NULL
                    // column never reaches ConvertType.
                    if (this._TableObjectSchema.Fields.ContainsKey("MAX_LOT_QTY"))
                    {
                        if (le["MAX_LOT_QTY"] == DBNull.Value) obj._MAX_LOT_QTY = null;
                        else obj._MAX_LOT_QTY = (System.Decimal?)ConvertType(le["MAX_LOT_QTY"], le["MAX_LOT_QTY"].GetType(), typeof(System.Decimal?));
                    }
                    // SHELF_LIFE uses the same decimal handling. A stored 0 arrives as 0m, which
                    // is distinct from null; only a NULL column produces null.
                    if (this._TableObjectSchema.Fields.ContainsKey("SHELF_LIFE"))
                    {
                        if (le["SHELF_LIFE"] == DBNull.Value) obj._SHELF_LIFE = null;
                        else obj._SHELF_LIFE = (System.Decimal?)ConvertType(le["SHELF_LIFE"], le["SHELF_LIFE"].GetType(), typeof(System.Decimal?));
                    }
                    // COMMENTS is read in full as a string. There is no length check here, so the
                    // field holds whatever the conversion returns.
                    if (this._TableObjectSchema.Fields.ContainsKey("COMMENTS"))
                    {
                        if (le["COMMENTS"] == DBNull.Value) obj._COMMENTS = null;
                        else obj._COMMENTS = (System.String)ConvertType(le["COMMENTS"], le["COMMENTS"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
                    {
                        if (le["DEF_LBL_FORMAT_ID"] == DBNull.Value) obj._DEF_LBL_FORMAT_ID = null;
                        else obj._DEF_LBL_FORMAT_ID = (System.String)ConvertType(le["DEF_LBL_FORMAT_ID"], le["DEF_LBL_FORMAT_ID"].GetType(), typeof(System.String));
                    }
                    // The _EDIT blocks run in the same order as their SELECT entries. The reader
                    // lookup by name is what ties each value to its field, not the position.
                    if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_1_EDIT"))
                    {
                        if (le["APROPERTY_1_EDIT"] == DBNull.Value) obj._APROPERTY_1_EDIT = null;
                        else obj._APROPERTY_1_EDIT = (System.String)ConvertType(le["APROPERTY_1_EDIT"], le["APROPERTY_1_EDIT"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_2_EDIT"))
                    {
                        if (le["APROPERTY_2_EDIT"] == DBNull.Value) obj._APROPERTY_2_EDIT = null;
                        else obj._APROPERTY_2_EDIT = (System.String)ConvertType(le["APROPERTY_2_EDIT"], le["APROPERTY_2_EDIT"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_3_EDIT"))
                    {
                        if (le["APROPERTY_3_EDIT"] == DBNull.Value) obj._APROPERTY_3_EDIT = null;
                        else obj._APROPERTY_3_EDIT = (System.String)ConvertType(le["APROPERTY_3_EDIT"], le["APROPERTY_3_EDIT"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_4_EDIT"))
                    {
                        if (le["APROPERTY_4_EDIT"] == DBNull.Value) obj._APROPERTY_4_EDIT = null;
                        else obj._APROPERTY_4_EDIT = (System.String)ConvertType(le["APROPERTY_4_EDIT"], le["APROPERTY_4_EDIT"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_5_EDIT"))
                    {
                        if (le["APROPERTY_5_EDIT"] == DBNull.Value) obj._APROPERTY_5_EDIT = null;
                        else obj._APROPERTY_5_EDIT = (System.String)ConvertType(le["APROPERTY_5_EDIT"], le["APROPERTY_5_EDIT"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_EDIT"))
                    {
                        if (le["NPROPERTY_1_EDIT"] == DBNull.Value) obj._NPROPERTY_1_EDIT = null;
                        else obj._NPROPERTY_1_EDIT = (System.String)ConvertType(le["NPROPERTY_1_EDIT"], le["NPROPERTY_1_EDIT"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_EDIT"))
                    {
                        if (le["NPROPERTY_2_EDIT"] == DBNull.Value) obj._NPROPERTY_2_EDIT = null;
                        else obj._NPROPERTY_2_EDIT = (System.String)ConvertType(le["NPROPERTY_2_EDIT"], le["NPROPERTY_2_EDIT"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_EDIT"))
                    {
                        if (le["NPROPERTY_3_EDIT"] == DBNull.Value) obj._NPROPERTY_3_EDIT = null;
                        else obj._NPROPERTY_3_EDIT = (System.String)ConvertType(le["NPROPERTY_3_EDIT"], le["NPROPERTY_3_EDIT"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_EDIT"))
                    {
                        if (le["NPROPERTY_4_EDIT"] == DBNull.Value) obj._NPROPERTY_4_EDIT = null;
                        else obj._NPROPERTY_4_EDIT = (System.String)ConvertType(le["NPROPERTY_4_EDIT"], le["NPROPERTY_4_EDIT"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_EDIT"))
                    {
                        if (le["NPROPERTY_5_EDIT"] == DBNull.Value) obj._NPROPERTY_5_EDIT = null;
                        else obj._NPROPERTY_5_EDIT = (System.String)ConvertType(le["NPROPERTY_5_EDIT"], le["NPROPERTY_5_EDIT"].GetType(), typeof(System.String));
                    }
                    // The _VIS blocks follow the same guarded pattern. A schema that lists only
                    // some of them leaves the unlisted fields at their constructor values.
                    if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_1_VIS"))
                    {
                        if (le["APROPERTY_1_VIS"] == DBNull.Value) obj._APROPERTY_1_VIS = null;
                        else obj._APROPERTY_1_VIS = (System.String)ConvertType(le["APROPERTY_1_VIS"], le["APROPERTY_1_VIS"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_2_VIS"))
                    {
                        if (le["APROPERTY_2_VIS"] == DBNull.Value) obj._APROPERTY_2_VIS = null;
                        else obj._APROPERTY_2_VIS = (System.String)ConvertType(le["APROPERTY_2_VIS"], le["APROPERTY_2_VIS"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_3_VIS"))
                    {
                        if (le["APROPERTY_3_VIS"] == DBNull.Value) obj._APROPERTY_3_VIS = null;
                        else obj._APROPERTY_3_VIS = (System.String)ConvertType(le["APROPERTY_3_VIS"], le["APROPERTY_3_VIS"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_4_VIS"))
                    {
                        if (le["APROPERTY_4_VIS"] == DBNull.Value) obj._APROPERTY_4_VIS = null;
                        else obj._APROPERTY_4_VIS = (System.String)ConvertType(le["APROPERTY_4_VIS"], le["APROPERTY_4_VIS"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_5_VIS"))
                    {
                        if (le["APROPERTY_5_VIS"] == DBNull.Value) obj._APROPERTY_5_VIS = null;
                        else obj._APROPERTY_5_VIS = (System.String)ConvertType(le["APROPERTY_5_VIS"], le["APROPERTY_5_VIS"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_VIS"))
                    {
                        if (le["NPROPERTY_1_VIS"] == DBNull.Value) obj._NPROPERTY_1_VIS = null;
                        else obj._NPROPERTY_1_VIS = (System.String)ConvertType(le["NPROPERTY_1_VIS"], le["NPROPERTY_1_VIS"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_VIS"))
                    {
                        if (le["NPROPERTY_2_VIS"] == DBNull.Value) obj._NPROPERTY_2_VIS = null;
                        else obj._NPROPERTY_2_VIS = (System.String)ConvertType(le["NPROPERTY_2_VIS"], le["NPROPERTY_2_VIS"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_VIS"))
                    {
                        if (le["NPROPERTY_3_VIS"] == DBNull.Value) obj._NPROPERTY_3_VIS = null;
                        else obj._NPROPERTY_3_VIS = (System.String)ConvertType(le["NPROPERTY_3_VIS"], le["NPROPERTY_3_VIS"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_VIS"))
                    {
                        if (le["NPROPERTY_4_VIS"] == DBNull.Value) obj._NPROPERTY_4_VIS = null;
                        else obj._NPROPERTY_4_VIS = (System.String)ConvertType(le["NPROPERTY_4_VIS"], le["NPROPERTY_4_VIS"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_VIS"))
                    {
                        if (le["NPROPERTY_5_VIS"] == DBNull.Value) obj._NPROPERTY_5_VIS = null;
                        else obj._NPROPERTY_5_VIS = (System.String)ConvertType(le["NPROPERTY_5_VIS"], le["NPROPERTY_5_VIS"].GetType(), typeof(System.String));
                    }
                    // EDIT_EXP_DATE is read as a string, like the other single columns here. Any
                    // format of its content is left untouched by this method.
                    if (this._TableObjectSchema.Fields.ContainsKey("EDIT_EXP_DATE"))
                    {
                        if (le["EDIT_EXP_DATE"] == DBNull.Value) obj._EDIT_EXP_DATE = null;
                        else obj._EDIT_EXP_DATE = (System.String)ConvertType(le["EDIT_EXP_DATE"], le["EDIT_EXP_DATE"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("AUTO_FILL_TRACE"))
                    {
                        if (le["AUTO_FILL_TRACE"] == DBNull.Value) obj._AUTO_FILL_TRACE = null;
                        else obj._AUTO_FILL_TRACE = (System.String)ConvertType(le["AUTO_FILL_TRACE"], le["AUTO_FILL_TRACE"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("APPLY_TO_SERVDISP"))
                    {
                        if (le["APPLY_TO_SERVDISP"] == DBNull.Value) obj._APPLY_TO_SERVDISP = null;
                        else obj._APPLY_TO_SERVDISP = (System.String)ConvertType(le["APPLY_TO_SERVDISP"], le["APPLY_TO_SERVDISP"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("APPLY_TO_SERVREC"))
                    {
                        if (le["APPLY_TO_SERVREC"] == DBNull.Value) obj._APPLY_TO_SERVREC = null;
                        else obj._APPLY_TO_SERVREC = (System.String)ConvertType(le["APPLY_TO_SERVREC"], le["APPLY_TO_SERVREC"].GetType(), typeof(System.String));
                    }
                    // OWNERSHIP, LOT and SERIAL are plain string reads. Each is set independently
                    // from its own column.
                    if (this._TableObjectSchema.Fields.ContainsKey("OWNERSHIP"))
                    {
                        if (le["OWNERSHIP"] == DBNull.Value) obj._OWNERSHIP = null;
                        else obj._OWNERSHIP = (System.String)ConvertType(le["OWNERSHIP"], le["OWNERSHIP"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LOT"))
                    {
                        if (le["LOT"] == DBNull.Value) obj._LOT = null;
                        else obj._LOT = (System.String)ConvertType(le["LOT"], le["LOT"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SERIAL"))
                    {
                        if (le["SERIAL"] == DBNull.Value) obj._SERIAL = null;
                        else obj._SERIAL = (System.String)ConvertType(le["SERIAL"], le["SERIAL"].GetType(), typeof(System.String));
                    }
                    // The COLOCATE_ blocks map each column to its matching backing field one to
                    // one. None of them depends on another column's value.
                    if (this._TableObjectSchema.Fields.ContainsKey("COLOCATE_OWNERS"))
                    {
                        if (le["COLOCATE_OWNERS"] == DBNull.Value) obj._COLOCATE_OWNERS = null;
                        else obj._COLOCATE_OWNERS = (System.String)ConvertType(le["COLOCATE_OWNERS"], le["COLOCATE_OWNERS"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("COLOCATE_LOTS"))
                    {
                        if (le["COLOCATE_LOTS"] == DBNull.Value) obj._COLOCATE_LOTS = null;
                        else obj._COLOCATE_LOTS = (System.String)ConvertType(le["COLOCATE_LOTS"], le["COLOCATE_LOTS"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EXPIRATION"))
                    {
                        if (le["EXPIRATION"] == DBNull.Value) obj._EXPIRATION = null;
                        else obj._EXPIRATION = (System.String)ConvertType(le["EXPIRATION"], le["EXPIRATION"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("COLOCATE_ALPHAS"))
                    {
                        if (le["COLOCATE_ALPHAS"] == DBNull.Value) obj._COLOCATE_ALPHAS = null;
                        else obj._COLOCATE_ALPHAS = (System.String)ConvertType(le["COLOCATE_ALPHAS"], le["COLOCATE_ALPHAS"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("COLOCATE_NUMERICS"))
                    {
                        if (le["COLOCATE_NUMERICS"] == DBNull.Value) obj._COLOCATE_NUMERICS = null;
                        else obj._COLOCATE_NUMERICS = (System.String)ConvertType(le["COLOCATE_NUMERICS"], le["COLOCATE_NUMERICS"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ACCEPT_EXPIRED_RCV"))
                    {
                        if (le["ACCEPT_EXPIRED_RCV"] == DBNull.Value) obj._ACCEPT_EXPIRED_RCV = null;
                        else obj._ACCEPT_EXPIRED_RCV = (System.String)ConvertType(le["ACCEPT_EXPIRED_RCV"], le["ACCEPT_EXPIRED_RCV"].GetType(), typeof(System.String));
                    }
                    // The _KNOWN blocks are read exactly like the value columns they follow. A
                    // NULL in a _KNOWN column gives null and does not clear the related value
                    // field.
                    if (this._TableObjectSchema.Fields.ContainsKey("OWNERSHIP_KNOWN"))
                    {
                        if (le["OWNERSHIP_KNOWN"] == DBNull.Value) obj._OWNERSHIP_KNOWN = null;
                        else obj._OWNERSHIP_KNOWN = (System.String)ConvertType(le["OWNERSHIP_KNOWN"], le["OWNERSHIP_KNOWN"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LOT_KNOWN"))
                    {
                        if (le["LOT_KNOWN"] == DBNull.Value) obj._LOT_KNOWN = null;
                        else obj._LOT_KNOWN = (System.String)ConvertType(le["LOT_KNOWN"], le["LOT_KNOWN"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SERIAL_KNOWN"))
                    {
                        if (le["SERIAL_KNOWN"] == DBNull.Value) obj._SERIAL_KNOWN = null;
                        else obj._SERIAL_KNOWN = (System.String)ConvertType(le["SERIAL_KNOWN"], le["SERIAL_KNOWN"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EXPIRATION_KNOWN"))
                    {
                        if (le["EXPIRATION_KNOWN"] == DBNull.Value) obj._EXPIRATION_KNOWN = null;
                        else obj._EXPIRATION_KNOWN = (System.String)ConvertType(le["EXPIRATION_KNOWN"], le["EXPIRATION_KNOWN"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_1_KNOWN"))
                    {
                        if (le["APROPERTY_1_KNOWN"] == DBNull.Value) obj._APROPERTY_1_KNOWN = null;
                        else obj._APROPERTY_1_KNOWN = (System.String)ConvertType(le["APROPERTY_1_KNOWN"], le["APROPERTY_1_KNOWN"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_2_KNOWN"))
                    {
                        if (le["APROPERTY_2_KNOWN"] == DBNull.Value) obj._APROPERTY_2_KNOWN = null;
                        else obj._APROPERTY_2_KNOWN = (System.String)ConvertType(le["APROPERTY_2_KNOWN"], le["APROPERTY_2_KNOWN"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_3_KNOWN"))
                    {
                        if (le["APROPERTY_3_KNOWN"] == DBNull.Value) obj._APROPERTY_3_KNOWN = null;
                        else obj._APROPERTY_3_KNOWN = (System.String)ConvertType(le["APROPERTY_3_KNOWN"], le["APROPERTY_3_KNOWN"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_4_KNOWN"))
                    {
                        if (le["APROPERTY_4_KNOWN"] == DBNull.Value) obj._APROPERTY_4_KNOWN = null;
                        else obj._APROPERTY_4_KNOWN = (System.String)ConvertType(le["APROPERTY_4_KNOWN"], le["APROPERTY_4_KNOWN"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("APROPERTY_5_KNOWN"))
                    {
                        if (le["APROPERTY_5_KNOWN"] == DBNull.Value) obj._APROPERTY_5_KNOWN = null;
                        else obj._APROPERTY_5_KNOWN = (System.String)ConvertType(le["APROPERTY_5_KNOWN"], le["APROPERTY_5_KNOWN"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_KNOWN"))
                    {
                        if (le["NPROPERTY_1_KNOWN"] == DBNull.Value) obj._NPROPERTY_1_KNOWN = null;
                        else obj._NPROPERTY_1_KNOWN = (System.String)ConvertType(le["NPROPERTY_1_KNOWN"], le["NPROPERTY_1_KNOWN"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_KNOWN"))
                    {
                        if (le["NPROPERTY_2_KNOWN"] == DBNull.Value) obj._NPROPERTY_2_KNOWN = null;
                        else obj._NPROPERTY_2_KNOWN = (System.String)ConvertType(le["NPROPERTY_2_KNOWN"], le["NPROPERTY_2_KNOWN"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_KNOWN"))
                    {
                        if (le["NPROPERTY_3_KNOWN"] == DBNull.Value) obj._NPROPERTY_3_KNOWN = null;
                        else obj._NPROPERTY_3_KNOWN = (System.String)ConvertType(le["NPROPERTY_3_KNOWN"], le["NPROPERTY_3_KNOWN"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_KNOWN"))
                    {
                        if (le["NPROPERTY_4_KNOWN"] == DBNull.Value) obj._NPROPERTY_4_KNOWN = null;
                        else obj._NPROPERTY_4_KNOWN = (System.String)ConvertType(le["NPROPERTY_4_KNOWN"], le["NPROPERTY_4_KNOWN"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_KNOWN"))
                    {
                        if (le["NPROPERTY_5_KNOWN"] == DBNull.Value) obj._NPROPERTY_5_KNOWN = null;
                        else obj._NPROPERTY_5_KNOWN = (System.String)ConvertType(le["NPROPERTY_5_KNOWN"], le["NPROPERTY_5_KNOWN"].GetType(), typeof(System.String));
                    }
                    // COUNT_DETAIL starts the final groups, which are read in the same order as
                    // they were selected.
                    if (this._TableObjectSchema.Fields.ContainsKey("COUNT_DETAIL"))
                    {
                        if (le["COUNT_DETAIL"] == DBNull.Value) obj._COUNT_DETAIL = null;
                        else obj._COUNT_DETAIL = (System.String)ConvertType(le["COUNT_DETAIL"], le["COUNT_DETAIL"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PRODUCTION"))
                    {
                        if (le["PRODUCTION"] == DBNull.Value) obj._PRODUCTION = null;
                        else obj._PRODUCTION = (System.String)ConvertType(le["PRODUCTION"], le["PRODUCTION"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PRODUCTION_KNOWN"))
                    {
                        if (le["PRODUCTION_KNOWN"] == DBNull.Value) obj._PRODUCTION_KNOWN = null;
                        else obj._PRODUCTION_KNOWN = (System.String)ConvertType(le["PRODUCTION_KNOWN"], le["PRODUCTION_KNOWN"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("COLOCATE_PROD"))
                    {
                        if (le["COLOCATE_PROD"] == DBNull.Value) obj._COLOCATE_PROD = null;
                        else obj._COLOCATE_PROD = (System.String)ConvertType(le["COLOCATE_PROD"], le["COLOCATE_PROD"].GetType(), typeof(System.String));
                    }
                    // RECEIVE_BY, its _KNOWN column and COLOCATE_REC_BY are three separate
                    // columns, each converted to a string on its own.
                    if (this._TableObjectSchema.Fields.ContainsKey("RECEIVE_BY"))
                    {
                        if (le["RECEIVE_BY"] == DBNull.Value) obj._RECEIVE_BY = null;
                        else obj._RECEIVE_BY = (System.String)ConvertType(le["RECEIVE_BY"], le["RECEIVE_BY"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("RECEIVE_BY_KNOWN"))
                    {
                        if (le["RECEIVE_BY_KNOWN"] == DBNull.Value) obj._RECEIVE_BY_KNOWN = null;
                        else obj._RECEIVE_BY_KNOWN = (System.String)ConvertType(le["RECEIVE_BY_KNOWN"], le["RECEIVE_BY_KNOWN"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("COLOCATE_REC_BY"))
                    {
                        if (le["COLOCATE_REC_BY"] == DBNull.Value) obj._COLOCATE_REC_BY = null;
                        else obj._COLOCATE_REC_BY = (System.String)ConvertType(le["COLOCATE_REC_BY"], le["COLOCATE_REC_BY"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("AVAILABLE"))
                    {
                        if (le["AVAILABLE"] == DBNull.Value) obj._AVAILABLE = null;
                        else obj._AVAILABLE = (System.String)ConvertType(le["AVAILABLE"], le["AVAILABLE"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("AVAILABLE_KNOWN"))
                    {
                        if (le["AVAILABLE_KNOWN"] == DBNull.Value) obj._AVAILABLE_KNOWN = null;
                        else obj._AVAILABLE_KNOWN = (System.String)ConvertType(le["AVAILABLE_KNOWN"], le["AVAILABLE_KNOWN"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("COLOCATE_AVAILABLE"))
                    {
                        if (le["COLOCATE_AVAILABLE"] == DBNull.Value) obj._COLOCATE_AVAILABLE = null;
                        else obj._COLOCATE_AVAILABLE = (System.String)ConvertType(le["COLOCATE_AVAILABLE"], le["COLOCATE_AVAILABLE"].GetType(), typeof(System.String));
                    }
                    // SHIP_BY and its companion columns close the grouped section, with the same
                    // null and conversion handling as above.
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIP_BY"))
                    {
                        if (le["SHIP_BY"] == DBNull.Value) obj._SHIP_BY = null;
                        else obj._SHIP_BY = (System.String)ConvertType(le["SHIP_BY"], le["SHIP_BY"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIP_BY_KNOWN"))
                    {
                        if (le["SHIP_BY_KNOWN"] == DBNull.Value) obj._SHIP_BY_KNOWN = null;
                        else obj._SHIP_BY_KNOWN = (System.String)ConvertType(le["SHIP_BY_KNOWN"], le["SHIP_BY_KNOWN"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("COLOCATE_SHIP_BY"))
                    {
                        if (le["COLOCATE_SHIP_BY"] == DBNull.Value) obj._COLOCATE_SHIP_BY = null;
                        else obj._COLOCATE_SHIP_BY = (System.String)ConvertType(le["COLOCATE_SHIP_BY"], le["COLOCATE_SHIP_BY"].GetType(), typeof(System.String));
                    }
                    // SITE_ID is the last column read. After this block every field the schema
                    // knows about has been filled from the row.
                    if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if (le["SITE_ID"] == DBNull.Value) obj._SITE_ID = null;
                        else obj._SITE_ID = (System.String)ConvertType(le["SITE_ID"], le["SITE_ID"].GetType(), typeof(System.String));
                    }
                    // Only now does the loaded object replace the placeholder. If a conversion
                    // above throws, the exception leaves Load before this point, and neither event
                    // fires.
                    ret_obj = obj;
                    // The break stops after the first row. Any further rows are left unread when
                    // the reader is closed below.
                    break;
                }
                // Close is called explicitly inside the using block, and Dispose at the end of the
                // block then releases the reader again.
                le.Close();
            }
            // The command is disposed only after its reader has been closed, because the reader
            // depended on it until then.
            cmd.Dispose();
            // OnLoadEvent is raised first, with ret_obj as the sender and a new EventArgs. The
            // null test skips the call when nothing is subscribed.
            if (OnLoadEvent != null) OnLoadEvent(ret_obj, new System.EventArgs());
            // OnSingleLoadEvent follows OnLoadEvent. Its handlers therefore see any changes that
            // OnLoadEvent handlers made to the same ret_obj.
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(ret_obj, new System.EventArgs());
            // The returned object is never null. It is either the first matching row, marked
            // Unchanged, or the placeholder made at the start that carries only partId_.
            return ret_obj;
        }
    }
}
