/*
 * Loads purchase requisition rows from the PURC_REQUISITION table by example and returns them as
 * new PURC_REQUISITION objects. Each non-null property of a template object whose column is in the
 * schema becomes an equality condition, bound as a command parameter built by GetParameter. An
 * optional condition string from the caller is then appended verbatim. _TableObjectSchema decides,
 * column by column, what is selected, what may be filtered on and what is read back, so a column
 * it lacks is skipped in all three places. Values read back pass through ConvertType, and database
 * nulls become C# null. When handlers are attached, OnLoadEvent fires for each object as it is
 * built and OnMultiLoadEvent fires once with the whole list before it is returned.
 */
namespace BelnoLin.VE
{
	using System;
	using System.Data;
	using System.Collections.Generic;
	using BusinessObjects.VE;
	using BelnoLin;
	using BelnoLin.AllObjects;
	using BelnoLin.Schema;
	using System.Text;
	using System.Data.OleDb;
	using System.Data.Odbc;
	using System.Data.OracleClient;
	using System.Data.SqlClient;
	
	public abstract partial class _PURC_REQUISITION : BaseDomainObject
	{
        
        /// <summary>
        /// Returns the rows whose columns equal the non-null properties of dataObj and that also
        /// satisfy appendSqlWhere when it is given. A template with every property null and an
        /// empty appendSqlWhere produces a statement with no WHERE clause at all, so the whole
        /// table comes back. dataObj must not be null: the filter block of any column present in
        /// the schema reads a property from it. When no row matches, the result is an empty list,
        /// never null.
        /// </summary>
        public List<PURC_REQUISITION> LoadBy(PURC_REQUISITION dataObj, string appendSqlWhere)
        {
            // The command comes from CreateNewCommand on this object. Parameters are attached to
            // it while the text is still being built, and CommandText is only set once the whole
            // statement is assembled, just before execution.
            IDbCommand cmd = this.CreateNewCommand;

            // One object is added per row read. The same instance is later handed to
            // OnMultiLoadEvent and then returned, so a handler that changes the list changes
            // exactly what the caller receives.
            List<PURC_REQUISITION> results = new List<PURC_REQUISITION>();
            
            // The statement is assembled in this builder in three stages: the column list, the
            // FROM clause, then the conditions. Every piece appended ends in a space, so the next
            // piece can follow without adding its own separator.
            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append("SELECT ");
                                        // ID is appended without a leading comma and every later
                                        // column with one, so ID opens the list. With ID,
                                        // VENDOR_ID and STATUS in the schema, the text at this
                                        // point reads 'SELECT ID ,VENDOR_ID ,STATUS '.
                                        if (this._TableObjectSchema.Fields.ContainsKey("ID")) sqlCmd.Append("ID ");
                                                                // A column is selected only when the schema lists
                                                                // it. The same ContainsKey test guards that column's
                                                                // filter block and its read block below, and all
                                                                // three must stay in step, because the reader looks
                                                                // values up by column name and a name that was not
                                                                // selected cannot be read.
                                                                if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sqlCmd.Append(",VENDOR_ID ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) sqlCmd.Append(",CONTACT_FIRST_NAME ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) sqlCmd.Append(",CONTACT_LAST_NAME ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) sqlCmd.Append(",CONTACT_INITIAL ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) sqlCmd.Append(",CONTACT_POSITION ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) sqlCmd.Append(",CONTACT_HONORIFIC ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) sqlCmd.Append(",CONTACT_SALUTATION ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) sqlCmd.Append(",CONTACT_PHONE ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) sqlCmd.Append(",CONTACT_FAX ");
                                                                // The order of these appends sets the column order
                                                                // of the result set, but nothing below depends on
                                                                // that order, because every value is read back by
                                                                // name rather than by position.
                                                                if (this._TableObjectSchema.Fields.ContainsKey("PURC_REQ_ADDR_NO")) sqlCmd.Append(",PURC_REQ_ADDR_NO ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO")) sqlCmd.Append(",SHIPTO_ADDR_NO ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("REQUISITION_DATE")) sqlCmd.Append(",REQUISITION_DATE ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) sqlCmd.Append(",DESIRED_RECV_DATE ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("BUYER")) sqlCmd.Append(",BUYER ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("PREPARER")) sqlCmd.Append(",PREPARER ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("REQUESTOR")) sqlCmd.Append(",REQUESTOR ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("ASSIGNED_TO")) sqlCmd.Append(",ASSIGNED_TO ");
                                                                // Adding a column to this load takes four matching
                                                                // pieces: a line here, a filter block below, a read
                                                                // block inside the loop, and an underscore-prefixed
                                                                // field on PURC_REQUISITION for the read block to
                                                                // assign.
                                                                if (this._TableObjectSchema.Fields.ContainsKey("APP1_DATE")) sqlCmd.Append(",APP1_DATE ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("APP2_DATE")) sqlCmd.Append(",APP2_DATE ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("APP3_DATE")) sqlCmd.Append(",APP3_DATE ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("APP4_DATE")) sqlCmd.Append(",APP4_DATE ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) sqlCmd.Append(",FREE_ON_BOARD ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) sqlCmd.Append(",SHIP_VIA ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) sqlCmd.Append(",SALES_TAX_GROUP_ID ");
                                                                // Selecting a column and filtering on it are
                                                                // separate steps. A column listed here comes back
                                                                // for every matching row, whether or not the
                                                                // template constrains it.
                                                                if (this._TableObjectSchema.Fields.ContainsKey("STATUS")) sqlCmd.Append(",STATUS ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sqlCmd.Append(",SELL_RATE ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sqlCmd.Append(",BUY_RATE ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sqlCmd.Append(",ENTITY_ID ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")) sqlCmd.Append(",TOTAL_AMT_ORDERED ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) sqlCmd.Append(",MARKED_FOR_PURGE ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED")) sqlCmd.Append(",EXCH_RATE_FIXED ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) sqlCmd.Append(",SHIPTO_ID ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")) sqlCmd.Append(",SHIPFROM_ID ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) sqlCmd.Append(",CARRIER_ID ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) sqlCmd.Append(",TERMS_NET_TYPE ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) sqlCmd.Append(",TERMS_NET_DAYS ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) sqlCmd.Append(",TERMS_NET_DATE ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) sqlCmd.Append(",TERMS_DISC_DAYS ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) sqlCmd.Append(",TERMS_DISC_DATE ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) sqlCmd.Append(",TERMS_DISC_PERCENT ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) sqlCmd.Append(",TERMS_DESCRIPTION ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) sqlCmd.Append(",TERMS_DISC_TYPE ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlCmd.Append(",CURRENCY_ID ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sqlCmd.Append(",WAREHOUSE_ID ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sqlCmd.Append(",CONTACT_EMAIL ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) sqlCmd.Append(",CONTACT_MOBILE ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("CATEGORY_TYPE")) sqlCmd.Append(",CATEGORY_TYPE ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sqlCmd.Append(",UDF_LAYOUT_ID ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("USER_1")) sqlCmd.Append(",USER_1 ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("USER_2")) sqlCmd.Append(",USER_2 ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("USER_3")) sqlCmd.Append(",USER_3 ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("USER_4")) sqlCmd.Append(",USER_4 ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("USER_5")) sqlCmd.Append(",USER_5 ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("USER_6")) sqlCmd.Append(",USER_6 ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("USER_7")) sqlCmd.Append(",USER_7 ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("USER_8")) sqlCmd.Append(",USER_8 ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("USER_9")) sqlCmd.Append(",USER_9 ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("USER_10")) sqlCmd.Append(",USER_10 ");
                                                                if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sqlCmd.Append(",STATUS_EFF_DATE ");
                                                                // TERMS_ID closes the column list, and its trailing
                                                                // space lets the FROM clause follow directly.
                                                                if (this._TableObjectSchema.Fields.ContainsKey("TERMS_ID")) sqlCmd.Append(",TERMS_ID ");
                        
            // The table name is fixed; only the columns vary with the schema. With ID and BUYER in
            // the schema, the text is now 'SELECT ID ,BUYER FROM PURC_REQUISITION '.
            sqlCmd.Append("FROM PURC_REQUISITION ");
            
            // Reused by every filter block below to hold the schema entry of the column being
            // tested. That entry goes to GetParameter together with the property value.
            FieldObjectDefinition fldObjSchema;
            // Holds the keyword for the next condition and also acts as a flag. Empty means no
            // condition has been written yet, so the next one gets WHERE and each later one gets
            // AND. Once it has been set it never becomes empty again, which is what switches every
            // later block to AND.
            string sqlWhere = string.Empty;
            
                            // ID String
                if(_TableObjectSchema.Fields.ContainsKey("ID"))
                {
                    // The schema entry is fetched before the null test, but it is only passed to
                    // GetParameter when the property holds a value.
                    fldObjSchema = _TableObjectSchema.Fields["ID"];
                    // Only a non-null property adds a filter, so null here means any value. An
                    // empty string is not null and filters on equality with the empty string. This
                    // is also where dataObj is first dereferenced, which is why the template
                    // itself cannot be null.
                    if(dataObj.ID != null){ //ID
                        // The first condition written gets WHERE, and any block after it finds
                        // sqlWhere non-empty and uses AND. With a ParameterPrefix of '@' and only
                        // ID and STATUS set on the template, the conditions read 'WHERE ID = @ID
                        // AND STATUS = @STATUS '.
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        // Each placeholder is ParameterPrefix followed by the column name, so no
                        // two placeholders in the statement share a name. The parameter built on
                        // the next line comes from the same column's schema entry.
                        sqlCmd.AppendFormat("{0} ID = {1}ID ",sqlWhere,this.ParameterPrefix);
                        // Parameters are added in the same order as their placeholders appear in
                        // the text. This keeps them lined up for providers that bind by position
                        // rather than by name.
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.ID));
                    }
                }
                            // VENDOR_ID String
                if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["VENDOR_ID"];
                    // Every later block repeats this pattern. The conditions therefore appear in
                    // the fixed order of these blocks, not in the order the caller set the
                    // properties, and the parameters follow that same order.
                    if(dataObj.VENDOR_ID != null){ //VENDOR_ID
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.VENDOR_ID));
                    }
                }
                            // CONTACT_FIRST_NAME String
                if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
                    // Text is compared with the database's plain equality. Whether 'smith' matches
                    // 'Smith' depends on the column's collation, and no partial or wildcard match
                    // is made.
                    if(dataObj.CONTACT_FIRST_NAME != null){ //CONTACT_FIRST_NAME
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} CONTACT_FIRST_NAME = {1}CONTACT_FIRST_NAME ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.CONTACT_FIRST_NAME));
                    }
                }
                            // CONTACT_LAST_NAME String
                if(_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
                    // Setting both name properties matches only rows where both columns equal the
                    // given values, because each condition narrows the result with AND.
                    if(dataObj.CONTACT_LAST_NAME != null){ //CONTACT_LAST_NAME
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} CONTACT_LAST_NAME = {1}CONTACT_LAST_NAME ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.CONTACT_LAST_NAME));
                    }
                }
                            // CONTACT_INITIAL String
                if(_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["CONTACT_INITIAL"];
                    if(dataObj.CONTACT_INITIAL != null){ //CONTACT_INITIAL
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} CONTACT_INITIAL = {1}CONTACT_INITIAL ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.CONTACT_INITIAL));
                    }
                }
                            // CONTACT_POSITION String
                if(_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["CONTACT_POSITION"];
                    if(dataObj.CONTACT_POSITION != null){ //CONTACT_POSITION
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} CONTACT_POSITION = {1}CONTACT_POSITION ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.CONTACT_POSITION));
                    }
                }
                            // CONTACT_HONORIFIC String
                if(_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
                    if(dataObj.CONTACT_HONORIFIC != null){ //CONTACT_HONORIFIC
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} CONTACT_HONORIFIC = {1}CONTACT_HONORIFIC ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.CONTACT_HONORIFIC));
                    }
                }
                            // CONTACT_SALUTATION String
                if(_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
                    if(dataObj.CONTACT_SALUTATION != null){ //CONTACT_SALUTATION
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} CONTACT_SALUTATION = {1}CONTACT_SALUTATION ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.CONTACT_SALUTATION));
                    }
                }
                            // CONTACT_PHONE String
                if(_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["CONTACT_PHONE"];
                    // Phone and fax numbers are compared as the exact strings stored, so '555
                    // 1234' and '5551234' are different values to this filter.
                    if(dataObj.CONTACT_PHONE != null){ //CONTACT_PHONE
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} CONTACT_PHONE = {1}CONTACT_PHONE ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.CONTACT_PHONE));
                    }
                }
                            // CONTACT_FAX String
                if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["CONTACT_FAX"];
                    if(dataObj.CONTACT_FAX != null){ //CONTACT_FAX
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} CONTACT_FAX = {1}CONTACT_FAX ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.CONTACT_FAX));
                    }
                }
                            // PURC_REQ_ADDR_NO Decimal
                if(_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ADDR_NO"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["PURC_REQ_ADDR_NO"];
                    // For the Decimal? columns, a value of 0 is still non-null and filters on
                    // zero. Only null leaves the column unconstrained.
                    if(dataObj.PURC_REQ_ADDR_NO != null){ //PURC_REQ_ADDR_NO
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} PURC_REQ_ADDR_NO = {1}PURC_REQ_ADDR_NO ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.PURC_REQ_ADDR_NO));
                    }
                }
                            // SHIPTO_ADDR_NO Decimal
                if(_TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["SHIPTO_ADDR_NO"];
                    if(dataObj.SHIPTO_ADDR_NO != null){ //SHIPTO_ADDR_NO
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} SHIPTO_ADDR_NO = {1}SHIPTO_ADDR_NO ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.SHIPTO_ADDR_NO));
                    }
                }
                            // REQUISITION_DATE DateTime
                if(_TableObjectSchema.Fields.ContainsKey("REQUISITION_DATE"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["REQUISITION_DATE"];
                    // Date filters use exact equality on the stored value. A DateTime with a time
                    // of day matches only rows stored with that same time, and a midnight value
                    // does not match a row stamped later on the same day.
                    if(dataObj.REQUISITION_DATE != null){ //REQUISITION_DATE
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} REQUISITION_DATE = {1}REQUISITION_DATE ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.REQUISITION_DATE));
                    }
                }
                            // DESIRED_RECV_DATE DateTime
                if(_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["DESIRED_RECV_DATE"];
                    if(dataObj.DESIRED_RECV_DATE != null){ //DESIRED_RECV_DATE
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} DESIRED_RECV_DATE = {1}DESIRED_RECV_DATE ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.DESIRED_RECV_DATE));
                    }
                }
                            // BUYER String
                if(_TableObjectSchema.Fields.ContainsKey("BUYER"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["BUYER"];
                    // Because each set property adds an AND condition, the template can only
                    // narrow the result. There is no way through dataObj to ask for one value or
                    // another.
                    if(dataObj.BUYER != null){ //BUYER
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} BUYER = {1}BUYER ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.BUYER));
                    }
                }
                            // PREPARER String
                if(_TableObjectSchema.Fields.ContainsKey("PREPARER"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["PREPARER"];
                    if(dataObj.PREPARER != null){ //PREPARER
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} PREPARER = {1}PREPARER ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.PREPARER));
                    }
                }
                            // REQUESTOR String
                if(_TableObjectSchema.Fields.ContainsKey("REQUESTOR"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["REQUESTOR"];
                    if(dataObj.REQUESTOR != null){ //REQUESTOR
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} REQUESTOR = {1}REQUESTOR ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.REQUESTOR));
                    }
                }
                            // ASSIGNED_TO String
                if(_TableObjectSchema.Fields.ContainsKey("ASSIGNED_TO"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["ASSIGNED_TO"];
                    // A null property drops its condition instead of testing for a database NULL.
                    // Rows whose column is NULL therefore cannot be singled out through the
                    // template; they only drop out when some other condition excludes them.
                    if(dataObj.ASSIGNED_TO != null){ //ASSIGNED_TO
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} ASSIGNED_TO = {1}ASSIGNED_TO ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.ASSIGNED_TO));
                    }
                }
                            // APP1_DATE DateTime
                if(_TableObjectSchema.Fields.ContainsKey("APP1_DATE"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["APP1_DATE"];
                    if(dataObj.APP1_DATE != null){ //APP1_DATE
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} APP1_DATE = {1}APP1_DATE ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.APP1_DATE));
                    }
                }
                            // APP2_DATE DateTime
                if(_TableObjectSchema.Fields.ContainsKey("APP2_DATE"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["APP2_DATE"];
                    if(dataObj.APP2_DATE != null){ //APP2_DATE
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} APP2_DATE = {1}APP2_DATE ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.APP2_DATE));
                    }
                }
                            // APP3_DATE DateTime
                if(_TableObjectSchema.Fields.ContainsKey("APP3_DATE"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["APP3_DATE"];
                    if(dataObj.APP3_DATE != null){ //APP3_DATE
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} APP3_DATE = {1}APP3_DATE ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.APP3_DATE));
                    }
                }
                            // APP4_DATE DateTime
                if(_TableObjectSchema.Fields.ContainsKey("APP4_DATE"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["APP4_DATE"];
                    if(dataObj.APP4_DATE != null){ //APP4_DATE
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} APP4_DATE = {1}APP4_DATE ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.APP4_DATE));
                    }
                }
                            // FREE_ON_BOARD String
                if(_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["FREE_ON_BOARD"];
                    if(dataObj.FREE_ON_BOARD != null){ //FREE_ON_BOARD
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} FREE_ON_BOARD = {1}FREE_ON_BOARD ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.FREE_ON_BOARD));
                    }
                }
                            // SHIP_VIA String
                if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["SHIP_VIA"];
                    if(dataObj.SHIP_VIA != null){ //SHIP_VIA
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} SHIP_VIA = {1}SHIP_VIA ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.SHIP_VIA));
                    }
                }
                            // SALES_TAX_GROUP_ID String
                if(_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
                    if(dataObj.SALES_TAX_GROUP_ID != null){ //SALES_TAX_GROUP_ID
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} SALES_TAX_GROUP_ID = {1}SALES_TAX_GROUP_ID ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.SALES_TAX_GROUP_ID));
                    }
                }
                            // STATUS String
                if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["STATUS"];
                    // The simplest use is a template with only STATUS set. That yields exactly one
                    // condition, 'WHERE ' followed by STATUS, an equals sign and its placeholder,
                    // and exactly one parameter on the command.
                    if(dataObj.STATUS != null){ //STATUS
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} STATUS = {1}STATUS ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.STATUS));
                    }
                }
                            // SELL_RATE Decimal
                if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["SELL_RATE"];
                    // Decimal equality compares numeric values at the database, so a stored 1.50
                    // matches a template value of 1.5.
                    if(dataObj.SELL_RATE != null){ //SELL_RATE
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.SELL_RATE));
                    }
                }
                            // BUY_RATE Decimal
                if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["BUY_RATE"];
                    if(dataObj.BUY_RATE != null){ //BUY_RATE
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} BUY_RATE = {1}BUY_RATE ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.BUY_RATE));
                    }
                }
                            // ENTITY_ID String
                if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["ENTITY_ID"];
                    if(dataObj.ENTITY_ID != null){ //ENTITY_ID
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.ENTITY_ID));
                    }
                }
                            // TOTAL_AMT_ORDERED Decimal
                if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["TOTAL_AMT_ORDERED"];
                    // Amounts can only be matched exactly through the template. A range, such as
                    // totals above a limit, has to be written into appendSqlWhere instead.
                    if(dataObj.TOTAL_AMT_ORDERED != null){ //TOTAL_AMT_ORDERED
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} TOTAL_AMT_ORDERED = {1}TOTAL_AMT_ORDERED ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.TOTAL_AMT_ORDERED));
                    }
                }
                            // MARKED_FOR_PURGE String
                if(_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
                    // MARKED_FOR_PURGE and EXCH_RATE_FIXED are handled as strings throughout: they
                    // are filtered with a string value and read back as System.String, whatever
                    // their names suggest.
                    if(dataObj.MARKED_FOR_PURGE != null){ //MARKED_FOR_PURGE
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} MARKED_FOR_PURGE = {1}MARKED_FOR_PURGE ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.MARKED_FOR_PURGE));
                    }
                }
                            // EXCH_RATE_FIXED String
                if(_TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["EXCH_RATE_FIXED"];
                    if(dataObj.EXCH_RATE_FIXED != null){ //EXCH_RATE_FIXED
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} EXCH_RATE_FIXED = {1}EXCH_RATE_FIXED ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.EXCH_RATE_FIXED));
                    }
                }
                            // SHIPTO_ID String
                if(_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["SHIPTO_ID"];
                    if(dataObj.SHIPTO_ID != null){ //SHIPTO_ID
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} SHIPTO_ID = {1}SHIPTO_ID ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.SHIPTO_ID));
                    }
                }
                            // SHIPFROM_ID String
                if(_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["SHIPFROM_ID"];
                    if(dataObj.SHIPFROM_ID != null){ //SHIPFROM_ID
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} SHIPFROM_ID = {1}SHIPFROM_ID ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.SHIPFROM_ID));
                    }
                }
                            // CARRIER_ID String
                if(_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["CARRIER_ID"];
                    if(dataObj.CARRIER_ID != null){ //CARRIER_ID
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} CARRIER_ID = {1}CARRIER_ID ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.CARRIER_ID));
                    }
                }
                            // TERMS_NET_TYPE String
                if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
                    if(dataObj.TERMS_NET_TYPE != null){ //TERMS_NET_TYPE
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} TERMS_NET_TYPE = {1}TERMS_NET_TYPE ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.TERMS_NET_TYPE));
                    }
                }
                            // TERMS_NET_DAYS Decimal
                if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
                    // Day counts use Decimal? rather than an integer type, both as filter values
                    // here and when read back. A stored 30 comes back as the decimal 30.
                    if(dataObj.TERMS_NET_DAYS != null){ //TERMS_NET_DAYS
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} TERMS_NET_DAYS = {1}TERMS_NET_DAYS ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.TERMS_NET_DAYS));
                    }
                }
                            // TERMS_NET_DATE DateTime
                if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["TERMS_NET_DATE"];
                    if(dataObj.TERMS_NET_DATE != null){ //TERMS_NET_DATE
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} TERMS_NET_DATE = {1}TERMS_NET_DATE ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.TERMS_NET_DATE));
                    }
                }
                            // TERMS_DISC_DAYS Decimal
                if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
                    if(dataObj.TERMS_DISC_DAYS != null){ //TERMS_DISC_DAYS
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} TERMS_DISC_DAYS = {1}TERMS_DISC_DAYS ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.TERMS_DISC_DAYS));
                    }
                }
                            // TERMS_DISC_DATE DateTime
                if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
                    if(dataObj.TERMS_DISC_DATE != null){ //TERMS_DISC_DATE
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} TERMS_DISC_DATE = {1}TERMS_DISC_DATE ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.TERMS_DISC_DATE));
                    }
                }
                            // TERMS_DISC_PERCENT Decimal
                if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
                    if(dataObj.TERMS_DISC_PERCENT != null){ //TERMS_DISC_PERCENT
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} TERMS_DISC_PERCENT = {1}TERMS_DISC_PERCENT ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.TERMS_DISC_PERCENT));
                    }
                }
                            // TERMS_DESCRIPTION String
                if(_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
                    if(dataObj.TERMS_DESCRIPTION != null){ //TERMS_DESCRIPTION
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} TERMS_DESCRIPTION = {1}TERMS_DESCRIPTION ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.TERMS_DESCRIPTION));
                    }
                }
                            // TERMS_DISC_TYPE String
                if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
                    if(dataObj.TERMS_DISC_TYPE != null){ //TERMS_DISC_TYPE
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} TERMS_DISC_TYPE = {1}TERMS_DISC_TYPE ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.TERMS_DISC_TYPE));
                    }
                }
                            // CURRENCY_ID String
                if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["CURRENCY_ID"];
                    if(dataObj.CURRENCY_ID != null){ //CURRENCY_ID
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.CURRENCY_ID));
                    }
                }
                            // WAREHOUSE_ID String
                if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                    if(dataObj.WAREHOUSE_ID != null){ //WAREHOUSE_ID
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.WAREHOUSE_ID));
                    }
                }
                            // CONTACT_EMAIL String
                if(_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["CONTACT_EMAIL"];
                    if(dataObj.CONTACT_EMAIL != null){ //CONTACT_EMAIL
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} CONTACT_EMAIL = {1}CONTACT_EMAIL ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.CONTACT_EMAIL));
                    }
                }
                            // CONTACT_MOBILE String
                if(_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["CONTACT_MOBILE"];
                    if(dataObj.CONTACT_MOBILE != null){ //CONTACT_MOBILE
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} CONTACT_MOBILE = {1}CONTACT_MOBILE ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.CONTACT_MOBILE));
                    }
                }
                            // CATEGORY_TYPE String
                if(_TableObjectSchema.Fields.ContainsKey("CATEGORY_TYPE"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["CATEGORY_TYPE"];
                    if(dataObj.CATEGORY_TYPE != null){ //CATEGORY_TYPE
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} CATEGORY_TYPE = {1}CATEGORY_TYPE ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.CATEGORY_TYPE));
                    }
                }
                            // UDF_LAYOUT_ID String
                if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                    if(dataObj.UDF_LAYOUT_ID != null){ //UDF_LAYOUT_ID
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.UDF_LAYOUT_ID));
                    }
                }
                            // USER_1 String
                if(_TableObjectSchema.Fields.ContainsKey("USER_1"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["USER_1"];
                    // The ten USER_ columns are independent string filters. Any combination of
                    // them may be set, and each one adds one more AND condition and one more
                    // parameter.
                    if(dataObj.USER_1 != null){ //USER_1
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} USER_1 = {1}USER_1 ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.USER_1));
                    }
                }
                            // USER_2 String
                if(_TableObjectSchema.Fields.ContainsKey("USER_2"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["USER_2"];
                    if(dataObj.USER_2 != null){ //USER_2
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} USER_2 = {1}USER_2 ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.USER_2));
                    }
                }
                            // USER_3 String
                if(_TableObjectSchema.Fields.ContainsKey("USER_3"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["USER_3"];
                    if(dataObj.USER_3 != null){ //USER_3
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} USER_3 = {1}USER_3 ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.USER_3));
                    }
                }
                            // USER_4 String
                if(_TableObjectSchema.Fields.ContainsKey("USER_4"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["USER_4"];
                    if(dataObj.USER_4 != null){ //USER_4
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} USER_4 = {1}USER_4 ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.USER_4));
                    }
                }
                            // USER_5 String
                if(_TableObjectSchema.Fields.ContainsKey("USER_5"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["USER_5"];
                    if(dataObj.USER_5 != null){ //USER_5
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} USER_5 = {1}USER_5 ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.USER_5));
                    }
                }
                            // USER_6 String
                if(_TableObjectSchema.Fields.ContainsKey("USER_6"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["USER_6"];
                    if(dataObj.USER_6 != null){ //USER_6
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} USER_6 = {1}USER_6 ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.USER_6));
                    }
                }
                            // USER_7 String
                if(_TableObjectSchema.Fields.ContainsKey("USER_7"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["USER_7"];
                    if(dataObj.USER_7 != null){ //USER_7
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} USER_7 = {1}USER_7 ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.USER_7));
                    }
                }
                            // USER_8 String
                if(_TableObjectSchema.Fields.ContainsKey("USER_8"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["USER_8"];
                    if(dataObj.USER_8 != null){ //USER_8
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} USER_8 = {1}USER_8 ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.USER_8));
                    }
                }
                            // USER_9 String
                if(_TableObjectSchema.Fields.ContainsKey("USER_9"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["USER_9"];
                    if(dataObj.USER_9 != null){ //USER_9
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} USER_9 = {1}USER_9 ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.USER_9));
                    }
                }
                            // USER_10 String
                if(_TableObjectSchema.Fields.ContainsKey("USER_10"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["USER_10"];
                    if(dataObj.USER_10 != null){ //USER_10
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} USER_10 = {1}USER_10 ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.USER_10));
                    }
                }
                            // STATUS_EFF_DATE DateTime
                if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                    // Like the other date filters, this compares the full stored value. sqlWhere
                    // already holds AND here if any earlier block wrote a condition.
                    if(dataObj.STATUS_EFF_DATE != null){ //STATUS_EFF_DATE
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.STATUS_EFF_DATE));
                    }
                }
                            // TERMS_ID String
                if(_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
                {
                    fldObjSchema = _TableObjectSchema.Fields["TERMS_ID"];
                    // This is the last property-based condition. After it, sqlWhere is still empty
                    // only if no property of dataObj was both in the schema and non-null.
                    if(dataObj.TERMS_ID != null){ //TERMS_ID
                        if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                        else sqlWhere = "AND";
                        sqlCmd.AppendFormat("{0} TERMS_ID = {1}TERMS_ID ",sqlWhere,this.ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(fldObjSchema, dataObj.TERMS_ID));
                    }
                }
                
            // appendSqlWhere comes after all template conditions and uses the same WHERE-or-AND
            // rule. A null or empty string adds nothing, so the template conditions alone decide
            // the result.
            if(!string.IsNullOrEmpty(appendSqlWhere))
            {
                // With no template condition, an appendSqlWhere of 'TOTAL_AMT_ORDERED > 100'
                // produces 'WHERE TOTAL_AMT_ORDERED > 100 '. After a VENDOR_ID condition with an
                // '@' prefix, the same string produces 'WHERE VENDOR_ID = @VENDOR_ID AND
                // TOTAL_AMT_ORDERED > 100 '.
                if(sqlWhere == string.Empty) sqlWhere = "WHERE";
                else sqlWhere = "AND";
                // The text goes in verbatim, without brackets and without parameters, so it must
                // be a complete condition in the database's own syntax. An OR inside it groups by
                // ordinary SQL precedence, so 'A OR B' after a template condition C is evaluated
                // as (C AND A) OR B.
                sqlCmd.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
            }

            // CommandText is assigned only now that the full statement is known. The parameters it
            // refers to are already on the command.
            cmd.CommandText = sqlCmd.ToString();
            // The using block disposes the reader when the block ends, including when reading,
            // converting or an event handler throws. Rows are consumed forward only, one at a
            // time.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                // Each Read moves to the next row and returns false once no rows remain. If the
                // query matches nothing, the loop body never runs and results stays empty.
                while (reader.Read())
                {
                    // Each row gets a fresh object built with this loader's Database value, so
                    // every loaded object carries the same Database as the loader.
                    PURC_REQUISITION newObj = new PURC_REQUISITION(this.Database); 
                    // Marked Unchanged because its values are about to be copied straight from a
                    // stored row. The object therefore starts out matching the database, not as a
                    // new or modified record.
                    newObj._DataElementState = System.Data.DataRowState.Unchanged;
                    
                                        // The same schema test that put ID into the SELECT list
                                        // decides whether it is read. Reading a column that was
                                        // not selected would fail, because the reader looks
                                        // columns up by name.
                                        if(this._TableObjectSchema.Fields.ContainsKey("ID")) 
                    {
                        // DBNull is tested first because database nulls arrive as the DBNull.Value
                        // singleton, which this reference comparison catches. Only real values
                        // reach ConvertType, and their runtime type is passed as the source type.
                        if(reader["ID"] == System.DBNull.Value) newObj._ID = null;
                        else newObj._ID = (System.String)ConvertType(reader["ID"],reader["ID"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 
                    {
                        // Each column in the schema is copied into its underscore-prefixed field
                        // on the new object. A column missing from the schema leaves that field as
                        // the constructor set it.
                        if(reader["VENDOR_ID"] == System.DBNull.Value) newObj._VENDOR_ID = null;
                        else newObj._VENDOR_ID = (System.String)ConvertType(reader["VENDOR_ID"],reader["VENDOR_ID"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) 
                    {
                        if(reader["CONTACT_FIRST_NAME"] == System.DBNull.Value) newObj._CONTACT_FIRST_NAME = null;
                        else newObj._CONTACT_FIRST_NAME = (System.String)ConvertType(reader["CONTACT_FIRST_NAME"],reader["CONTACT_FIRST_NAME"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) 
                    {
                        if(reader["CONTACT_LAST_NAME"] == System.DBNull.Value) newObj._CONTACT_LAST_NAME = null;
                        else newObj._CONTACT_LAST_NAME = (System.String)ConvertType(reader["CONTACT_LAST_NAME"],reader["CONTACT_LAST_NAME"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) 
                    {
                        if(reader["CONTACT_INITIAL"] == System.DBNull.Value) newObj._CONTACT_INITIAL = null;
                        else newObj._CONTACT_INITIAL = (System.String)ConvertType(reader["CONTACT_INITIAL"],reader["CONTACT_INITIAL"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) 
                    {
                        if(reader["CONTACT_POSITION"] == System.DBNull.Value) newObj._CONTACT_POSITION = null;
                        else newObj._CONTACT_POSITION = (System.String)ConvertType(reader["CONTACT_POSITION"],reader["CONTACT_POSITION"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) 
                    {
                        if(reader["CONTACT_HONORIFIC"] == System.DBNull.Value) newObj._CONTACT_HONORIFIC = null;
                        else newObj._CONTACT_HONORIFIC = (System.String)ConvertType(reader["CONTACT_HONORIFIC"],reader["CONTACT_HONORIFIC"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) 
                    {
                        if(reader["CONTACT_SALUTATION"] == System.DBNull.Value) newObj._CONTACT_SALUTATION = null;
                        else newObj._CONTACT_SALUTATION = (System.String)ConvertType(reader["CONTACT_SALUTATION"],reader["CONTACT_SALUTATION"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) 
                    {
                        if(reader["CONTACT_PHONE"] == System.DBNull.Value) newObj._CONTACT_PHONE = null;
                        else newObj._CONTACT_PHONE = (System.String)ConvertType(reader["CONTACT_PHONE"],reader["CONTACT_PHONE"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) 
                    {
                        if(reader["CONTACT_FAX"] == System.DBNull.Value) newObj._CONTACT_FAX = null;
                        else newObj._CONTACT_FAX = (System.String)ConvertType(reader["CONTACT_FAX"],reader["CONTACT_FAX"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("PURC_REQ_ADDR_NO")) 
                    {
                        // Numeric columns are converted to Decimal? from whatever type the
                        // provider returned, which GetType reports on the raw value. For example,
                        // a stored 12 that arrives as an Int32 reaches ConvertType with Int32 as
                        // the source type and Decimal? as the target.
                        if(reader["PURC_REQ_ADDR_NO"] == System.DBNull.Value) newObj._PURC_REQ_ADDR_NO = null;
                        else newObj._PURC_REQ_ADDR_NO = (System.Decimal?)ConvertType(reader["PURC_REQ_ADDR_NO"],reader["PURC_REQ_ADDR_NO"].GetType(),typeof(System.Decimal?)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO")) 
                    {
                        if(reader["SHIPTO_ADDR_NO"] == System.DBNull.Value) newObj._SHIPTO_ADDR_NO = null;
                        else newObj._SHIPTO_ADDR_NO = (System.Decimal?)ConvertType(reader["SHIPTO_ADDR_NO"],reader["SHIPTO_ADDR_NO"].GetType(),typeof(System.Decimal?)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("REQUISITION_DATE")) 
                    {
                        // Date columns are converted to DateTime?. A database NULL leaves the
                        // field null rather than a default date, so callers can tell a missing
                        // date from a real one.
                        if(reader["REQUISITION_DATE"] == System.DBNull.Value) newObj._REQUISITION_DATE = null;
                        else newObj._REQUISITION_DATE = (System.DateTime?)ConvertType(reader["REQUISITION_DATE"],reader["REQUISITION_DATE"].GetType(),typeof(System.DateTime?)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) 
                    {
                        if(reader["DESIRED_RECV_DATE"] == System.DBNull.Value) newObj._DESIRED_RECV_DATE = null;
                        else newObj._DESIRED_RECV_DATE = (System.DateTime?)ConvertType(reader["DESIRED_RECV_DATE"],reader["DESIRED_RECV_DATE"].GetType(),typeof(System.DateTime?)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("BUYER")) 
                    {
                        if(reader["BUYER"] == System.DBNull.Value) newObj._BUYER = null;
                        else newObj._BUYER = (System.String)ConvertType(reader["BUYER"],reader["BUYER"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("PREPARER")) 
                    {
                        if(reader["PREPARER"] == System.DBNull.Value) newObj._PREPARER = null;
                        else newObj._PREPARER = (System.String)ConvertType(reader["PREPARER"],reader["PREPARER"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("REQUESTOR")) 
                    {
                        if(reader["REQUESTOR"] == System.DBNull.Value) newObj._REQUESTOR = null;
                        else newObj._REQUESTOR = (System.String)ConvertType(reader["REQUESTOR"],reader["REQUESTOR"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("ASSIGNED_TO")) 
                    {
                        if(reader["ASSIGNED_TO"] == System.DBNull.Value) newObj._ASSIGNED_TO = null;
                        else newObj._ASSIGNED_TO = (System.String)ConvertType(reader["ASSIGNED_TO"],reader["ASSIGNED_TO"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("APP1_DATE")) 
                    {
                        if(reader["APP1_DATE"] == System.DBNull.Value) newObj._APP1_DATE = null;
                        else newObj._APP1_DATE = (System.DateTime?)ConvertType(reader["APP1_DATE"],reader["APP1_DATE"].GetType(),typeof(System.DateTime?)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("APP2_DATE")) 
                    {
                        if(reader["APP2_DATE"] == System.DBNull.Value) newObj._APP2_DATE = null;
                        else newObj._APP2_DATE = (System.DateTime?)ConvertType(reader["APP2_DATE"],reader["APP2_DATE"].GetType(),typeof(System.DateTime?)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("APP3_DATE")) 
                    {
                        if(reader["APP3_DATE"] == System.DBNull.Value) newObj._APP3_DATE = null;
                        else newObj._APP3_DATE = (System.DateTime?)ConvertType(reader["APP3_DATE"],reader["APP3_DATE"].GetType(),typeof(System.DateTime?)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("APP4_DATE")) 
                    {
                        if(reader["APP4_DATE"] == System.DBNull.Value) newObj._APP4_DATE = null;
                        else newObj._APP4_DATE = (System.DateTime?)ConvertType(reader["APP4_DATE"],reader["APP4_DATE"].GetType(),typeof(System.DateTime?)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) 
                    {
                        if(reader["FREE_ON_BOARD"] == System.DBNull.Value) newObj._FREE_ON_BOARD = null;
                        else newObj._FREE_ON_BOARD = (System.String)ConvertType(reader["FREE_ON_BOARD"],reader["FREE_ON_BOARD"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) 
                    {
                        if(reader["SHIP_VIA"] == System.DBNull.Value) newObj._SHIP_VIA = null;
                        else newObj._SHIP_VIA = (System.String)ConvertType(reader["SHIP_VIA"],reader["SHIP_VIA"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) 
                    {
                        if(reader["SALES_TAX_GROUP_ID"] == System.DBNull.Value) newObj._SALES_TAX_GROUP_ID = null;
                        else newObj._SALES_TAX_GROUP_ID = (System.String)ConvertType(reader["SALES_TAX_GROUP_ID"],reader["SALES_TAX_GROUP_ID"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("STATUS")) 
                    {
                        if(reader["STATUS"] == System.DBNull.Value) newObj._STATUS = null;
                        else newObj._STATUS = (System.String)ConvertType(reader["STATUS"],reader["STATUS"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("SELL_RATE")) 
                    {
                        if(reader["SELL_RATE"] == System.DBNull.Value) newObj._SELL_RATE = null;
                        else newObj._SELL_RATE = (System.Decimal?)ConvertType(reader["SELL_RATE"],reader["SELL_RATE"].GetType(),typeof(System.Decimal?)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("BUY_RATE")) 
                    {
                        if(reader["BUY_RATE"] == System.DBNull.Value) newObj._BUY_RATE = null;
                        else newObj._BUY_RATE = (System.Decimal?)ConvertType(reader["BUY_RATE"],reader["BUY_RATE"].GetType(),typeof(System.Decimal?)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
                    {
                        if(reader["ENTITY_ID"] == System.DBNull.Value) newObj._ENTITY_ID = null;
                        else newObj._ENTITY_ID = (System.String)ConvertType(reader["ENTITY_ID"],reader["ENTITY_ID"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")) 
                    {
                        // The cast after ConvertType is only checked at run time. If ConvertType
                        // returned anything but a decimal, the cast would throw
                        // InvalidCastException for this row, and the exception would leave the
                        // method without returning any of the rows already built.
                        if(reader["TOTAL_AMT_ORDERED"] == System.DBNull.Value) newObj._TOTAL_AMT_ORDERED = null;
                        else newObj._TOTAL_AMT_ORDERED = (System.Decimal?)ConvertType(reader["TOTAL_AMT_ORDERED"],reader["TOTAL_AMT_ORDERED"].GetType(),typeof(System.Decimal?)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) 
                    {
                        // Text columns are stored on the object as the System.String that
                        // ConvertType returns, with no trimming or other change made here.
                        if(reader["MARKED_FOR_PURGE"] == System.DBNull.Value) newObj._MARKED_FOR_PURGE = null;
                        else newObj._MARKED_FOR_PURGE = (System.String)ConvertType(reader["MARKED_FOR_PURGE"],reader["MARKED_FOR_PURGE"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED")) 
                    {
                        if(reader["EXCH_RATE_FIXED"] == System.DBNull.Value) newObj._EXCH_RATE_FIXED = null;
                        else newObj._EXCH_RATE_FIXED = (System.String)ConvertType(reader["EXCH_RATE_FIXED"],reader["EXCH_RATE_FIXED"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) 
                    {
                        if(reader["SHIPTO_ID"] == System.DBNull.Value) newObj._SHIPTO_ID = null;
                        else newObj._SHIPTO_ID = (System.String)ConvertType(reader["SHIPTO_ID"],reader["SHIPTO_ID"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")) 
                    {
                        if(reader["SHIPFROM_ID"] == System.DBNull.Value) newObj._SHIPFROM_ID = null;
                        else newObj._SHIPFROM_ID = (System.String)ConvertType(reader["SHIPFROM_ID"],reader["SHIPFROM_ID"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) 
                    {
                        if(reader["CARRIER_ID"] == System.DBNull.Value) newObj._CARRIER_ID = null;
                        else newObj._CARRIER_ID = (System.String)ConvertType(reader["CARRIER_ID"],reader["CARRIER_ID"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) 
                    {
                        if(reader["TERMS_NET_TYPE"] == System.DBNull.Value) newObj._TERMS_NET_TYPE = null;
                        else newObj._TERMS_NET_TYPE = (System.String)ConvertType(reader["TERMS_NET_TYPE"],reader["TERMS_NET_TYPE"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) 
                    {
                        if(reader["TERMS_NET_DAYS"] == System.DBNull.Value) newObj._TERMS_NET_DAYS = null;
                        else newObj._TERMS_NET_DAYS = (System.Decimal?)ConvertType(reader["TERMS_NET_DAYS"],reader["TERMS_NET_DAYS"].GetType(),typeof(System.Decimal?)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) 
                    {
                        if(reader["TERMS_NET_DATE"] == System.DBNull.Value) newObj._TERMS_NET_DATE = null;
                        else newObj._TERMS_NET_DATE = (System.DateTime?)ConvertType(reader["TERMS_NET_DATE"],reader["TERMS_NET_DATE"].GetType(),typeof(System.DateTime?)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) 
                    {
                        if(reader["TERMS_DISC_DAYS"] == System.DBNull.Value) newObj._TERMS_DISC_DAYS = null;
                        else newObj._TERMS_DISC_DAYS = (System.Decimal?)ConvertType(reader["TERMS_DISC_DAYS"],reader["TERMS_DISC_DAYS"].GetType(),typeof(System.Decimal?)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) 
                    {
                        if(reader["TERMS_DISC_DATE"] == System.DBNull.Value) newObj._TERMS_DISC_DATE = null;
                        else newObj._TERMS_DISC_DATE = (System.DateTime?)ConvertType(reader["TERMS_DISC_DATE"],reader["TERMS_DISC_DATE"].GetType(),typeof(System.DateTime?)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) 
                    {
                        if(reader["TERMS_DISC_PERCENT"] == System.DBNull.Value) newObj._TERMS_DISC_PERCENT = null;
                        else newObj._TERMS_DISC_PERCENT = (System.Decimal?)ConvertType(reader["TERMS_DISC_PERCENT"],reader["TERMS_DISC_PERCENT"].GetType(),typeof(System.Decimal?)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) 
                    {
                        if(reader["TERMS_DESCRIPTION"] == System.DBNull.Value) newObj._TERMS_DESCRIPTION = null;
                        else newObj._TERMS_DESCRIPTION = (System.String)ConvertType(reader["TERMS_DESCRIPTION"],reader["TERMS_DESCRIPTION"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) 
                    {
                        if(reader["TERMS_DISC_TYPE"] == System.DBNull.Value) newObj._TERMS_DISC_TYPE = null;
                        else newObj._TERMS_DISC_TYPE = (System.String)ConvertType(reader["TERMS_DISC_TYPE"],reader["TERMS_DISC_TYPE"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
                    {
                        if(reader["CURRENCY_ID"] == System.DBNull.Value) newObj._CURRENCY_ID = null;
                        else newObj._CURRENCY_ID = (System.String)ConvertType(reader["CURRENCY_ID"],reader["CURRENCY_ID"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) 
                    {
                        if(reader["WAREHOUSE_ID"] == System.DBNull.Value) newObj._WAREHOUSE_ID = null;
                        else newObj._WAREHOUSE_ID = (System.String)ConvertType(reader["WAREHOUSE_ID"],reader["WAREHOUSE_ID"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) 
                    {
                        if(reader["CONTACT_EMAIL"] == System.DBNull.Value) newObj._CONTACT_EMAIL = null;
                        else newObj._CONTACT_EMAIL = (System.String)ConvertType(reader["CONTACT_EMAIL"],reader["CONTACT_EMAIL"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) 
                    {
                        if(reader["CONTACT_MOBILE"] == System.DBNull.Value) newObj._CONTACT_MOBILE = null;
                        else newObj._CONTACT_MOBILE = (System.String)ConvertType(reader["CONTACT_MOBILE"],reader["CONTACT_MOBILE"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("CATEGORY_TYPE")) 
                    {
                        if(reader["CATEGORY_TYPE"] == System.DBNull.Value) newObj._CATEGORY_TYPE = null;
                        else newObj._CATEGORY_TYPE = (System.String)ConvertType(reader["CATEGORY_TYPE"],reader["CATEGORY_TYPE"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) 
                    {
                        if(reader["UDF_LAYOUT_ID"] == System.DBNull.Value) newObj._UDF_LAYOUT_ID = null;
                        else newObj._UDF_LAYOUT_ID = (System.String)ConvertType(reader["UDF_LAYOUT_ID"],reader["UDF_LAYOUT_ID"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("USER_1")) 
                    {
                        // User columns are copied one to one: USER_n in the row goes to _USER_n on
                        // the object, with no mapping between different numbers.
                        if(reader["USER_1"] == System.DBNull.Value) newObj._USER_1 = null;
                        else newObj._USER_1 = (System.String)ConvertType(reader["USER_1"],reader["USER_1"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("USER_2")) 
                    {
                        if(reader["USER_2"] == System.DBNull.Value) newObj._USER_2 = null;
                        else newObj._USER_2 = (System.String)ConvertType(reader["USER_2"],reader["USER_2"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("USER_3")) 
                    {
                        if(reader["USER_3"] == System.DBNull.Value) newObj._USER_3 = null;
                        else newObj._USER_3 = (System.String)ConvertType(reader["USER_3"],reader["USER_3"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("USER_4")) 
                    {
                        if(reader["USER_4"] == System.DBNull.Value) newObj._USER_4 = null;
                        else newObj._USER_4 = (System.String)ConvertType(reader["USER_4"],reader["USER_4"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("USER_5")) 
                    {
                        if(reader["USER_5"] == System.DBNull.Value) newObj._USER_5 = null;
                        else newObj._USER_5 = (System.String)ConvertType(reader["USER_5"],reader["USER_5"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("USER_6")) 
                    {
                        if(reader["USER_6"] == System.DBNull.Value) newObj._USER_6 = null;
                        else newObj._USER_6 = (System.String)ConvertType(reader["USER_6"],reader["USER_6"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("USER_7")) 
                    {
                        if(reader["USER_7"] == System.DBNull.Value) newObj._USER_7 = null;
                        else newObj._USER_7 = (System.String)ConvertType(reader["USER_7"],reader["USER_7"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("USER_8")) 
                    {
                        if(reader["USER_8"] == System.DBNull.Value) newObj._USER_8 = null;
                        else newObj._USER_8 = (System.String)ConvertType(reader["USER_8"],reader["USER_8"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("USER_9")) 
                    {
                        if(reader["USER_9"] == System.DBNull.Value) newObj._USER_9 = null;
                        else newObj._USER_9 = (System.String)ConvertType(reader["USER_9"],reader["USER_9"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("USER_10")) 
                    {
                        if(reader["USER_10"] == System.DBNull.Value) newObj._USER_10 = null;
                        else newObj._USER_10 = (System.String)ConvertType(reader["USER_10"],reader["USER_10"].GetType(),typeof(System.String)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) 
                    {
                        if(reader["STATUS_EFF_DATE"] == System.DBNull.Value) newObj._STATUS_EFF_DATE = null;
                        else newObj._STATUS_EFF_DATE = (System.DateTime?)ConvertType(reader["STATUS_EFF_DATE"],reader["STATUS_EFF_DATE"].GetType(),typeof(System.DateTime?)); 
                    }
                                        if(this._TableObjectSchema.Fields.ContainsKey("TERMS_ID")) 
                    {
                        // TERMS_ID is the last column copied. After it, the object holds every
                        // schema column of the current row.
                        if(reader["TERMS_ID"] == System.DBNull.Value) newObj._TERMS_ID = null;
                        else newObj._TERMS_ID = (System.String)ConvertType(reader["TERMS_ID"],reader["TERMS_ID"].GetType(),typeof(System.String)); 
                    }
                                        
                    // The object is added to the list before OnLoadEvent fires, so the list
                    // already contains it when a handler runs.
                    results.Add(newObj);

                    // Fires once per row, with the new object as sender and empty EventArgs, while
                    // the reader is still open on the remaining rows. With no handler attached,
                    // this step is skipped.
                    if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());

                } // End While
                // Closes the result set explicitly before the using block disposes the reader.
                reader.Close();

            }

            // The command is disposed once the reader is finished and is not reused; each call
            // obtains a new one through CreateNewCommand.
            cmd.Dispose();
            
            // Fires once per call, after every row has been loaded and the command disposed, with
            // the full list as sender. It fires even when the list is empty, as long as a handler
            // is attached.
            if (OnMultiLoadEvent != null)OnMultiLoadEvent(results, new EventArgs());
            
            // Returns the same list the handlers saw, in the order the database returned the rows.
            // No ORDER BY is added, so that order is whatever the database produces.
            return results;
		}

	}
}
