/*
 * Loads one APPLICATION_USER row by its NAME key and returns it as a typed object. Load first
 * builds a SELECT column by column, adding only the columns listed in _TableObjectSchema.Fields,
 * and filters on NAME through a command parameter. It then runs the query and copies the first
 * row's values into a new APPLICATION_USER whose state is set to Unchanged. The same schema checks
 * decide both which columns are selected and which are read back, so those two lists must stay in
 * step. Listeners on OnLoadEvent and OnSingleLoadEvent get the result before it is returned, and
 * LoadByA and the one-argument LoadBy hand filtering over to the two-argument LoadBy overload.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Security;
using BelnoLin.Helpers;
using System.Transactions;
using BelnoLin.PropertiesFoundAttributes;
using BelnoLin.DALCache;


namespace BelnoLin.VE
{
    /// <summary>
    /// Provides loading of ApplicationUser objects.
    /// </summary>
    public abstract partial class _APPLICATION_USER : BaseDomainObject
    {
        /// <summary>
        /// Load a ApplicationUser object from the database based on the table's Primary Key.
        /// </summary>
		/// <param name="name_">The field of type string that corresponds with the NAME database column and is a primary key on the table.</param>
        public APPLICATION_USER Load(string name_)
        {
		    // This object is the fallback result: if the query returns no row, the caller gets
		    // this instance with only NAME set, not null, so callers cannot use a null check to
		    // find out whether the user exists.
		    APPLICATION_USER applicationUser =  new APPLICATION_USER(Database);
			// The key is set through the NAME property here, while rows read from the database
			// further down are written straight into underscore backing fields.
			applicationUser.NAME = name_;
			
            // The command comes from the base class's CreateNewCommand; its parameters are filled
            // below and its text is set only after the full SQL string is built.
            IDbCommand cmdLoad = CreateNewCommand;			
            // The statement is built in pieces so that any column missing from the schema
            // dictionary is left out of the SELECT list. Example: if the schema holds only NAME
            // and IS_ADMIN, the text becomes "SELECT NAME ,IS_ADMIN FROM APPLICATION_USER WHERE
            // NAME = " followed by the parameter prefix and "NAME ".
            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("SELECT "); 
           // NAME is the only column appended without a leading comma, so every later column
           // depends on NAME having been written first to produce a valid comma-separated list.
           if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                    strSQL.Append("NAME ");
            // Each later column follows the same pattern: a leading comma and a trailing space,
            // added only when the schema contains that column name.
            if (_TableObjectSchema.Fields.ContainsKey("PO_STATUS_ALLOWED"))
                    strSQL.Append(",PO_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("CO_STATUS_ALLOWED"))
                    strSQL.Append(",CO_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("WO_STATUS_ALLOWED"))
                    strSQL.Append(",WO_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_PLANNER"))
                    strSQL.Append(",IS_PLANNER ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_BUYER"))
                    strSQL.Append(",IS_BUYER ");
            // DEFAULT_SHIP_ADDR is one of the columns read back as a nullable decimal instead of a
            // string; see the matching block in the reader loop.
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SHIP_ADDR"))
                    strSQL.Append(",DEFAULT_SHIP_ADDR ");
            if (_TableObjectSchema.Fields.ContainsKey("QT_STATUS_ALLOWED"))
                    strSQL.Append(",QT_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("SH_STATUS_ALLOWED"))
                    strSQL.Append(",SH_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ALLOWED"))
                    strSQL.Append(",PHYS_COUNT_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_CO"))
                    strSQL.Append(",LOCK_WARN_CO ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_WO"))
                    strSQL.Append(",LOCK_WARN_WO ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_PO"))
                    strSQL.Append(",LOCK_WARN_PO ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_IV"))
                    strSQL.Append(",LOCK_WARN_IV ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SH"))
                    strSQL.Append(",LOCK_WARN_SH ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_RV"))
                    strSQL.Append(",LOCK_WARN_RV ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SV"))
                    strSQL.Append(",LOCK_WARN_SV ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_LA"))
                    strSQL.Append(",LOCK_WARN_LA ");
            if (_TableObjectSchema.Fields.ContainsKey("ECN_STATUS_ALLOWED"))
                    strSQL.Append(",ECN_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("PR_STATUS_ALLOWED"))
                    strSQL.Append(",PR_STATUS_ALLOWED ");
            // PASS_LAST_CHANGED and LAST_FAILED_DATE are the two columns read back as nullable
            // DateTime values.
            if (_TableObjectSchema.Fields.ContainsKey("PASS_LAST_CHANGED"))
                    strSQL.Append(",PASS_LAST_CHANGED ");
            if (_TableObjectSchema.Fields.ContainsKey("EDIT_BRWSE_ALLOWED"))
                    strSQL.Append(",EDIT_BRWSE_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_PWD"))
                    strSQL.Append(",USER_PWD ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_FAILED_DATE"))
                    strSQL.Append(",LAST_FAILED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("FAILED_COUNT"))
                    strSQL.Append(",FAILED_COUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_PROFILE"))
                    strSQL.Append(",IS_PROFILE ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_ADMIN"))
                    strSQL.Append(",IS_ADMIN ");
            if (_TableObjectSchema.Fields.ContainsKey("WINDOWS_SID"))
                    strSQL.Append(",WINDOWS_SID ");
            if (_TableObjectSchema.Fields.ContainsKey("VISUAL_USER_GROUP_SID"))
                    strSQL.Append(",VISUAL_USER_GROUP_SID ");
            if (_TableObjectSchema.Fields.ContainsKey("WINDOWS_DOMAIN_NAME"))
                    strSQL.Append(",WINDOWS_DOMAIN_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("WINDOWS_DOMAIN_SID"))
                    strSQL.Append(",WINDOWS_DOMAIN_SID ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_VISUAL_USER"))
                    strSQL.Append(",IS_VISUAL_USER ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_CRM_USER"))
                    strSQL.Append(",IS_CRM_USER ");
            if (_TableObjectSchema.Fields.ContainsKey("PLM_USER_ID"))
                    strSQL.Append(",PLM_USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_MOBILE_LABOR_USER"))
                    strSQL.Append(",IS_MOBILE_LABOR_USER ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_MOBILE_MATERIAL_USER"))
                    strSQL.Append(",IS_MOBILE_MATERIAL_USER ");
            if (_TableObjectSchema.Fields.ContainsKey("RESET_PW_NEXT_LOGIN"))
                    strSQL.Append(",RESET_PW_NEXT_LOGIN ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_MOBILE_WIP_USER"))
                    strSQL.Append(",IS_MOBILE_WIP_USER ");
            if (_TableObjectSchema.Fields.ContainsKey("MR_STATUS_ALLOWED"))
                    strSQL.Append(",MR_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("EDIT_MACROS_ALLOWED"))
                    strSQL.Append(",EDIT_MACROS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("EXP_TO_EXCEL_ALLOWED"))
                    strSQL.Append(",EXP_TO_EXCEL_ALLOWED ");
            // The trailing spaces left by each appended column name mean no extra separator is
            // needed before FROM.
            strSQL.Append("FROM APPLICATION_USER ");
            // Holds the schema definition of the key column, which GetParameter uses to build a
            // typed parameter for the filter value.
            FieldObjectDefinition field;
            // Starts empty so the first key condition gets WHERE and any later one gets AND. There
            // is only one key column here, so the result is WHERE whenever NAME is in the schema.
            string whereClause = string.Empty;            
            // If NAME is missing from the schema, no WHERE clause is added at all. The query then
            // selects every row, and the loop below keeps whichever row the reader returns first.
            if (_TableObjectSchema.Fields.ContainsKey("NAME")) 
            {
                        field = _TableObjectSchema.Fields["NAME"];
                        // Chooses the keyword that joins this condition to the statement: WHERE
                        // when it is the first condition, AND otherwise.
                        if (whereClause == string.Empty)
                            whereClause = "WHERE";
                        else
                            whereClause = "AND";
                        // A null key is written as the literal "NAME IS NULL" because a comparison
                        // with NULL in SQL never matches. In that case no parameter is added to
                        // the command.
                        if (name_ != null) {
                            // The value is never placed in the SQL text. The text refers to a
                            // parameter named ParameterPrefix plus "NAME", and the parameter added
                            // on the next line supplies the value.
                            strSQL.AppendFormat("{0} NAME = {1}NAME ",whereClause, ParameterPrefix);
                            // GetParameter builds the parameter from the field definition and the
                            // key value. Its name must match the placeholder written into the SQL
                            // above.
                            cmdLoad.Parameters.Add(GetParameter(field, name_));
                        } else 
                            strSQL.AppendFormat("{0} NAME IS NULL ",whereClause, ParameterPrefix); 
			}

            // The command text is assigned only once the whole statement is complete, just before
            // it is executed.
            cmdLoad.CommandText = strSQL.ToString();
            // The using block disposes the reader when the block exits, even if an exception is
            // thrown while reading columns.
            using (IDataReader rdrLoad = cmdLoad.ExecuteReader())
            {
                // The loop body ends with a break, so it runs at most once. It acts as a check for
                // whether any row came back.
                while (rdrLoad.Read())
                {
                    // A separate instance is filled from the row. The fallback object created at
                    // the start is replaced only when a row actually exists.
                    APPLICATION_USER rtnApplicationUser = new APPLICATION_USER(Database);
					// The state is set to Unchanged because the values below go into backing
					// fields, not through property setters, so the object starts out matching the
					// database row.
					rtnApplicationUser._DataElementState =  DataRowState.Unchanged;

                    // Each column is read only under the same schema check that added it to the
                    // SELECT. If this check and the matching one above got out of step, the reader
                    // would be asked for a column the query never returned.
                    if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                    {
                        // Database nulls arrive as DBNull.Value and are turned into null before
                        // any conversion. Only non-null values are passed to ConvertType, along
                        // with their runtime type and the target type of the field.
                        if (rdrLoad["NAME"] == System.DBNull.Value)
                           rtnApplicationUser._NAME = null;
                        else
                           rtnApplicationUser._NAME = (System.String)ConvertType(rdrLoad["NAME"], rdrLoad["NAME"].GetType(), typeof(System.String));
                    }


                    // The string columns from here on follow the NAME pattern: DBNull becomes
                    // null, and any other value is converted from its runtime type to
                    // System.String.
                    if (_TableObjectSchema.Fields.ContainsKey("PO_STATUS_ALLOWED"))
                    {
                        if (rdrLoad["PO_STATUS_ALLOWED"] == System.DBNull.Value)
                           rtnApplicationUser._PO_STATUS_ALLOWED = null;
                        else
                           rtnApplicationUser._PO_STATUS_ALLOWED = (System.String)ConvertType(rdrLoad["PO_STATUS_ALLOWED"], rdrLoad["PO_STATUS_ALLOWED"].GetType(), typeof(System.String));
                    }


                    if (_TableObjectSchema.Fields.ContainsKey("CO_STATUS_ALLOWED"))
                    {
                        if (rdrLoad["CO_STATUS_ALLOWED"] == System.DBNull.Value)
                           rtnApplicationUser._CO_STATUS_ALLOWED = null;
                        else
                           rtnApplicationUser._CO_STATUS_ALLOWED = (System.String)ConvertType(rdrLoad["CO_STATUS_ALLOWED"], rdrLoad["CO_STATUS_ALLOWED"].GetType(), typeof(System.String));
                    }


                    if (_TableObjectSchema.Fields.ContainsKey("WO_STATUS_ALLOWED"))
                    {
                        if (rdrLoad["WO_STATUS_ALLOWED"] == System.DBNull.Value)
                           rtnApplicationUser._WO_STATUS_ALLOWED = null;
                        else
                           rtnApplicationUser._WO_STATUS_ALLOWED = (System.String)ConvertType(rdrLoad["WO_STATUS_ALLOWED"], rdrLoad["WO_STATUS_ALLOWED"].GetType(), typeof(System.String));
                    }


                    if (_TableObjectSchema.Fields.ContainsKey("IS_PLANNER"))
                    {
                        if (rdrLoad["IS_PLANNER"] == System.DBNull.Value)
                           rtnApplicationUser._IS_PLANNER = null;
                        else
                           rtnApplicationUser._IS_PLANNER = (System.String)ConvertType(rdrLoad["IS_PLANNER"], rdrLoad["IS_PLANNER"].GetType(), typeof(System.String));
                    }


                    if (_TableObjectSchema.Fields.ContainsKey("IS_BUYER"))
                    {
                        if (rdrLoad["IS_BUYER"] == System.DBNull.Value)
                           rtnApplicationUser._IS_BUYER = null;
                        else
                           rtnApplicationUser._IS_BUYER = (System.String)ConvertType(rdrLoad["IS_BUYER"], rdrLoad["IS_BUYER"].GetType(), typeof(System.String));
                    }


                    // DEFAULT_SHIP_ADDR is converted to a nullable decimal. The null check above
                    // is what leaves the field null; ConvertType never sees a DBNull for it.
                    if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SHIP_ADDR"))
                    {
                        if (rdrLoad["DEFAULT_SHIP_ADDR"] == System.DBNull.Value)
                           rtnApplicationUser._DEFAULT_SHIP_ADDR = null;
                        else
                           rtnApplicationUser._DEFAULT_SHIP_ADDR = (System.Decimal?)ConvertType(rdrLoad["DEFAULT_SHIP_ADDR"], rdrLoad["DEFAULT_SHIP_ADDR"].GetType(), typeof(System.Decimal?));
                    }


                    if (_TableObjectSchema.Fields.ContainsKey("QT_STATUS_ALLOWED"))
                    {
                        if (rdrLoad["QT_STATUS_ALLOWED"] == System.DBNull.Value)
                           rtnApplicationUser._QT_STATUS_ALLOWED = null;
                        else
                           rtnApplicationUser._QT_STATUS_ALLOWED = (System.String)ConvertType(rdrLoad["QT_STATUS_ALLOWED"], rdrLoad["QT_STATUS_ALLOWED"].GetType(), typeof(System.String));
                    }


                    if (_TableObjectSchema.Fields.ContainsKey("SH_STATUS_ALLOWED"))
                    {
                        if (rdrLoad["SH_STATUS_ALLOWED"] == System.DBNull.Value)
                           rtnApplicationUser._SH_STATUS_ALLOWED = null;
                        else
                           rtnApplicationUser._SH_STATUS_ALLOWED = (System.String)ConvertType(rdrLoad["SH_STATUS_ALLOWED"], rdrLoad["SH_STATUS_ALLOWED"].GetType(), typeof(System.String));
                    }


                    if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ALLOWED"))
                    {
                        if (rdrLoad["PHYS_COUNT_ALLOWED"] == System.DBNull.Value)
                           rtnApplicationUser._PHYS_COUNT_ALLOWED = null;
                        else
                           rtnApplicationUser._PHYS_COUNT_ALLOWED = (System.String)ConvertType(rdrLoad["PHYS_COUNT_ALLOWED"], rdrLoad["PHYS_COUNT_ALLOWED"].GetType(), typeof(System.String));
                    }


                    // The LOCK_WARN_ columns, from CO through LA, are all converted to nullable
                    // decimal in the same way.
                    if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_CO"))
                    {
                        if (rdrLoad["LOCK_WARN_CO"] == System.DBNull.Value)
                           rtnApplicationUser._LOCK_WARN_CO = null;
                        else
                           rtnApplicationUser._LOCK_WARN_CO = (System.Decimal?)ConvertType(rdrLoad["LOCK_WARN_CO"], rdrLoad["LOCK_WARN_CO"].GetType(), typeof(System.Decimal?));
                    }


                    if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_WO"))
                    {
                        if (rdrLoad["LOCK_WARN_WO"] == System.DBNull.Value)
                           rtnApplicationUser._LOCK_WARN_WO = null;
                        else
                           rtnApplicationUser._LOCK_WARN_WO = (System.Decimal?)ConvertType(rdrLoad["LOCK_WARN_WO"], rdrLoad["LOCK_WARN_WO"].GetType(), typeof(System.Decimal?));
                    }


                    if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_PO"))
                    {
                        if (rdrLoad["LOCK_WARN_PO"] == System.DBNull.Value)
                           rtnApplicationUser._LOCK_WARN_PO = null;
                        else
                           rtnApplicationUser._LOCK_WARN_PO = (System.Decimal?)ConvertType(rdrLoad["LOCK_WARN_PO"], rdrLoad["LOCK_WARN_PO"].GetType(), typeof(System.Decimal?));
                    }


                    if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_IV"))
                    {
                        if (rdrLoad["LOCK_WARN_IV"] == System.DBNull.Value)
                           rtnApplicationUser._LOCK_WARN_IV = null;
                        else
                           rtnApplicationUser._LOCK_WARN_IV = (System.Decimal?)ConvertType(rdrLoad["LOCK_WARN_IV"], rdrLoad["LOCK_WARN_IV"].GetType(), typeof(System.Decimal?));
                    }


                    if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SH"))
                    {
                        if (rdrLoad["LOCK_WARN_SH"] == System.DBNull.Value)
                           rtnApplicationUser._LOCK_WARN_SH = null;
                        else
                           rtnApplicationUser._LOCK_WARN_SH = (System.Decimal?)ConvertType(rdrLoad["LOCK_WARN_SH"], rdrLoad["LOCK_WARN_SH"].GetType(), typeof(System.Decimal?));
                    }


                    if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_RV"))
                    {
                        if (rdrLoad["LOCK_WARN_RV"] == System.DBNull.Value)
                           rtnApplicationUser._LOCK_WARN_RV = null;
                        else
                           rtnApplicationUser._LOCK_WARN_RV = (System.Decimal?)ConvertType(rdrLoad["LOCK_WARN_RV"], rdrLoad["LOCK_WARN_RV"].GetType(), typeof(System.Decimal?));
                    }


                    if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SV"))
                    {
                        if (rdrLoad["LOCK_WARN_SV"] == System.DBNull.Value)
                           rtnApplicationUser._LOCK_WARN_SV = null;
                        else
                           rtnApplicationUser._LOCK_WARN_SV = (System.Decimal?)ConvertType(rdrLoad["LOCK_WARN_SV"], rdrLoad["LOCK_WARN_SV"].GetType(), typeof(System.Decimal?));
                    }


                    if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_LA"))
                    {
                        if (rdrLoad["LOCK_WARN_LA"] == System.DBNull.Value)
                           rtnApplicationUser._LOCK_WARN_LA = null;
                        else
                           rtnApplicationUser._LOCK_WARN_LA = (System.Decimal?)ConvertType(rdrLoad["LOCK_WARN_LA"], rdrLoad["LOCK_WARN_LA"].GetType(), typeof(System.Decimal?));
                    }


                    if (_TableObjectSchema.Fields.ContainsKey("ECN_STATUS_ALLOWED"))
                    {
                        if (rdrLoad["ECN_STATUS_ALLOWED"] == System.DBNull.Value)
                           rtnApplicationUser._ECN_STATUS_ALLOWED = null;
                        else
                           rtnApplicationUser._ECN_STATUS_ALLOWED = (System.String)ConvertType(rdrLoad["ECN_STATUS_ALLOWED"], rdrLoad["ECN_STATUS_ALLOWED"].GetType(), typeof(System.String));
                    }


                    if (_TableObjectSchema.Fields.ContainsKey("PR_STATUS_ALLOWED"))
                    {
                        if (rdrLoad["PR_STATUS_ALLOWED"] == System.DBNull.Value)
                           rtnApplicationUser._PR_STATUS_ALLOWED = null;
                        else
                           rtnApplicationUser._PR_STATUS_ALLOWED = (System.String)ConvertType(rdrLoad["PR_STATUS_ALLOWED"], rdrLoad["PR_STATUS_ALLOWED"].GetType(), typeof(System.String));
                    }


                    // PASS_LAST_CHANGED is converted to a nullable DateTime. A database null
                    // leaves the field null, not set to any default date.
                    if (_TableObjectSchema.Fields.ContainsKey("PASS_LAST_CHANGED"))
                    {
                        if (rdrLoad["PASS_LAST_CHANGED"] == System.DBNull.Value)
                           rtnApplicationUser._PASS_LAST_CHANGED = null;
                        else
                           rtnApplicationUser._PASS_LAST_CHANGED = (System.DateTime?)ConvertType(rdrLoad["PASS_LAST_CHANGED"], rdrLoad["PASS_LAST_CHANGED"].GetType(), typeof(System.DateTime?));
                    }


                    if (_TableObjectSchema.Fields.ContainsKey("EDIT_BRWSE_ALLOWED"))
                    {
                        if (rdrLoad["EDIT_BRWSE_ALLOWED"] == System.DBNull.Value)
                           rtnApplicationUser._EDIT_BRWSE_ALLOWED = null;
                        else
                           rtnApplicationUser._EDIT_BRWSE_ALLOWED = (System.String)ConvertType(rdrLoad["EDIT_BRWSE_ALLOWED"], rdrLoad["EDIT_BRWSE_ALLOWED"].GetType(), typeof(System.String));
                    }


                    // USER_PWD is copied into the object exactly as the reader returns it,
                    // converted to string, with no other processing in this method.
                    if (_TableObjectSchema.Fields.ContainsKey("USER_PWD"))
                    {
                        if (rdrLoad["USER_PWD"] == System.DBNull.Value)
                           rtnApplicationUser._USER_PWD = null;
                        else
                           rtnApplicationUser._USER_PWD = (System.String)ConvertType(rdrLoad["USER_PWD"], rdrLoad["USER_PWD"].GetType(), typeof(System.String));
                    }


                    if (_TableObjectSchema.Fields.ContainsKey("LAST_FAILED_DATE"))
                    {
                        if (rdrLoad["LAST_FAILED_DATE"] == System.DBNull.Value)
                           rtnApplicationUser._LAST_FAILED_DATE = null;
                        else
                           rtnApplicationUser._LAST_FAILED_DATE = (System.DateTime?)ConvertType(rdrLoad["LAST_FAILED_DATE"], rdrLoad["LAST_FAILED_DATE"].GetType(), typeof(System.DateTime?));
                    }


                    // FAILED_COUNT is read as a nullable decimal, like the LOCK_WARN_ columns, not
                    // as an integer type.
                    if (_TableObjectSchema.Fields.ContainsKey("FAILED_COUNT"))
                    {
                        if (rdrLoad["FAILED_COUNT"] == System.DBNull.Value)
                           rtnApplicationUser._FAILED_COUNT = null;
                        else
                           rtnApplicationUser._FAILED_COUNT = (System.Decimal?)ConvertType(rdrLoad["FAILED_COUNT"], rdrLoad["FAILED_COUNT"].GetType(), typeof(System.Decimal?));
                    }


                    if (_TableObjectSchema.Fields.ContainsKey("IS_PROFILE"))
                    {
                        if (rdrLoad["IS_PROFILE"] == System.DBNull.Value)
                           rtnApplicationUser._IS_PROFILE = null;
                        else
                           rtnApplicationUser._IS_PROFILE = (System.String)ConvertType(rdrLoad["IS_PROFILE"], rdrLoad["IS_PROFILE"].GetType(), typeof(System.String));
                    }


                    if (_TableObjectSchema.Fields.ContainsKey("IS_ADMIN"))
                    {
                        if (rdrLoad["IS_ADMIN"] == System.DBNull.Value)
                           rtnApplicationUser._IS_ADMIN = null;
                        else
                           rtnApplicationUser._IS_ADMIN = (System.String)ConvertType(rdrLoad["IS_ADMIN"], rdrLoad["IS_ADMIN"].GetType(), typeof(System.String));
                    }


                    if (_TableObjectSchema.Fields.ContainsKey("WINDOWS_SID"))
                    {
                        if (rdrLoad["WINDOWS_SID"] == System.DBNull.Value)
                           rtnApplicationUser._WINDOWS_SID = null;
                        else
                           rtnApplicationUser._WINDOWS_SID = (System.String)ConvertType(rdrLoad["WINDOWS_SID"], rdrLoad["WINDOWS_SID"].GetType(), typeof(System.String));
                    }


                    if (_TableObjectSchema.Fields.ContainsKey("VISUAL_USER_GROUP_SID"))
                    {
                        if (rdrLoad["VISUAL_USER_GROUP_SID"] == System.DBNull.Value)
                           rtnApplicationUser._VISUAL_USER_GROUP_SID = null;
                        else
                           rtnApplicationUser._VISUAL_USER_GROUP_SID = (System.String)ConvertType(rdrLoad["VISUAL_USER_GROUP_SID"], rdrLoad["VISUAL_USER_GROUP_SID"].GetType(), typeof(System.String));
                    }


                    if (_TableObjectSchema.Fields.ContainsKey("WINDOWS_DOMAIN_NAME"))
                    {
                        if (rdrLoad["WINDOWS_DOMAIN_NAME"] == System.DBNull.Value)
                           rtnApplicationUser._WINDOWS_DOMAIN_NAME = null;
                        else
                           rtnApplicationUser._WINDOWS_DOMAIN_NAME = (System.String)ConvertType(rdrLoad["WINDOWS_DOMAIN_NAME"], rdrLoad["WINDOWS_DOMAIN_NAME"].GetType(), typeof(System.String));
                    }


                    if (_TableObjectSchema.Fields.ContainsKey("WINDOWS_DOMAIN_SID"))
                    {
                        if (rdrLoad["WINDOWS_DOMAIN_SID"] == System.DBNull.Value)
                           rtnApplicationUser._WINDOWS_DOMAIN_SID = null;
                        else
                           rtnApplicationUser._WINDOWS_DOMAIN_SID = (System.String)ConvertType(rdrLoad["WINDOWS_DOMAIN_SID"], rdrLoad["WINDOWS_DOMAIN_SID"].GetType(), typeof(System.String));
                    }


                    if (_TableObjectSchema.Fields.ContainsKey("IS_VISUAL_USER"))
                    {
                        if (rdrLoad["IS_VISUAL_USER"] == System.DBNull.Value)
                           rtnApplicationUser._IS_VISUAL_USER = null;
                        else
                           rtnApplicationUser._IS_VISUAL_USER = (System.String)ConvertType(rdrLoad["IS_VISUAL_USER"], rdrLoad["IS_VISUAL_USER"].GetType(), typeof(System.String));
                    }


                    if (_TableObjectSchema.Fields.ContainsKey("IS_CRM_USER"))
                    {
                        if (rdrLoad["IS_CRM_USER"] == System.DBNull.Value)
                           rtnApplicationUser._IS_CRM_USER = null;
                        else
                           rtnApplicationUser._IS_CRM_USER = (System.String)ConvertType(rdrLoad["IS_CRM_USER"], rdrLoad["IS_CRM_USER"].GetType(), typeof(System.String));
                    }


                    if (_TableObjectSchema.Fields.ContainsKey("PLM_USER_ID"))
                    {
                        if (rdrLoad["PLM_USER_ID"] == System.DBNull.Value)
                           rtnApplicationUser._PLM_USER_ID = null;
                        else
                           rtnApplicationUser._PLM_USER_ID = (System.String)ConvertType(rdrLoad["PLM_USER_ID"], rdrLoad["PLM_USER_ID"].GetType(), typeof(System.String));
                    }


                    if (_TableObjectSchema.Fields.ContainsKey("IS_MOBILE_LABOR_USER"))
                    {
                        if (rdrLoad["IS_MOBILE_LABOR_USER"] == System.DBNull.Value)
                           rtnApplicationUser._IS_MOBILE_LABOR_USER = null;
                        else
                           rtnApplicationUser._IS_MOBILE_LABOR_USER = (System.String)ConvertType(rdrLoad["IS_MOBILE_LABOR_USER"], rdrLoad["IS_MOBILE_LABOR_USER"].GetType(), typeof(System.String));
                    }


                    if (_TableObjectSchema.Fields.ContainsKey("IS_MOBILE_MATERIAL_USER"))
                    {
                        if (rdrLoad["IS_MOBILE_MATERIAL_USER"] == System.DBNull.Value)
                           rtnApplicationUser._IS_MOBILE_MATERIAL_USER = null;
                        else
                           rtnApplicationUser._IS_MOBILE_MATERIAL_USER = (System.String)ConvertType(rdrLoad["IS_MOBILE_MATERIAL_USER"], rdrLoad["IS_MOBILE_MATERIAL_USER"].GetType(), typeof(System.String));
                    }


                    if (_TableObjectSchema.Fields.ContainsKey("RESET_PW_NEXT_LOGIN"))
                    {
                        if (rdrLoad["RESET_PW_NEXT_LOGIN"] == System.DBNull.Value)
                           rtnApplicationUser._RESET_PW_NEXT_LOGIN = null;
                        else
                           rtnApplicationUser._RESET_PW_NEXT_LOGIN = (System.String)ConvertType(rdrLoad["RESET_PW_NEXT_LOGIN"], rdrLoad["RESET_PW_NEXT_LOGIN"].GetType(), typeof(System.String));
                    }


                    if (_TableObjectSchema.Fields.ContainsKey("IS_MOBILE_WIP_USER"))
                    {
                        if (rdrLoad["IS_MOBILE_WIP_USER"] == System.DBNull.Value)
                           rtnApplicationUser._IS_MOBILE_WIP_USER = null;
                        else
                           rtnApplicationUser._IS_MOBILE_WIP_USER = (System.String)ConvertType(rdrLoad["IS_MOBILE_WIP_USER"], rdrLoad["IS_MOBILE_WIP_USER"].GetType(), typeof(System.String));
                    }


                    if (_TableObjectSchema.Fields.ContainsKey("MR_STATUS_ALLOWED"))
                    {
                        if (rdrLoad["MR_STATUS_ALLOWED"] == System.DBNull.Value)
                           rtnApplicationUser._MR_STATUS_ALLOWED = null;
                        else
                           rtnApplicationUser._MR_STATUS_ALLOWED = (System.String)ConvertType(rdrLoad["MR_STATUS_ALLOWED"], rdrLoad["MR_STATUS_ALLOWED"].GetType(), typeof(System.String));
                    }


                    if (_TableObjectSchema.Fields.ContainsKey("EDIT_MACROS_ALLOWED"))
                    {
                        if (rdrLoad["EDIT_MACROS_ALLOWED"] == System.DBNull.Value)
                           rtnApplicationUser._EDIT_MACROS_ALLOWED = null;
                        else
                           rtnApplicationUser._EDIT_MACROS_ALLOWED = (System.String)ConvertType(rdrLoad["EDIT_MACROS_ALLOWED"], rdrLoad["EDIT_MACROS_ALLOWED"].GetType(), typeof(System.String));
                    }


                    // EXP_TO_EXCEL_ALLOWED is the last column in both the SELECT list and this
                    // read sequence. A new column has to be added in both places under the same
                    // schema check.
                    if (_TableObjectSchema.Fields.ContainsKey("EXP_TO_EXCEL_ALLOWED"))
                    {
                        if (rdrLoad["EXP_TO_EXCEL_ALLOWED"] == System.DBNull.Value)
                           rtnApplicationUser._EXP_TO_EXCEL_ALLOWED = null;
                        else
                           rtnApplicationUser._EXP_TO_EXCEL_ALLOWED = (System.String)ConvertType(rdrLoad["EXP_TO_EXCEL_ALLOWED"], rdrLoad["EXP_TO_EXCEL_ALLOWED"].GetType(), typeof(System.String));
                    }

                    // Only now does the loaded row replace the fallback object created at the
                    // start of the method.
                    applicationUser = rtnApplicationUser;

					// Only the first row is used. With NAME as the key at most one row is
					// expected, but when NAME is not in the schema this break keeps the first of
					// many.
					break;
                }
                // The reader is closed explicitly inside the using block. The using block then
                // disposes it on exit.
                rdrLoad.Close();
            }
            // The command is disposed after its reader has been closed.
            cmdLoad.Dispose();

            // OnLoadEvent receives whatever object is being returned, including the fallback with
            // only NAME set when no row matched.
            if (OnLoadEvent != null) OnLoadEvent(applicationUser, new EventArgs());
            // OnSingleLoadEvent is raised after OnLoadEvent and receives the same object, so its
            // handlers see any changes the first handlers made.
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(applicationUser, new EventArgs());

            // The result is either the loaded row in Unchanged state or the fallback instance
            // holding only the requested NAME.
            return applicationUser;
        }



        /// <summary>
        /// Populate an ArrayList of ApplicationUser objects that match the given object.
        /// </summary>
		/// <param name="dataObj">An APPLICATION_USER object whose values are used to filter the results.</param>
		/// <param name="SQLAppend">Optional SQL text passed on to the query.</param>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The object is cast to APPLICATION_USER before the call, so passing any other type
            // throws InvalidCastException here. SQLAppend is passed through unchanged to the
            // two-argument LoadBy.
            List<APPLICATION_USER> genericResults = LoadBy((APPLICATION_USER)dataObj, SQLAppend);
            // The typed list is copied into a non-generic ArrayList in the same order for callers
            // that work with untyped collections.
            return new ArrayList(genericResults);
        }


        /// <summary>
        /// This convenience overload supplies no extra SQL text.
        /// </summary>
        public List<APPLICATION_USER> LoadBy(APPLICATION_USER dataObj)
        {
            // Calls the two-argument LoadBy with null for SQLAppend, so only the filter values
            // taken from dataObj shape the query.
            return LoadBy(dataObj, null);
        }


    }
}
