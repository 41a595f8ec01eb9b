/*
 * Builds and runs a parameterised SELECT on PAYABLE_LINE and turns each returned row into a new
 * PAYABLE_LINE object, working as query-by-example. The schema in _TableObjectSchema decides which
 * columns are selected, which can be filtered and which are read back, and the same key test
 * guards all three uses of a column. Each member set on the example object becomes an equality
 * condition whose value is bound through GetParameter. An optional raw SQL fragment follows those
 * conditions. Rows are read into objects marked Unchanged, OnLoadEvent fires for each object, and
 * OnMultiLoadEvent fires once with the finished list before that list is returned.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using BelnoLin.VE;
using BelnoLin.SynColls;
using BelnoLin.Schema;
using BelnoLin;
using BelnoLin.Utilities;

namespace BelnoLin.VE
{
    public abstract partial class _PAYABLE_LINE : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>
        /// Returns the PAYABLE_LINE rows that match every non-null member of dataObj and also the
        /// appendSqlWhere fragment, in the order the reader yields them. With nothing set on
        /// dataObj and an empty fragment, every row of the table comes back. dataObj must not be
        /// null while the schema holds any of the listed fields, because each filter block reads a
        /// member of it. An empty result gives an empty list, never null.
        /// </summary>
        public System.Collections.Generic.List<PAYABLE_LINE> LoadBy(PAYABLE_LINE dataObj, string appendSqlWhere)
        {
            // This one command collects both the SQL text and the bound parameters. It is executed
            // as obtained, and nothing in this method opens or closes a connection.
            IDbCommand cmd = CreateNewCommand;
            // Filled row by row inside the read loop. The same list instance goes to
            // OnMultiLoadEvent and back to the caller.
            List<PAYABLE_LINE> objList = new List<PAYABLE_LINE>();
            // The text grows in three stages that must stay in this order: the column list, then
            // FROM, then the WHERE and AND conditions. CommandText is assigned only after all
            // three stages are in place.
            StringBuilder cmdText = new StringBuilder();
            cmdText.Append("SELECT ");
            // VOUCHER_ID is the only column appended without a leading comma, and every later
            // entry starts with one. With all fields present the text reads VOUCHER_ID ,LINE_NO
            // ,REFERENCE and so on. The trailing space on each entry keeps a name apart from the
            // next token.
            if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID")) cmdText.Append("VOUCHER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) cmdText.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) cmdText.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) cmdText.Append(",PURC_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) cmdText.Append(",PURC_ORDER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) cmdText.Append(",RECEIVER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO")) cmdText.Append(",RECEIVER_LINE_NO ");
            // A column is selected by name only when the schema lists it. The read block inside
            // the loop uses the same key test, so a column left out here is never asked of the
            // reader either.
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) cmdText.Append(",QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) cmdText.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) cmdText.Append(",VAT_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) cmdText.Append(",VAT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) cmdText.Append(",VAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE")) cmdText.Append(",FIXED_CHARGE ");
            if (_TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED")) cmdText.Append(",DISC_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) cmdText.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PO_ACT_FREIGHT")) cmdText.Append(",PO_ACT_FREIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("PO_RECV_QTY")) cmdText.Append(",PO_RECV_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("PO_DISC_PERCENT")) cmdText.Append(",PO_DISC_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("PO_GL_ACCOUNT_ID")) cmdText.Append(",PO_GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) cmdText.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) cmdText.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) cmdText.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) cmdText.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) cmdText.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY")) cmdText.Append(",COST_CATEGORY ");
            // The select list keeps the same column order as the filter blocks and the read blocks
            // below. A new column needs an entry in all three places.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) cmdText.Append(",VAT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT")) cmdText.Append(",VAT_RCV_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) cmdText.Append(",VAT_RCV_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID")) cmdText.Append(",VAT_RCV_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE")) cmdText.Append(",WITHHOLD_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("PO_UNIT_PRICE")) cmdText.Append(",PO_UNIT_PRICE ");
            if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) cmdText.Append(",HTS_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) cmdText.Append(",ORIG_COUNTRY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")) cmdText.Append(",DUTY_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT")) cmdText.Append(",DUTY_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID")) cmdText.Append(",DUTY_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) cmdText.Append(",VAT_CATEGORY ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) cmdText.Append(",WBS_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) cmdText.Append(",PROJECT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_OVERRIDE_ACCT")) cmdText.Append(",GL_OVERRIDE_ACCT ");
            if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) cmdText.Append(",COST_CATEGORY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) cmdText.Append(",DEPARTMENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) cmdText.Append(",PROJ_REF_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) cmdText.Append(",PROJ_REF_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) cmdText.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_PO_UNIT_PRICE")) cmdText.Append(",ACT_PO_UNIT_PRICE ");
            // FT_TYPE closes the list. Its trailing space separates it from the FROM keyword that
            // comes next.
            if (_TableObjectSchema.Fields.ContainsKey("FT_TYPE")) cmdText.Append(",FT_TYPE ");
            // FROM is written after the last possible column and before any condition, so every
            // WHERE or AND appended later follows it.
            cmdText.Append("FROM PAYABLE_LINE ");
            // Each filter block reuses this variable to hold the schema definition of the column
            // it is binding. That definition is passed to GetParameter together with the value.
            FieldObjectDefinition _fieldDef;
            // Holds the keyword for the next condition. It is empty until the first condition is
            // written, becomes WHERE for that condition, and becomes AND for every later one.
            // Example: with VOUCHER_ID and QTY set, the text gains WHERE VOUCHER_ID = ... and then
            // AND QTY = ....
            string Where = string.Empty;
            // Every filter block checks the schema first and the example value second. Only when
            // both checks pass does it add a condition and a parameter, which keeps the number of
            // placeholders equal to the number of parameters.
            if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
            {
                // The definition is looked up before the null test, so the lookup happens even
                // when no condition is added.
                _fieldDef = _TableObjectSchema.Fields["VOUCHER_ID"];
                // A null VOUCHER_ID leaves the column unfiltered. Any non-null string becomes an
                // exact-match condition.
                if (dataObj.VOUCHER_ID != null)
                {
                    // This block runs first, so here it can only produce WHERE. It still uses the
                    // same test as the others, which lets any block come first without changing
                    // it.
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    // The placeholder is ParameterPrefix followed by the column name. With a
                    // prefix p this writes WHERE VOUCHER_ID = pVOUCHER_ID, and the value is
                    // expected under that name.
                    cmdText.AppendFormat("{0} VOUCHER_ID = {1}VOUCHER_ID ", Where, ParameterPrefix);
                    // The parameter is added in the same block as its placeholder, so each
                    // condition gets exactly one parameter. Each column is tested once, so no two
                    // parameters share a name.
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.VOUCHER_ID));
                }
            }
            // Numeric members are tested with HasValue instead of a null check. A value of 0 still
            // has a value, so LINE_NO = 0 is filtered on rather than ignored.
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                _fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                if (dataObj.LINE_NO.HasValue)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    // If VOUCHER_ID was null this is the first condition and opens with WHERE.
                    // Otherwise it joins with AND, as in WHERE VOUCHER_ID = pVOUCHER_ID AND
                    // LINE_NO = pLINE_NO.
                    cmdText.AppendFormat("{0} LINE_NO = {1}LINE_NO ", Where, ParameterPrefix);
                    // GetParameter receives the nullable value as it stands. The HasValue check
                    // above guarantees it is not null at this point.
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.LINE_NO));
                }
            }
            // Conditions are joined only with AND. A row must match every member set on dataObj,
            // never just one of them.
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
            {
                _fieldDef = _TableObjectSchema.Fields["REFERENCE"];
                if (dataObj.REFERENCE != null)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    // Plain equality is written, with no wildcard or partial matching. A pattern
                    // search on REFERENCE has to go through appendSqlWhere.
                    cmdText.AppendFormat("{0} REFERENCE = {1}REFERENCE ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.REFERENCE));
                }
            }
            // Setting only PURC_ORDER_ID on an otherwise empty example makes this the only
            // condition, so it opens with WHERE and selects all lines that carry that value.
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
            {
                _fieldDef = _TableObjectSchema.Fields["PURC_ORDER_ID"];
                if (dataObj.PURC_ORDER_ID != null)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.PURC_ORDER_ID));
                }
            }
            // When set together with PURC_ORDER_ID, the text reads WHERE PURC_ORDER_ID =
            // pPURC_ORDER_ID AND PURC_ORDER_LINE_NO = pPURC_ORDER_LINE_NO.
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
            {
                _fieldDef = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
                if (dataObj.PURC_ORDER_LINE_NO.HasValue)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} PURC_ORDER_LINE_NO = {1}PURC_ORDER_LINE_NO ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.PURC_ORDER_LINE_NO));
                }
            }
            // A null member means skip the column. Because of that, rows whose RECEIVER_ID is NULL
            // cannot be searched for through dataObj, and a condition such as RECEIVER_ID IS NULL
            // has to be passed in appendSqlWhere.
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
            {
                _fieldDef = _TableObjectSchema.Fields["RECEIVER_ID"];
                if (dataObj.RECEIVER_ID != null)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.RECEIVER_ID));
                }
            }
            // Conditions are appended in this fixed block order whatever order the members were
            // set in. The same set of members therefore always produces the same text.
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
            {
                _fieldDef = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
                if (dataObj.RECEIVER_LINE_NO.HasValue)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} RECEIVER_LINE_NO = {1}RECEIVER_LINE_NO ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.RECEIVER_LINE_NO));
                }
            }
            // Example: QTY set to 0 on dataObj yields QTY = pQTY bound to 0, which matches only
            // rows with zero quantity. Leave QTY unset to ignore the column.
            if (_TableObjectSchema.Fields.ContainsKey("QTY"))
            {
                _fieldDef = _TableObjectSchema.Fields["QTY"];
                if (dataObj.QTY.HasValue)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} QTY = {1}QTY ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.QTY));
                }
            }
            // Equality on AMOUNT matches only rows holding exactly that stored value. A range such
            // as AMOUNT > 100 needs appendSqlWhere.
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                _fieldDef = _TableObjectSchema.Fields["AMOUNT"];
                if (dataObj.AMOUNT.HasValue)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} AMOUNT = {1}AMOUNT ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.AMOUNT));
                }
            }
            // VAT_PERCENT is filtered independently of VAT_AMOUNT below. Setting one never
            // constrains the other.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT"))
            {
                _fieldDef = _TableObjectSchema.Fields["VAT_PERCENT"];
                if (dataObj.VAT_PERCENT.HasValue)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} VAT_PERCENT = {1}VAT_PERCENT ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.VAT_PERCENT));
                }
            }
            // _fieldDef is overwritten here whether or not VAT_AMOUNT has a value. Only the
            // definition of a column whose condition is actually added is ever passed on.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT"))
            {
                _fieldDef = _TableObjectSchema.Fields["VAT_AMOUNT"];
                if (dataObj.VAT_AMOUNT.HasValue)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} VAT_AMOUNT = {1}VAT_AMOUNT ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.VAT_AMOUNT));
                }
            }
            // Text-column blocks test != null rather than HasValue. If a member's type changed
            // between string and a nullable number, this test would have to change with it.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID"))
            {
                _fieldDef = _TableObjectSchema.Fields["VAT_GL_ACCT_ID"];
                if (dataObj.VAT_GL_ACCT_ID != null)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} VAT_GL_ACCT_ID = {1}VAT_GL_ACCT_ID ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.VAT_GL_ACCT_ID));
                }
            }
            // Each added condition grows cmd.Parameters by one. If FIXED_CHARGE is the third
            // member set, the collection holds three parameters after this block.
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
            {
                _fieldDef = _TableObjectSchema.Fields["FIXED_CHARGE"];
                if (dataObj.FIXED_CHARGE.HasValue)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} FIXED_CHARGE = {1}FIXED_CHARGE ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.FIXED_CHARGE));
                }
            }
            // DISC_ALLOWED is handled as a text value. It is filtered with a null check here and
            // read back as string in the loop.
            if (_TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED"))
            {
                _fieldDef = _TableObjectSchema.Fields["DISC_ALLOWED"];
                if (dataObj.DISC_ALLOWED != null)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} DISC_ALLOWED = {1}DISC_ALLOWED ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.DISC_ALLOWED));
                }
            }
            // This block filters GL_ACCOUNT_ID only. PO_GL_ACCOUNT_ID and GL_OVERRIDE_ACCT are
            // separate columns with their own blocks and parameters.
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
            {
                _fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                if (dataObj.GL_ACCOUNT_ID != null)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.GL_ACCOUNT_ID));
                }
            }
            // When the schema lacks PO_ACT_FREIGHT, the member is ignored even if it is set,
            // because the key test fails first. No error is raised.
            if (_TableObjectSchema.Fields.ContainsKey("PO_ACT_FREIGHT"))
            {
                _fieldDef = _TableObjectSchema.Fields["PO_ACT_FREIGHT"];
                if (dataObj.PO_ACT_FREIGHT.HasValue)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} PO_ACT_FREIGHT = {1}PO_ACT_FREIGHT ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.PO_ACT_FREIGHT));
                }
            }
            // Negative and zero values both pass HasValue, so they filter exactly like positive
            // ones.
            if (_TableObjectSchema.Fields.ContainsKey("PO_RECV_QTY"))
            {
                _fieldDef = _TableObjectSchema.Fields["PO_RECV_QTY"];
                if (dataObj.PO_RECV_QTY.HasValue)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} PO_RECV_QTY = {1}PO_RECV_QTY ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.PO_RECV_QTY));
                }
            }
            // The value reaches the database as a parameter rather than as text in the SQL. Its
            // formatting, such as the decimal separator, never enters the command string.
            if (_TableObjectSchema.Fields.ContainsKey("PO_DISC_PERCENT"))
            {
                _fieldDef = _TableObjectSchema.Fields["PO_DISC_PERCENT"];
                if (dataObj.PO_DISC_PERCENT.HasValue)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} PO_DISC_PERCENT = {1}PO_DISC_PERCENT ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.PO_DISC_PERCENT));
                }
            }
            // Once any earlier block has set Where to WHERE, this block and every later one can
            // only produce AND.
            if (_TableObjectSchema.Fields.ContainsKey("PO_GL_ACCOUNT_ID"))
            {
                _fieldDef = _TableObjectSchema.Fields["PO_GL_ACCOUNT_ID"];
                if (dataObj.PO_GL_ACCOUNT_ID != null)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} PO_GL_ACCOUNT_ID = {1}PO_GL_ACCOUNT_ID ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.PO_GL_ACCOUNT_ID));
                }
            }
            // Five WORKORDER_ columns follow one after another, and each is filtered on its own.
            // Setting only some of them leaves the rest unconstrained.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                _fieldDef = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.WORKORDER_TYPE));
                }
            }
            // With WORKORDER_TYPE and WORKORDER_BASE_ID both set, two conditions joined by AND are
            // produced, one per member.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                _fieldDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.WORKORDER_BASE_ID));
                }
            }
            // The value is compared exactly as given. Whether differences in padding or letter
            // case still match is decided by the database, not here.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                _fieldDef = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.WORKORDER_LOT_ID));
                }
            }
            // When WORKORDER_SPLIT_ID is null the block is skipped entirely and Where keeps its
            // value, so the next condition still gets the right keyword.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                _fieldDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.WORKORDER_SPLIT_ID));
                }
            }
            // This is the last WORKORDER_ block and follows the same rule: a null value adds
            // nothing.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                _fieldDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.WORKORDER_SUB_ID));
                }
            }
            // COST_CATEGORY and COST_CATEGORY_ID further down are separate columns, each with its
            // own block and parameter name.
            if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY"))
            {
                _fieldDef = _TableObjectSchema.Fields["COST_CATEGORY"];
                if (dataObj.COST_CATEGORY != null)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} COST_CATEGORY = {1}COST_CATEGORY ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.COST_CATEGORY));
                }
            }
            // Parameter names are ParameterPrefix plus the column name. They stay unique only
            // because each column has a single block, so a second block for VAT_CODE would add a
            // duplicate name.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
            {
                _fieldDef = _TableObjectSchema.Fields["VAT_CODE"];
                if (dataObj.VAT_CODE != null)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} VAT_CODE = {1}VAT_CODE ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.VAT_CODE));
                }
            }
            // VAT_RCV_PERCENT is a nullable numeric like VAT_PERCENT, but it has its own column
            // and parameter. Setting one never filters the other.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT"))
            {
                _fieldDef = _TableObjectSchema.Fields["VAT_RCV_PERCENT"];
                if (dataObj.VAT_RCV_PERCENT.HasValue)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} VAT_RCV_PERCENT = {1}VAT_RCV_PERCENT ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.VAT_RCV_PERCENT));
                }
            }
            // Only rows whose stored VAT_RCV_AMOUNT equals the given decimal are kept.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT"))
            {
                _fieldDef = _TableObjectSchema.Fields["VAT_RCV_AMOUNT"];
                if (dataObj.VAT_RCV_AMOUNT.HasValue)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} VAT_RCV_AMOUNT = {1}VAT_RCV_AMOUNT ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.VAT_RCV_AMOUNT));
                }
            }
            // A text account column follows the same null-means-skip rule as the other account
            // columns.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID"))
            {
                _fieldDef = _TableObjectSchema.Fields["VAT_RCV_GL_ACCT_ID"];
                if (dataObj.VAT_RCV_GL_ACCT_ID != null)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} VAT_RCV_GL_ACCT_ID = {1}VAT_RCV_GL_ACCT_ID ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.VAT_RCV_GL_ACCT_ID));
                }
            }
            // WITHHOLD_TYPE is compared by exact equality. Matching any of several values needs an
            // IN or OR condition in appendSqlWhere.
            if (_TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE"))
            {
                _fieldDef = _TableObjectSchema.Fields["WITHHOLD_TYPE"];
                if (dataObj.WITHHOLD_TYPE != null)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} WITHHOLD_TYPE = {1}WITHHOLD_TYPE ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.WITHHOLD_TYPE));
                }
            }
            // PO_UNIT_PRICE is filtered independently of ACT_PO_UNIT_PRICE, which has its own
            // block near the end.
            if (_TableObjectSchema.Fields.ContainsKey("PO_UNIT_PRICE"))
            {
                _fieldDef = _TableObjectSchema.Fields["PO_UNIT_PRICE"];
                if (dataObj.PO_UNIT_PRICE.HasValue)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} PO_UNIT_PRICE = {1}PO_UNIT_PRICE ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.PO_UNIT_PRICE));
                }
            }
            // When HTS_CODE is set it adds one condition and one parameter, following the same
            // joining rule as the blocks before it.
            if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
            {
                _fieldDef = _TableObjectSchema.Fields["HTS_CODE"];
                if (dataObj.HTS_CODE != null)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} HTS_CODE = {1}HTS_CODE ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.HTS_CODE));
                }
            }
            // A non-null ORIG_COUNTRY_ID narrows the result to that single stored value.
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
            {
                _fieldDef = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
                if (dataObj.ORIG_COUNTRY_ID != null)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} ORIG_COUNTRY_ID = {1}ORIG_COUNTRY_ID ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.ORIG_COUNTRY_ID));
                }
            }
            // DUTY_PERCENT uses the HasValue test because the member is nullable numeric, so 0 is
            // a real filter value here.
            if (_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT"))
            {
                _fieldDef = _TableObjectSchema.Fields["DUTY_PERCENT"];
                if (dataObj.DUTY_PERCENT.HasValue)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} DUTY_PERCENT = {1}DUTY_PERCENT ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.DUTY_PERCENT));
                }
            }
            // DUTY_AMOUNT is filtered on its own. It is not checked against DUTY_PERCENT or AMOUNT
            // in any way.
            if (_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT"))
            {
                _fieldDef = _TableObjectSchema.Fields["DUTY_AMOUNT"];
                if (dataObj.DUTY_AMOUNT.HasValue)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} DUTY_AMOUNT = {1}DUTY_AMOUNT ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.DUTY_AMOUNT));
                }
            }
            // The last of the duty columns, using the same pattern for a text identifier.
            if (_TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID"))
            {
                _fieldDef = _TableObjectSchema.Fields["DUTY_GL_ACCT_ID"];
                if (dataObj.DUTY_GL_ACCT_ID != null)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} DUTY_GL_ACCT_ID = {1}DUTY_GL_ACCT_ID ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.DUTY_GL_ACCT_ID));
                }
            }
            // VAT_CATEGORY is separate from VAT_CODE, so each needs its own member set to be
            // filtered.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
            {
                _fieldDef = _TableObjectSchema.Fields["VAT_CATEGORY"];
                if (dataObj.VAT_CATEGORY != null)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} VAT_CATEGORY = {1}VAT_CATEGORY ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.VAT_CATEGORY));
                }
            }
            // WBS_CODE with PROJECT_ID both set gives two AND-joined conditions, in block order:
            // WBS_CODE first, then PROJECT_ID.
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
            {
                _fieldDef = _TableObjectSchema.Fields["WBS_CODE"];
                if (dataObj.WBS_CODE != null)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} WBS_CODE = {1}WBS_CODE ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.WBS_CODE));
                }
            }
            // Setting only PROJECT_ID returns every line stored with that value, however many
            // vouchers those lines belong to.
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
                _fieldDef = _TableObjectSchema.Fields["PROJECT_ID"];
                if (dataObj.PROJECT_ID != null)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.PROJECT_ID));
                }
            }
            // GL_OVERRIDE_ACCT has its own placeholder name and is never merged with
            // GL_ACCOUNT_ID.
            if (_TableObjectSchema.Fields.ContainsKey("GL_OVERRIDE_ACCT"))
            {
                _fieldDef = _TableObjectSchema.Fields["GL_OVERRIDE_ACCT"];
                if (dataObj.GL_OVERRIDE_ACCT != null)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} GL_OVERRIDE_ACCT = {1}GL_OVERRIDE_ACCT ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.GL_OVERRIDE_ACCT));
                }
            }
            // Filtered separately from COST_CATEGORY above. Setting both requires a row to match
            // both values.
            if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
            {
                _fieldDef = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
                if (dataObj.COST_CATEGORY_ID != null)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.COST_CATEGORY_ID));
                }
            }
            // DEPARTMENT_ID follows the text pattern: any non-null value becomes an equality
            // condition.
            if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
            {
                _fieldDef = _TableObjectSchema.Fields["DEPARTMENT_ID"];
                if (dataObj.DEPARTMENT_ID != null)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} DEPARTMENT_ID = {1}DEPARTMENT_ID ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.DEPARTMENT_ID));
                }
            }
            // PROJ_REF_SEQ_NO is numeric, so it is tested with HasValue. Its partner
            // PROJ_REF_SUB_ID in the next block is text and is tested with a null check.
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
            {
                _fieldDef = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
                if (dataObj.PROJ_REF_SEQ_NO.HasValue)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} PROJ_REF_SEQ_NO = {1}PROJ_REF_SEQ_NO ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.PROJ_REF_SEQ_NO));
                }
            }
            // A text member is compared for equality only. A null value adds no condition and no
            // parameter.
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
            {
                _fieldDef = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
                if (dataObj.PROJ_REF_SUB_ID != null)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} PROJ_REF_SUB_ID = {1}PROJ_REF_SUB_ID ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.PROJ_REF_SUB_ID));
                }
            }
            // Zero is a valid filter value for ACT_BURDEN_COST because the test is HasValue, not a
            // check against zero.
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
                _fieldDef = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                if (dataObj.ACT_BURDEN_COST.HasValue)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.ACT_BURDEN_COST));
                }
            }
            // ACT_PO_UNIT_PRICE and PO_UNIT_PRICE are separate columns, so each must be set on
            // dataObj to be filtered.
            if (_TableObjectSchema.Fields.ContainsKey("ACT_PO_UNIT_PRICE"))
            {
                _fieldDef = _TableObjectSchema.Fields["ACT_PO_UNIT_PRICE"];
                if (dataObj.ACT_PO_UNIT_PRICE.HasValue)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} ACT_PO_UNIT_PRICE = {1}ACT_PO_UNIT_PRICE ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.ACT_PO_UNIT_PRICE));
                }
            }
            // This is the last example condition. After it, Where is empty only if no member was
            // set.
            if (_TableObjectSchema.Fields.ContainsKey("FT_TYPE"))
            {
                _fieldDef = _TableObjectSchema.Fields["FT_TYPE"];
                if (dataObj.FT_TYPE != null)
                {
                    if (Where == string.Empty)
                        Where = "WHERE";
                    else
                        Where = "AND";
                    cmdText.AppendFormat("{0} FT_TYPE = {1}FT_TYPE ", Where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.FT_TYPE));
                }
            }
            // The caller's fragment comes after all example conditions and is copied into the SQL
            // text as is, not bound as a parameter. It has to be valid SQL written against the
            // columns of PAYABLE_LINE. Both null and empty mean no fragment.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // The fragment uses the same keyword logic as the conditions. Example:
                // appendSqlWhere QTY > 5 with only VOUCHER_ID set gives WHERE VOUCHER_ID =
                // pVOUCHER_ID AND QTY > 5. A fragment with a top-level OR needs its own
                // parentheses, because AND binds tighter than OR.
                if (Where == string.Empty)
                    Where = "WHERE";
                else
                    Where = "AND";
                // The trailing space matches the other appends. No ORDER BY is ever written, so
                // row order is whatever the database returns.
                cmdText.AppendFormat("{0} {1} ", Where, appendSqlWhere);
            }
            // The text is fixed only now, after the last condition, so the placeholders in it and
            // the parameters added above describe the same set.
            cmd.CommandText = cmdText.ToString();
            // The using block disposes the reader when the block exits, including when a read or a
            // conversion throws.
            using (IDataReader _reader = cmd.ExecuteReader())
            {
                // One PAYABLE_LINE is made per row. With zero rows objList stays empty, and
                // control goes straight to disposal and OnMultiLoadEvent.
                while (_reader.Read())
                {
                    // Each new object is constructed with this instance's Database.
                    PAYABLE_LINE _PAYABLE_LINE = new PAYABLE_LINE(Database);
                    // The object is marked Unchanged because it holds values just read from a row,
                    // not values waiting to be inserted or updated.
                    _PAYABLE_LINE._DataElementState = System.Data.DataRowState.Unchanged;
                    #region Load Columns
                    // The read is guarded by the same schema key as the SELECT entry, so the
                    // reader is asked only for columns that were selected. Asking for an
                    // unselected column by name would fail.
                    if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
                    {
                        // DBNull is checked before conversion, so a NULL column gives a null field
                        // and never reaches ConvertType.
                        if (_reader["VOUCHER_ID"] == DBNull.Value)
                            _PAYABLE_LINE._VOUCHER_ID = null;
                        else
                            _PAYABLE_LINE._VOUCHER_ID = (string)ConvertType(_reader["VOUCHER_ID"], _reader["VOUCHER_ID"].GetType(), typeof(string));
                    }
                    // The reader value is passed to ConvertType with its runtime type, and the
                    // result is cast to decimal?. The conversion is not a direct cast of the
                    // reader value.
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                    {
                        // A NULL LINE_NO stays null here rather than becoming 0, so loaded objects
                        // keep the difference between missing and zero.
                        if (_reader["LINE_NO"] == DBNull.Value)
                            _PAYABLE_LINE._LINE_NO = null;
                        else
                            _PAYABLE_LINE._LINE_NO = (decimal?)ConvertType(_reader["LINE_NO"], _reader["LINE_NO"].GetType(), typeof(decimal?));
                    }
                    // Values go straight into the underscore fields, not through the members that
                    // the filter reads from dataObj.
                    if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                    {
                        if (_reader["REFERENCE"] == DBNull.Value)
                            _PAYABLE_LINE._REFERENCE = null;
                        else
                            _PAYABLE_LINE._REFERENCE = (string)ConvertType(_reader["REFERENCE"], _reader["REFERENCE"].GetType(), typeof(string));
                    }
                    // PURC_ORDER_ID comes back as string through ConvertType, the same way as
                    // every other text column.
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
                    {
                        if (_reader["PURC_ORDER_ID"] == DBNull.Value)
                            _PAYABLE_LINE._PURC_ORDER_ID = null;
                        else
                            _PAYABLE_LINE._PURC_ORDER_ID = (string)ConvertType(_reader["PURC_ORDER_ID"], _reader["PURC_ORDER_ID"].GetType(), typeof(string));
                    }
                    // PURC_ORDER_LINE_NO is loaded as decimal?, matching the HasValue test used
                    // when it is filtered.
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
                    {
                        if (_reader["PURC_ORDER_LINE_NO"] == DBNull.Value)
                            _PAYABLE_LINE._PURC_ORDER_LINE_NO = null;
                        else
                            _PAYABLE_LINE._PURC_ORDER_LINE_NO = (decimal?)ConvertType(_reader["PURC_ORDER_LINE_NO"], _reader["PURC_ORDER_LINE_NO"].GetType(), typeof(decimal?));
                    }
                    // A RECEIVER_ID that is NULL in the row gives a null field on the object.
                    if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                    {
                        if (_reader["RECEIVER_ID"] == DBNull.Value)
                            _PAYABLE_LINE._RECEIVER_ID = null;
                        else
                            _PAYABLE_LINE._RECEIVER_ID = (string)ConvertType(_reader["RECEIVER_ID"], _reader["RECEIVER_ID"].GetType(), typeof(string));
                    }
                    // RECEIVER_LINE_NO is read only when the schema lists it. Otherwise the field
                    // keeps whatever the constructor left in it.
                    if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
                    {
                        if (_reader["RECEIVER_LINE_NO"] == DBNull.Value)
                            _PAYABLE_LINE._RECEIVER_LINE_NO = null;
                        else
                            _PAYABLE_LINE._RECEIVER_LINE_NO = (decimal?)ConvertType(_reader["RECEIVER_LINE_NO"], _reader["RECEIVER_LINE_NO"].GetType(), typeof(decimal?));
                    }
                    // QTY takes the numeric path: a DBNull check, then conversion to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("QTY"))
                    {
                        if (_reader["QTY"] == DBNull.Value)
                            _PAYABLE_LINE._QTY = null;
                        else
                            _PAYABLE_LINE._QTY = (decimal?)ConvertType(_reader["QTY"], _reader["QTY"].GetType(), typeof(decimal?));
                    }
                    // AMOUNT is converted from its runtime type, whatever the reader supplies, to
                    // decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                    {
                        if (_reader["AMOUNT"] == DBNull.Value)
                            _PAYABLE_LINE._AMOUNT = null;
                        else
                            _PAYABLE_LINE._AMOUNT = (decimal?)ConvertType(_reader["AMOUNT"], _reader["AMOUNT"].GetType(), typeof(decimal?));
                    }
                    // VAT_PERCENT is read independently of VAT_AMOUNT. Neither value is derived
                    // from the other here.
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT"))
                    {
                        if (_reader["VAT_PERCENT"] == DBNull.Value)
                            _PAYABLE_LINE._VAT_PERCENT = null;
                        else
                            _PAYABLE_LINE._VAT_PERCENT = (decimal?)ConvertType(_reader["VAT_PERCENT"], _reader["VAT_PERCENT"].GetType(), typeof(decimal?));
                    }
                    // VAT_AMOUNT is stored as read. Nothing here recomputes it from AMOUNT or
                    // VAT_PERCENT.
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT"))
                    {
                        if (_reader["VAT_AMOUNT"] == DBNull.Value)
                            _PAYABLE_LINE._VAT_AMOUNT = null;
                        else
                            _PAYABLE_LINE._VAT_AMOUNT = (decimal?)ConvertType(_reader["VAT_AMOUNT"], _reader["VAT_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    // A text account identifier is converted to string and assigned directly.
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID"))
                    {
                        if (_reader["VAT_GL_ACCT_ID"] == DBNull.Value)
                            _PAYABLE_LINE._VAT_GL_ACCT_ID = null;
                        else
                            _PAYABLE_LINE._VAT_GL_ACCT_ID = (string)ConvertType(_reader["VAT_GL_ACCT_ID"], _reader["VAT_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    // FIXED_CHARGE uses decimal?, so a NULL stays null and a stored 0 stays a
                    // value.
                    if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
                    {
                        if (_reader["FIXED_CHARGE"] == DBNull.Value)
                            _PAYABLE_LINE._FIXED_CHARGE = null;
                        else
                            _PAYABLE_LINE._FIXED_CHARGE = (decimal?)ConvertType(_reader["FIXED_CHARGE"], _reader["FIXED_CHARGE"].GetType(), typeof(decimal?));
                    }
                    // DISC_ALLOWED is loaded as string, matching its null-check filter above.
                    if (_TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED"))
                    {
                        if (_reader["DISC_ALLOWED"] == DBNull.Value)
                            _PAYABLE_LINE._DISC_ALLOWED = null;
                        else
                            _PAYABLE_LINE._DISC_ALLOWED = (string)ConvertType(_reader["DISC_ALLOWED"], _reader["DISC_ALLOWED"].GetType(), typeof(string));
                    }
                    // GL_ACCOUNT_ID is read independently of the other account columns.
                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                    {
                        if (_reader["GL_ACCOUNT_ID"] == DBNull.Value)
                            _PAYABLE_LINE._GL_ACCOUNT_ID = null;
                        else
                            _PAYABLE_LINE._GL_ACCOUNT_ID = (string)ConvertType(_reader["GL_ACCOUNT_ID"], _reader["GL_ACCOUNT_ID"].GetType(), typeof(string));
                    }
                    // PO_ACT_FREIGHT is a numeric read, guarded by DBNull and the schema in the
                    // same way as the others.
                    if (_TableObjectSchema.Fields.ContainsKey("PO_ACT_FREIGHT"))
                    {
                        if (_reader["PO_ACT_FREIGHT"] == DBNull.Value)
                            _PAYABLE_LINE._PO_ACT_FREIGHT = null;
                        else
                            _PAYABLE_LINE._PO_ACT_FREIGHT = (decimal?)ConvertType(_reader["PO_ACT_FREIGHT"], _reader["PO_ACT_FREIGHT"].GetType(), typeof(decimal?));
                    }
                    // PO_RECV_QTY lands in its own decimal? field. Nothing compares it with QTY
                    // here.
                    if (_TableObjectSchema.Fields.ContainsKey("PO_RECV_QTY"))
                    {
                        if (_reader["PO_RECV_QTY"] == DBNull.Value)
                            _PAYABLE_LINE._PO_RECV_QTY = null;
                        else
                            _PAYABLE_LINE._PO_RECV_QTY = (decimal?)ConvertType(_reader["PO_RECV_QTY"], _reader["PO_RECV_QTY"].GetType(), typeof(decimal?));
                    }
                    // PO_DISC_PERCENT is converted to decimal? only when the row value is not
                    // DBNull.
                    if (_TableObjectSchema.Fields.ContainsKey("PO_DISC_PERCENT"))
                    {
                        if (_reader["PO_DISC_PERCENT"] == DBNull.Value)
                            _PAYABLE_LINE._PO_DISC_PERCENT = null;
                        else
                            _PAYABLE_LINE._PO_DISC_PERCENT = (decimal?)ConvertType(_reader["PO_DISC_PERCENT"], _reader["PO_DISC_PERCENT"].GetType(), typeof(decimal?));
                    }
                    // PO_GL_ACCOUNT_ID is a text column read with the string conversion.
                    if (_TableObjectSchema.Fields.ContainsKey("PO_GL_ACCOUNT_ID"))
                    {
                        if (_reader["PO_GL_ACCOUNT_ID"] == DBNull.Value)
                            _PAYABLE_LINE._PO_GL_ACCOUNT_ID = null;
                        else
                            _PAYABLE_LINE._PO_GL_ACCOUNT_ID = (string)ConvertType(_reader["PO_GL_ACCOUNT_ID"], _reader["PO_GL_ACCOUNT_ID"].GetType(), typeof(string));
                    }
                    // The five WORKORDER_ fields are loaded one after another, each as string, and
                    // each can be null on its own.
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (_reader["WORKORDER_TYPE"] == DBNull.Value)
                            _PAYABLE_LINE._WORKORDER_TYPE = null;
                        else
                            _PAYABLE_LINE._WORKORDER_TYPE = (string)ConvertType(_reader["WORKORDER_TYPE"], _reader["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
                    // WORKORDER_BASE_ID follows the same DBNull-to-null rule as WORKORDER_TYPE
                    // above.
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (_reader["WORKORDER_BASE_ID"] == DBNull.Value)
                            _PAYABLE_LINE._WORKORDER_BASE_ID = null;
                        else
                            _PAYABLE_LINE._WORKORDER_BASE_ID = (string)ConvertType(_reader["WORKORDER_BASE_ID"], _reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
                    // WORKORDER_LOT_ID is a string read. A NULL leaves the field null.
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (_reader["WORKORDER_LOT_ID"] == DBNull.Value)
                            _PAYABLE_LINE._WORKORDER_LOT_ID = null;
                        else
                            _PAYABLE_LINE._WORKORDER_LOT_ID = (string)ConvertType(_reader["WORKORDER_LOT_ID"], _reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
                    // WORKORDER_SPLIT_ID is read only when the schema lists it.
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (_reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            _PAYABLE_LINE._WORKORDER_SPLIT_ID = null;
                        else
                            _PAYABLE_LINE._WORKORDER_SPLIT_ID = (string)ConvertType(_reader["WORKORDER_SPLIT_ID"], _reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
                    // This is the last of the WORKORDER_ reads.
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (_reader["WORKORDER_SUB_ID"] == DBNull.Value)
                            _PAYABLE_LINE._WORKORDER_SUB_ID = null;
                        else
                            _PAYABLE_LINE._WORKORDER_SUB_ID = (string)ConvertType(_reader["WORKORDER_SUB_ID"], _reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    // COST_CATEGORY is loaded as string, separately from COST_CATEGORY_ID further
                    // on.
                    if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY"))
                    {
                        if (_reader["COST_CATEGORY"] == DBNull.Value)
                            _PAYABLE_LINE._COST_CATEGORY = null;
                        else
                            _PAYABLE_LINE._COST_CATEGORY = (string)ConvertType(_reader["COST_CATEGORY"], _reader["COST_CATEGORY"].GetType(), typeof(string));
                    }
                    // VAT_CODE is converted to string and cast back to string.
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
                    {
                        if (_reader["VAT_CODE"] == DBNull.Value)
                            _PAYABLE_LINE._VAT_CODE = null;
                        else
                            _PAYABLE_LINE._VAT_CODE = (string)ConvertType(_reader["VAT_CODE"], _reader["VAT_CODE"].GetType(), typeof(string));
                    }
                    // VAT_RCV_PERCENT is loaded into its own decimal? field, apart from
                    // VAT_PERCENT.
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT"))
                    {
                        if (_reader["VAT_RCV_PERCENT"] == DBNull.Value)
                            _PAYABLE_LINE._VAT_RCV_PERCENT = null;
                        else
                            _PAYABLE_LINE._VAT_RCV_PERCENT = (decimal?)ConvertType(_reader["VAT_RCV_PERCENT"], _reader["VAT_RCV_PERCENT"].GetType(), typeof(decimal?));
                    }
                    // VAT_RCV_AMOUNT gets the same DBNull guard as the other amounts.
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT"))
                    {
                        if (_reader["VAT_RCV_AMOUNT"] == DBNull.Value)
                            _PAYABLE_LINE._VAT_RCV_AMOUNT = null;
                        else
                            _PAYABLE_LINE._VAT_RCV_AMOUNT = (decimal?)ConvertType(_reader["VAT_RCV_AMOUNT"], _reader["VAT_RCV_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    // VAT_RCV_GL_ACCT_ID is a string read from its own column.
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID"))
                    {
                        if (_reader["VAT_RCV_GL_ACCT_ID"] == DBNull.Value)
                            _PAYABLE_LINE._VAT_RCV_GL_ACCT_ID = null;
                        else
                            _PAYABLE_LINE._VAT_RCV_GL_ACCT_ID = (string)ConvertType(_reader["VAT_RCV_GL_ACCT_ID"], _reader["VAT_RCV_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    // WITHHOLD_TYPE is stored as string, or null when the column is NULL.
                    if (_TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE"))
                    {
                        if (_reader["WITHHOLD_TYPE"] == DBNull.Value)
                            _PAYABLE_LINE._WITHHOLD_TYPE = null;
                        else
                            _PAYABLE_LINE._WITHHOLD_TYPE = (string)ConvertType(_reader["WITHHOLD_TYPE"], _reader["WITHHOLD_TYPE"].GetType(), typeof(string));
                    }
                    // PO_UNIT_PRICE is a numeric read, separate from ACT_PO_UNIT_PRICE near the
                    // end of the region.
                    if (_TableObjectSchema.Fields.ContainsKey("PO_UNIT_PRICE"))
                    {
                        if (_reader["PO_UNIT_PRICE"] == DBNull.Value)
                            _PAYABLE_LINE._PO_UNIT_PRICE = null;
                        else
                            _PAYABLE_LINE._PO_UNIT_PRICE = (decimal?)ConvertType(_reader["PO_UNIT_PRICE"], _reader["PO_UNIT_PRICE"].GetType(), typeof(decimal?));
                    }
                    // HTS_CODE is a string read, guarded like the others.
                    if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
                    {
                        if (_reader["HTS_CODE"] == DBNull.Value)
                            _PAYABLE_LINE._HTS_CODE = null;
                        else
                            _PAYABLE_LINE._HTS_CODE = (string)ConvertType(_reader["HTS_CODE"], _reader["HTS_CODE"].GetType(), typeof(string));
                    }
                    // ORIG_COUNTRY_ID is loaded as string with no lookup or validation against
                    // other data.
                    if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
                    {
                        if (_reader["ORIG_COUNTRY_ID"] == DBNull.Value)
                            _PAYABLE_LINE._ORIG_COUNTRY_ID = null;
                        else
                            _PAYABLE_LINE._ORIG_COUNTRY_ID = (string)ConvertType(_reader["ORIG_COUNTRY_ID"], _reader["ORIG_COUNTRY_ID"].GetType(), typeof(string));
                    }
                    // DUTY_PERCENT is converted to decimal? when present.
                    if (_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT"))
                    {
                        if (_reader["DUTY_PERCENT"] == DBNull.Value)
                            _PAYABLE_LINE._DUTY_PERCENT = null;
                        else
                            _PAYABLE_LINE._DUTY_PERCENT = (decimal?)ConvertType(_reader["DUTY_PERCENT"], _reader["DUTY_PERCENT"].GetType(), typeof(decimal?));
                    }
                    // DUTY_AMOUNT is taken as stored and is not derived from DUTY_PERCENT.
                    if (_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT"))
                    {
                        if (_reader["DUTY_AMOUNT"] == DBNull.Value)
                            _PAYABLE_LINE._DUTY_AMOUNT = null;
                        else
                            _PAYABLE_LINE._DUTY_AMOUNT = (decimal?)ConvertType(_reader["DUTY_AMOUNT"], _reader["DUTY_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    // DUTY_GL_ACCT_ID is a string account field. A NULL gives null.
                    if (_TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID"))
                    {
                        if (_reader["DUTY_GL_ACCT_ID"] == DBNull.Value)
                            _PAYABLE_LINE._DUTY_GL_ACCT_ID = null;
                        else
                            _PAYABLE_LINE._DUTY_GL_ACCT_ID = (string)ConvertType(_reader["DUTY_GL_ACCT_ID"], _reader["DUTY_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    // VAT_CATEGORY is loaded separately from VAT_CODE.
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
                    {
                        if (_reader["VAT_CATEGORY"] == DBNull.Value)
                            _PAYABLE_LINE._VAT_CATEGORY = null;
                        else
                            _PAYABLE_LINE._VAT_CATEGORY = (string)ConvertType(_reader["VAT_CATEGORY"], _reader["VAT_CATEGORY"].GetType(), typeof(string));
                    }
                    // WBS_CODE is a string read from its own column.
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                    {
                        if (_reader["WBS_CODE"] == DBNull.Value)
                            _PAYABLE_LINE._WBS_CODE = null;
                        else
                            _PAYABLE_LINE._WBS_CODE = (string)ConvertType(_reader["WBS_CODE"], _reader["WBS_CODE"].GetType(), typeof(string));
                    }
                    // PROJECT_ID follows the same guard and string conversion as WBS_CODE.
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                    {
                        if (_reader["PROJECT_ID"] == DBNull.Value)
                            _PAYABLE_LINE._PROJECT_ID = null;
                        else
                            _PAYABLE_LINE._PROJECT_ID = (string)ConvertType(_reader["PROJECT_ID"], _reader["PROJECT_ID"].GetType(), typeof(string));
                    }
                    // GL_OVERRIDE_ACCT is read into its own field, with no effect on
                    // GL_ACCOUNT_ID.
                    if (_TableObjectSchema.Fields.ContainsKey("GL_OVERRIDE_ACCT"))
                    {
                        if (_reader["GL_OVERRIDE_ACCT"] == DBNull.Value)
                            _PAYABLE_LINE._GL_OVERRIDE_ACCT = null;
                        else
                            _PAYABLE_LINE._GL_OVERRIDE_ACCT = (string)ConvertType(_reader["GL_OVERRIDE_ACCT"], _reader["GL_OVERRIDE_ACCT"].GetType(), typeof(string));
                    }
                    // COST_CATEGORY_ID is loaded as string, apart from COST_CATEGORY.
                    if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
                    {
                        if (_reader["COST_CATEGORY_ID"] == DBNull.Value)
                            _PAYABLE_LINE._COST_CATEGORY_ID = null;
                        else
                            _PAYABLE_LINE._COST_CATEGORY_ID = (string)ConvertType(_reader["COST_CATEGORY_ID"], _reader["COST_CATEGORY_ID"].GetType(), typeof(string));
                    }
                    // DEPARTMENT_ID is a string read. A NULL column gives null.
                    if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                    {
                        if (_reader["DEPARTMENT_ID"] == DBNull.Value)
                            _PAYABLE_LINE._DEPARTMENT_ID = null;
                        else
                            _PAYABLE_LINE._DEPARTMENT_ID = (string)ConvertType(_reader["DEPARTMENT_ID"], _reader["DEPARTMENT_ID"].GetType(), typeof(string));
                    }
                    // PROJ_REF_SEQ_NO is the numeric part of the project reference pair and is
                    // read as decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
                    {
                        if (_reader["PROJ_REF_SEQ_NO"] == DBNull.Value)
                            _PAYABLE_LINE._PROJ_REF_SEQ_NO = null;
                        else
                            _PAYABLE_LINE._PROJ_REF_SEQ_NO = (decimal?)ConvertType(_reader["PROJ_REF_SEQ_NO"], _reader["PROJ_REF_SEQ_NO"].GetType(), typeof(decimal?));
                    }
                    // PROJ_REF_SUB_ID is the text part of that pair and is read as string.
                    if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
                    {
                        if (_reader["PROJ_REF_SUB_ID"] == DBNull.Value)
                            _PAYABLE_LINE._PROJ_REF_SUB_ID = null;
                        else
                            _PAYABLE_LINE._PROJ_REF_SUB_ID = (string)ConvertType(_reader["PROJ_REF_SUB_ID"], _reader["PROJ_REF_SUB_ID"].GetType(), typeof(string));
                    }
                    // ACT_BURDEN_COST is converted to decimal? only when the row value is present.
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                    {
                        if (_reader["ACT_BURDEN_COST"] == DBNull.Value)
                            _PAYABLE_LINE._ACT_BURDEN_COST = null;
                        else
                            _PAYABLE_LINE._ACT_BURDEN_COST = (decimal?)ConvertType(_reader["ACT_BURDEN_COST"], _reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
                    }
                    // ACT_PO_UNIT_PRICE lands in its own decimal? field, apart from PO_UNIT_PRICE.
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_PO_UNIT_PRICE"))
                    {
                        if (_reader["ACT_PO_UNIT_PRICE"] == DBNull.Value)
                            _PAYABLE_LINE._ACT_PO_UNIT_PRICE = null;
                        else
                            _PAYABLE_LINE._ACT_PO_UNIT_PRICE = (decimal?)ConvertType(_reader["ACT_PO_UNIT_PRICE"], _reader["ACT_PO_UNIT_PRICE"].GetType(), typeof(decimal?));
                    }
                    // FT_TYPE is the last field read, which completes the object before it is
                    // added to the list.
                    if (_TableObjectSchema.Fields.ContainsKey("FT_TYPE"))
                    {
                        if (_reader["FT_TYPE"] == DBNull.Value)
                            _PAYABLE_LINE._FT_TYPE = null;
                        else
                            _PAYABLE_LINE._FT_TYPE = (string)ConvertType(_reader["FT_TYPE"], _reader["FT_TYPE"].GetType(), typeof(string));
                    }
                    #endregion
                    // The object is added before OnLoadEvent fires. If a handler throws, this
                    // object is already in the list, but the exception leaves the loop and the
                    // remaining rows are not read.
                    objList.Add(_PAYABLE_LINE);
                    // Raised once per row with the new object as sender and an empty EventArgs.
                    // The null check skips it when there are no subscribers.
                    if (OnLoadEvent != null)
                        OnLoadEvent(_PAYABLE_LINE, new EventArgs());
                }
                // Closes the reader explicitly before the using block disposes it. The reader is
                // not used after this point.
                _reader.Close();
            }
            // The command is disposed after the reader is done, because the reader was produced by
            // executing this command.
            cmd.Dispose();
            // Fires once per call with the complete list, after every per-row event, and it also
            // fires when the list is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(objList, new EventArgs());

            // The list passed to OnMultiLoadEvent is the one returned, so any change a handler
            // makes to it is visible to the caller.
            return objList;
        }
    }
}
