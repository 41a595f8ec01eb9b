/*
 * Stores and reads user-defined fields: label rows that define a field for a program (no
 * DOCUMENT_ID) and value rows that hold one field's value for a document, for a line of it or for
 * a delivery line of that line. The loaders build a query condition or raw SQL from these keys and
 * fill USER_DEF_FIELDS objects. UserData pairs a label row with its value row and converts the
 * value to and from text according to the label's DATA_TYPE. StringListSettings reads list options
 * from the label's STRING_VAL and fetches the choices. Saving picks insert, update or delete from
 * a key count and from whether any value column is filled.
 */
using System;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Reflection;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

#pragma warning disable 1591	// ignore missing documentation warnings

namespace BelnoLin.VE
{

   /// <summary>
   /// One row object serves both roles: a label row (DOCUMENT_ID null) and a value row keyed by
   /// PROGRAM_ID, ID, DOCUMENT_ID, LINE_NO and DEL_LINE_NO.
   /// </summary>
   public class USER_DEF_FIELDS : _USER_DEF_FIELDS
   {
        /// <summary>
        /// With reEvaluateKeys true, an Added or Modified row is re-checked against the database,
        /// so a row built from keys becomes an update if that key already exists and an insert if
        /// it does not.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Deleted and Unchanged rows, and every row when reEvaluateKeys is false, keep their
            // state. The single | evaluates both comparisons, and the result is the same as with
            // ||.
            if((reEvaluateKeys) && 
               (RowState == DataRowState.Added | RowState == DataRowState.Modified))
            {
                // Zero rows for the key means insert; one or more means update. A null line or
                // delivery-line number is matched with IS NULL, so a header-level count only
                // matches header rows of the same document.
                if (SelectCount(PROGRAM_ID,
                               ID,
                               DOCUMENT_ID,
                               LINE_NO,
                               DEL_LINE_NO) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }

            // This runs the hiding Save below, so the empty-value check happens after the key
            // check and can turn the Added or Modified state it chose into Deleted.
            this.Save();
        }

        /// <summary>
        /// Because this hides rather than overrides the base Save, a call made through a base-typed
        /// reference skips the empty-value check.
        /// </summary>
        public new void Save()
        {
            // Only value rows qualify, since label rows have no DOCUMENT_ID. A row with
            // DOCUMENT_ID "D1", STRING_VAL "" and the other three values null is marked Deleted,
            // so clearing a field in UserData.FieldValue reaches base.Save as a Deleted row.
            if (!string.IsNullOrEmpty(DOCUMENT_ID) && String.IsNullOrEmpty(STRING_VAL) && !DATE_VAL.HasValue && !BOOL_VAL.HasValue && !NUMBER_VAL.HasValue)
            {
                _DataElementState = DataRowState.Deleted;
            }
            base.Save();
        }


        /// <summary>
        /// Counts rows matching the five key values. Only columns present in the table schema are
        /// added to the filter. If none of them is present, no WHERE clause is written and the
        /// whole table is counted.
        /// </summary>
        public int SelectCount(string programId_, string id_, string documentId_, decimal? lineNo_, decimal? delLineNo_)
        {
            using (IDbCommand databaseCommand = this.CreateNewCommand)
            {
                Int32 result = 0;
                StringBuilder builder = new StringBuilder();

                builder.Append("SELECT COUNT(*) ");
                builder.Append("FROM USER_DEF_FIELDS ");

                FieldObjectDefinition fieldObjectDefinition;
                // Becomes "WHERE" for the first column added and "AND" for each column after it,
                // so the clause reads correctly whichever schema columns are missing.
                string where = String.Empty;

                //PROGRAM_ID
                if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
                {
                    fieldObjectDefinition = _TableObjectSchema.Fields["PROGRAM_ID"];
                    if (where == String.Empty) where = "WHERE"; else where = "AND";
                    builder.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", where, ParameterPrefix);

                    databaseCommand.Parameters.Add(GetParameter(fieldObjectDefinition, programId_));
                }

                //ID
                if (_TableObjectSchema.Fields.ContainsKey("ID"))
                {
                    fieldObjectDefinition = _TableObjectSchema.Fields["ID"];
                    if (where == String.Empty) where = "WHERE"; else where = "AND";
                    builder.AppendFormat("{0} ID = {1}ID ", where, ParameterPrefix);

                    databaseCommand.Parameters.Add(GetParameter(fieldObjectDefinition, id_));
                }

                //DOCUMENT_ID
                if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
                {
                    fieldObjectDefinition = _TableObjectSchema.Fields["DOCUMENT_ID"];
                    if (where == String.Empty) where = "WHERE"; else where = "AND";
                    // A null key is written as IS NULL with no parameter, because an equality test
                    // against a null parameter would never match.
                    if (documentId_ == null)
                        builder.AppendFormat("{0} DOCUMENT_ID IS NULL ", where);
                    else
                    {
                        builder.AppendFormat("{0} DOCUMENT_ID = {1}DOCUMENT_ID ", where, ParameterPrefix);
                        databaseCommand.Parameters.Add(GetParameter(fieldObjectDefinition, documentId_));
                    }
                }

                //LINE_NO
                if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                {
                    fieldObjectDefinition = _TableObjectSchema.Fields["LINE_NO"];
                    if (where == String.Empty) where = "WHERE"; else where = "AND";
                    if (!lineNo_.HasValue)
                        builder.AppendFormat("{0} LINE_NO IS NULL ", where);
                    else
                    {
                        builder.AppendFormat("{0} LINE_NO = {1}LINE_NO ", where, ParameterPrefix);
                        databaseCommand.Parameters.Add(GetParameter(fieldObjectDefinition, lineNo_));
                    }
                }

                //DEL_LINE_NO
                if (_TableObjectSchema.Fields.ContainsKey("DEL_LINE_NO"))
                {
                    fieldObjectDefinition = _TableObjectSchema.Fields["DEL_LINE_NO"];
                    if (where == String.Empty) where = "WHERE"; else where = "AND";
                    if (!delLineNo_.HasValue)
                        builder.AppendFormat("{0} DEL_LINE_NO IS NULL ", where);
                    else
                    {
                        builder.AppendFormat("{0} DEL_LINE_NO = {1}DEL_LINE_NO ", where, ParameterPrefix);
                        databaseCommand.Parameters.Add(GetParameter(fieldObjectDefinition, delLineNo_));
                    }
                }

                databaseCommand.CommandText = builder.ToString();
                // The scalar is turned into text and parsed, so a count returned as an integer of
                // any width or as a decimal gives the same Int32.
                result = Int32.Parse(databaseCommand.ExecuteScalar().ToString());

                databaseCommand.Dispose();
                return result;
            }
        }

        /// <summary>
        /// Returns one UserData per label defined for this program and tab-or-table kind, each
        /// paired with its value row for documentID.
        /// </summary>
        public List<UserData> LoadUserDataByProgramID(string programID, TabOrTableEnum tabTableID, string documentID)
        {
            List<UserData> results = new List<UserData>();
            USER_DEF_FIELDS condition = new USER_DEF_FIELDS(Database);
            condition.PROGRAM_ID = programID;
            condition.TAB_OR_TABLE = (decimal)tabTableID;
            // The DOCUMENT_ID IS NULL filter limits the search to label rows, so value rows
            // sharing the program and kind are not treated as labels.
            foreach (USER_DEF_FIELDS result in condition.LoadBy(condition, "DOCUMENT_ID IS NULL"))
            {
                results.Add(new UserData(result, documentID));
            }
            return results;
        }

        /// <summary>
        /// Line-level variant: the kind is fixed at 1, the value of TabOrTableEnum.Table, and each
        /// label's value row is looked up by document and line number.
        /// </summary>
        public List<UserData> LoadUserDataByProgramID(string programID, string documentID, decimal? lineNo)
        {
            const int tabTableID = 1;
            List<UserData> results = new List<UserData>();
            USER_DEF_FIELDS condition = new USER_DEF_FIELDS(Database);
            condition.PROGRAM_ID = programID;
            condition.TAB_OR_TABLE = tabTableID;
            foreach (USER_DEF_FIELDS result in condition.LoadBy(condition, "DOCUMENT_ID IS NULL"))
            {
                results.Add(new UserData(result, documentID, lineNo));
            }
            return results;
        }

        /// <summary>
        /// Delivery-schedule variant: the kind is fixed at 2, the value of
        /// TabOrTableEnum.DeliverySchedule, and each label's value row is looked up by document,
        /// line and delivery line.
        /// </summary>
        public List<UserData> LoadUserDataByProgramID(string programID, string documentID, decimal? lineNo, decimal? delLineNO)
        {
            const int tabTableID = 2;
            List<UserData> results = new List<UserData>();
            USER_DEF_FIELDS condition = new USER_DEF_FIELDS(Database);
            condition.PROGRAM_ID = programID;
            condition.TAB_OR_TABLE = tabTableID;
            foreach (USER_DEF_FIELDS result in condition.LoadBy(condition, "DOCUMENT_ID IS NULL"))
            {
                results.Add(new UserData(result, documentID, lineNo, delLineNO));
            }
            return results;
        }

        /// <summary>
        /// Returns the ID of the label at a given sequence number within a tab or table of a
        /// program, or null when no label row matches.
        /// </summary>
        public string FindLabelIDBy(string programID, TabOrTableEnum tabOrTable, string tabTableID, decimal sequenceNo)
        {
            String result = null;

            StringBuilder builder = new StringBuilder();
            builder.Append("SELECT ID ");
            builder.Append("FROM USER_DEF_FIELDS U ");
            builder.AppendFormat("WHERE U.PROGRAM_ID = {0}PROGRAM_ID ", ParameterPrefix);
            // The enum and the sequence number are written into the SQL text as numbers. Only
            // PROGRAM_ID, TAB_ID and TABLE_ID are bound as parameters.
            builder.AppendFormat("AND U.TAB_OR_TABLE = {0} ", (int)tabOrTable);
            builder.AppendFormat("AND U.SEQUENCE_NO = {0} ", sequenceNo);
            builder.Append("AND U.DOCUMENT_ID IS NULL ");
            // One tabTableID value is bound to both TAB_ID and TABLE_ID, so a label matches
            // whether it sits on a tab or in a table with that identifier.
            builder.AppendFormat("AND (U.TAB_ID = {0}TAB_ID OR U.TABLE_ID = {0}TABLE_ID) ", ParameterPrefix);

            using (IDbCommand databaseCommand = this.CreateNewCommand)
            {
                databaseCommand.CommandText = builder.ToString();
                databaseCommand.Parameters.Add(GetParameter(_TableObjectSchema.Fields["PROGRAM_ID"], programID));
                databaseCommand.Parameters.Add(GetParameter(_TableObjectSchema.Fields["TAB_ID"], tabTableID));
                databaseCommand.Parameters.Add(GetParameter(_TableObjectSchema.Fields["TABLE_ID"], tabTableID));

                using (IDataReader dataReader = databaseCommand.ExecuteReader())
                {
                    // If several rows match, each read overwrites result, so the ID of the last
                    // row the reader returns is kept.
                    while (dataReader.Read())
                    {
                        result = dataReader["ID"].ToString();
                    }
                    dataReader.Close();
                }
                databaseCommand.Dispose();
            }
            return result;
        }

        /// <summary>
        /// Finds the label row for a program and field ID. If none exists, the new condition object
        /// is returned, holding only PROGRAM_ID and ID.
        /// </summary>
        public USER_DEF_FIELDS LoadLabel(string programID, string id)
        {
            USER_DEF_FIELDS condition = new USER_DEF_FIELDS(Database);
            condition.PROGRAM_ID = programID;
            condition.ID = id;
            foreach (USER_DEF_FIELDS result in condition.LoadBy(condition, "DOCUMENT_ID IS NULL"))
            {
                // Only the first matching row is taken; the break stops the enumeration after it.
                condition = result;
                break;
            }
            return condition;
        }

        /// <summary>
        /// Finds the header-level value row for a field and document. When the row is missing, or
        /// documentID is null, the condition object comes back with its keys filled, so Save(true)
        /// can decide on insert or update.
        /// </summary>
        public USER_DEF_FIELDS Load(string programID, string id, string documentID)
        {
            USER_DEF_FIELDS condition = new USER_DEF_FIELDS(Database);
            condition.PROGRAM_ID = programID;
            condition.ID = id;
            condition.DOCUMENT_ID = documentID;

            // With no document there can be no value row, so no query is run and the key-filled
            // object is returned as is.
            if (documentID != null)
            {
                foreach (USER_DEF_FIELDS result in condition.LoadBy(condition, "DOCUMENT_ID IS NOT NULL"))
                {
                    condition = result;
                    break;
                }
            }
            return condition;
        }

        /// <summary>
        /// Line-level form of Load. It queries only when both documentID and lineNo are present;
        /// otherwise it returns the key-filled condition object.
        /// </summary>
        public USER_DEF_FIELDS Load(string programID, string id, string documentID, decimal? lineNo)
        {
            USER_DEF_FIELDS condition = new USER_DEF_FIELDS(Database);
            condition.PROGRAM_ID = programID;
            condition.ID = id;
            condition.DOCUMENT_ID = documentID;
            condition.LINE_NO = lineNo;

            if (documentID != null && lineNo != null)
            {
                foreach (USER_DEF_FIELDS result in condition.LoadBy(condition, "DOCUMENT_ID IS NOT NULL AND LINE_NO IS NOT NULL"))
                {
                    condition = result;
                    break;
                }
            }
            return condition;
        }
        /// <summary>
        /// Reads every header value row of one document: both LINE_NO and DEL_LINE_NO are null. The
        /// caller supplies the command, and the reader is closed before this method returns.
        /// </summary>
        public List<USER_DEF_FIELDS> LoadHeaderFields(IDbCommand cmd, string programID, string documentID)
        {
            List<USER_DEF_FIELDS> results = new List<USER_DEF_FIELDS>();
            System.Text.StringBuilder builder = new System.Text.StringBuilder();

            builder.Append("SELECT * ");
            builder.Append("FROM USER_DEF_FIELDS ");
            builder.AppendFormat("WHERE PROGRAM_ID = {0}PROGRAM_ID ", ParameterPrefix);
            FieldObjectDefinition fieldObjectDefinition = _TableObjectSchema.Fields["PROGRAM_ID"];
            // Parameters are appended to the caller's cmd, so cmd should come in without
            // parameters of the same names.
            cmd.Parameters.Add(GetParameter(fieldObjectDefinition, programID));
            builder.AppendFormat("AND DOCUMENT_ID = {0}DOCUMENT_ID ", ParameterPrefix);
            fieldObjectDefinition = _TableObjectSchema.Fields["DOCUMENT_ID"];
            cmd.Parameters.Add(GetParameter(fieldObjectDefinition, documentID));
            builder.Append("AND LINE_NO IS NULL ");
            builder.Append("AND DEL_LINE_NO IS NULL ");

            cmd.CommandText = builder.ToString();

            // Each row is copied into a new object whose state is set to Unchanged, so a later
            // Save without changes does not write it back as an insert.
            using (IDataReader dataReader = cmd.ExecuteReader())
            {
                while (dataReader.Read())
                {
                    USER_DEF_FIELDS item = new USER_DEF_FIELDS(Database);
                    item._DataElementState = DataRowState.Unchanged;
                    // Each column is read only if the table schema defines it. DBNull becomes
                    // null, and any other value goes through ConvertType from the reader's own
                    // runtime type. The values are written to the backing fields directly, not
                    // through the properties.
                    if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
                        if (dataReader["PROGRAM_ID"] == DBNull.Value)
                            item._PROGRAM_ID = null;
                        else
                            item._PROGRAM_ID = (string)ConvertType(dataReader["PROGRAM_ID"], dataReader["PROGRAM_ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                        if (dataReader["ID"] == DBNull.Value)
                            item._ID = null;
                        else
                            item._ID = (string)ConvertType(dataReader["ID"], dataReader["ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
                        if (dataReader["DOCUMENT_ID"] == DBNull.Value)
                            item._DOCUMENT_ID = null;
                        else
                            item._DOCUMENT_ID = (string)ConvertType(dataReader["DOCUMENT_ID"], dataReader["DOCUMENT_ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                        if (dataReader["LINE_NO"] == DBNull.Value)
                            item._LINE_NO = null;
                        else
                            item._LINE_NO = (decimal?)ConvertType(dataReader["LINE_NO"], dataReader["LINE_NO"].GetType(), typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("DEL_LINE_NO"))
                        if (dataReader["DEL_LINE_NO"] == DBNull.Value)
                            item._DEL_LINE_NO = null;
                        else
                            item._DEL_LINE_NO = (decimal?)ConvertType(dataReader["DEL_LINE_NO"], dataReader["DEL_LINE_NO"].GetType(), typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("LABEL"))
                        if (dataReader["LABEL"] == DBNull.Value)
                            item._LABEL = null;
                        else
                            item._LABEL = (string)ConvertType(dataReader["LABEL"], dataReader["LABEL"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("DATA_TYPE"))
                        if (dataReader["DATA_TYPE"] == DBNull.Value)
                            item._DATA_TYPE = null;
                        else
                            item._DATA_TYPE = (decimal?)ConvertType(dataReader["DATA_TYPE"], dataReader["DATA_TYPE"].GetType(), typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("DISPLAY_FORMAT"))
                        if (dataReader["DISPLAY_FORMAT"] == DBNull.Value)
                            item._DISPLAY_FORMAT = null;
                        else
                            item._DISPLAY_FORMAT = (string)ConvertType(dataReader["DISPLAY_FORMAT"], dataReader["DISPLAY_FORMAT"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("TAB_OR_TABLE"))
                        if (dataReader["TAB_OR_TABLE"] == DBNull.Value)
                            item._TAB_OR_TABLE = null;
                        else
                            item._TAB_OR_TABLE = (decimal?)ConvertType(dataReader["TAB_OR_TABLE"], dataReader["TAB_OR_TABLE"].GetType(), typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("TAB_ID"))
                        if (dataReader["TAB_ID"] == DBNull.Value)
                            item._TAB_ID = null;
                        else
                            item._TAB_ID = (string)ConvertType(dataReader["TAB_ID"], dataReader["TAB_ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("TABLE_ID"))
                        if (dataReader["TABLE_ID"] == DBNull.Value)
                            item._TABLE_ID = null;
                        else
                            item._TABLE_ID = (string)ConvertType(dataReader["TABLE_ID"], dataReader["TABLE_ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                        if (dataReader["SEQUENCE_NO"] == DBNull.Value)
                            item._SEQUENCE_NO = null;
                        else
                            item._SEQUENCE_NO = (decimal?)ConvertType(dataReader["SEQUENCE_NO"], dataReader["SEQUENCE_NO"].GetType(), typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("UDF_REQUIRED"))
                        if (dataReader["UDF_REQUIRED"] == DBNull.Value)
                            item._UDF_REQUIRED = null;
                        else
                            item._UDF_REQUIRED = (decimal?)ConvertType(dataReader["UDF_REQUIRED"], dataReader["UDF_REQUIRED"].GetType(), typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("STRING_VAL"))
                        if (dataReader["STRING_VAL"] == DBNull.Value)
                            item._STRING_VAL = null;
                        else
                            item._STRING_VAL = (string)ConvertType(dataReader["STRING_VAL"], dataReader["STRING_VAL"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("NUMBER_VAL"))
                        if (dataReader["NUMBER_VAL"] == DBNull.Value)
                            item._NUMBER_VAL = null;
                        else
                            item._NUMBER_VAL = (decimal?)ConvertType(dataReader["NUMBER_VAL"], dataReader["NUMBER_VAL"].GetType(), typeof(decimal?));
                    // BOOL_VAL is held as a decimal, matching the 1 or 0 that UserData.FieldValue
                    // writes for true and false.
                    if (_TableObjectSchema.Fields.ContainsKey("BOOL_VAL"))
                        if (dataReader["BOOL_VAL"] == DBNull.Value)
                            item._BOOL_VAL = null;
                        else
                            item._BOOL_VAL = (decimal?)ConvertType(dataReader["BOOL_VAL"], dataReader["BOOL_VAL"].GetType(), typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("DATE_VAL"))
                        if (dataReader["DATE_VAL"] == DBNull.Value)
                            item._DATE_VAL = null;
                        else
                            item._DATE_VAL = (DateTime?)ConvertType(dataReader["DATE_VAL"], dataReader["DATE_VAL"].GetType(), typeof(DateTime?));
                    results.Add(item);
                }
                dataReader.Close();
            }
            return results;
        }
        /// <summary>
        /// Reads the value rows of one document line: LINE_NO equals lineNo and DEL_LINE_NO is
        /// null. The copy from each column follows LoadHeaderFields.
        /// </summary>
        public List<USER_DEF_FIELDS> LoadLineFields(IDbCommand cmd, string programID, string documentID, decimal lineNo)
        {
            List<USER_DEF_FIELDS> results = new List<USER_DEF_FIELDS>();
            System.Text.StringBuilder builder = new System.Text.StringBuilder();

            builder.Append("SELECT * ");
            builder.Append("FROM USER_DEF_FIELDS ");
            builder.AppendFormat("WHERE PROGRAM_ID = {0}PROGRAM_ID ", ParameterPrefix);
            FieldObjectDefinition fieldObjectDefinition = _TableObjectSchema.Fields["PROGRAM_ID"];
            cmd.Parameters.Add(GetParameter(fieldObjectDefinition, programID));
            builder.AppendFormat("AND DOCUMENT_ID = {0}DOCUMENT_ID ", ParameterPrefix);
            fieldObjectDefinition = _TableObjectSchema.Fields["DOCUMENT_ID"];
            cmd.Parameters.Add(GetParameter(fieldObjectDefinition, documentID));
            // lineNo is written into the SQL text by AppendFormat rather than bound as a
            // parameter, unlike PROGRAM_ID and DOCUMENT_ID.
            builder.AppendFormat("AND LINE_NO ={0} ", lineNo);
            builder.Append("AND DEL_LINE_NO IS NULL ");

            cmd.CommandText = builder.ToString();

            using (IDataReader dataReader = cmd.ExecuteReader())
            {
                while (dataReader.Read())
                {
                    USER_DEF_FIELDS item = new USER_DEF_FIELDS(Database);
                    item._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
                        if (dataReader["PROGRAM_ID"] == DBNull.Value)
                            item._PROGRAM_ID = null;
                        else
                            item._PROGRAM_ID = (string)ConvertType(dataReader["PROGRAM_ID"], dataReader["PROGRAM_ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                        if (dataReader["ID"] == DBNull.Value)
                            item._ID = null;
                        else
                            item._ID = (string)ConvertType(dataReader["ID"], dataReader["ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
                        if (dataReader["DOCUMENT_ID"] == DBNull.Value)
                            item._DOCUMENT_ID = null;
                        else
                            item._DOCUMENT_ID = (string)ConvertType(dataReader["DOCUMENT_ID"], dataReader["DOCUMENT_ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                        if (dataReader["LINE_NO"] == DBNull.Value)
                            item._LINE_NO = null;
                        else
                            item._LINE_NO = (decimal?)ConvertType(dataReader["LINE_NO"], dataReader["LINE_NO"].GetType(), typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("DEL_LINE_NO"))
                        if (dataReader["DEL_LINE_NO"] == DBNull.Value)
                            item._DEL_LINE_NO = null;
                        else
                            item._DEL_LINE_NO = (decimal?)ConvertType(dataReader["DEL_LINE_NO"], dataReader["DEL_LINE_NO"].GetType(), typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("LABEL"))
                        if (dataReader["LABEL"] == DBNull.Value)
                            item._LABEL = null;
                        else
                            item._LABEL = (string)ConvertType(dataReader["LABEL"], dataReader["LABEL"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("DATA_TYPE"))
                        if (dataReader["DATA_TYPE"] == DBNull.Value)
                            item._DATA_TYPE = null;
                        else
                            item._DATA_TYPE = (decimal?)ConvertType(dataReader["DATA_TYPE"], dataReader["DATA_TYPE"].GetType(), typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("DISPLAY_FORMAT"))
                        if (dataReader["DISPLAY_FORMAT"] == DBNull.Value)
                            item._DISPLAY_FORMAT = null;
                        else
                            item._DISPLAY_FORMAT = (string)ConvertType(dataReader["DISPLAY_FORMAT"], dataReader["DISPLAY_FORMAT"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("TAB_OR_TABLE"))
                        if (dataReader["TAB_OR_TABLE"] == DBNull.Value)
                            item._TAB_OR_TABLE = null;
                        else
                            item._TAB_OR_TABLE = (decimal?)ConvertType(dataReader["TAB_OR_TABLE"], dataReader["TAB_OR_TABLE"].GetType(), typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("TAB_ID"))
                        if (dataReader["TAB_ID"] == DBNull.Value)
                            item._TAB_ID = null;
                        else
                            item._TAB_ID = (string)ConvertType(dataReader["TAB_ID"], dataReader["TAB_ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("TABLE_ID"))
                        if (dataReader["TABLE_ID"] == DBNull.Value)
                            item._TABLE_ID = null;
                        else
                            item._TABLE_ID = (string)ConvertType(dataReader["TABLE_ID"], dataReader["TABLE_ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                        if (dataReader["SEQUENCE_NO"] == DBNull.Value)
                            item._SEQUENCE_NO = null;
                        else
                            item._SEQUENCE_NO = (decimal?)ConvertType(dataReader["SEQUENCE_NO"], dataReader["SEQUENCE_NO"].GetType(), typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("UDF_REQUIRED"))
                        if (dataReader["UDF_REQUIRED"] == DBNull.Value)
                            item._UDF_REQUIRED = null;
                        else
                            item._UDF_REQUIRED = (decimal?)ConvertType(dataReader["UDF_REQUIRED"], dataReader["UDF_REQUIRED"].GetType(), typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("STRING_VAL"))
                        if (dataReader["STRING_VAL"] == DBNull.Value)
                            item._STRING_VAL = null;
                        else
                            item._STRING_VAL = (string)ConvertType(dataReader["STRING_VAL"], dataReader["STRING_VAL"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("NUMBER_VAL"))
                        if (dataReader["NUMBER_VAL"] == DBNull.Value)
                            item._NUMBER_VAL = null;
                        else
                            item._NUMBER_VAL = (decimal?)ConvertType(dataReader["NUMBER_VAL"], dataReader["NUMBER_VAL"].GetType(), typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("BOOL_VAL"))
                        if (dataReader["BOOL_VAL"] == DBNull.Value)
                            item._BOOL_VAL = null;
                        else
                            item._BOOL_VAL = (decimal?)ConvertType(dataReader["BOOL_VAL"], dataReader["BOOL_VAL"].GetType(), typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("DATE_VAL"))
                        if (dataReader["DATE_VAL"] == DBNull.Value)
                            item._DATE_VAL = null;
                        else
                            item._DATE_VAL = (DateTime?)ConvertType(dataReader["DATE_VAL"], dataReader["DATE_VAL"].GetType(), typeof(DateTime?));
                    results.Add(item);
                }
                dataReader.Close();
            }
            return results;
        }
        /// <summary>
        /// Reads the value rows of one delivery line, matched on both line numbers. The row copy is
        /// the same as in LoadHeaderFields.
        /// </summary>
        public List<USER_DEF_FIELDS> LoadDelLineFields(IDbCommand cmd, string programID, string documentID, decimal lineNo, decimal delLineNo)
        {
            List<USER_DEF_FIELDS> results = new List<USER_DEF_FIELDS>();
            System.Text.StringBuilder builder = new System.Text.StringBuilder();

            builder.Append("SELECT * ");
            builder.Append("FROM USER_DEF_FIELDS ");
            builder.AppendFormat("WHERE PROGRAM_ID = {0}PROGRAM_ID ", ParameterPrefix);
            FieldObjectDefinition fieldObjectDefinition = _TableObjectSchema.Fields["PROGRAM_ID"];
            cmd.Parameters.Add(GetParameter(fieldObjectDefinition, programID));
            builder.AppendFormat("AND DOCUMENT_ID = {0}DOCUMENT_ID ", ParameterPrefix);
            fieldObjectDefinition = _TableObjectSchema.Fields["DOCUMENT_ID"];
            cmd.Parameters.Add(GetParameter(fieldObjectDefinition, documentID));
            builder.AppendFormat("AND LINE_NO ={0} ", lineNo);
            // Both line numbers are formatted into the SQL text. Only the program and document
            // identifiers are sent as parameters.
            builder.AppendFormat("AND DEL_LINE_NO = {0} ", delLineNo);
            
            cmd.CommandText = builder.ToString();

            using (IDataReader dataReader = cmd.ExecuteReader())
            {
                while (dataReader.Read())
                {
                    USER_DEF_FIELDS item = new USER_DEF_FIELDS(Database);
                    item._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
                        if (dataReader["PROGRAM_ID"] == DBNull.Value)
                            item._PROGRAM_ID = null;
                        else
                            item._PROGRAM_ID = (string)ConvertType(dataReader["PROGRAM_ID"], dataReader["PROGRAM_ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                        if (dataReader["ID"] == DBNull.Value)
                            item._ID = null;
                        else
                            item._ID = (string)ConvertType(dataReader["ID"], dataReader["ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
                        if (dataReader["DOCUMENT_ID"] == DBNull.Value)
                            item._DOCUMENT_ID = null;
                        else
                            item._DOCUMENT_ID = (string)ConvertType(dataReader["DOCUMENT_ID"], dataReader["DOCUMENT_ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                        if (dataReader["LINE_NO"] == DBNull.Value)
                            item._LINE_NO = null;
                        else
                            item._LINE_NO = (decimal?)ConvertType(dataReader["LINE_NO"], dataReader["LINE_NO"].GetType(), typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("DEL_LINE_NO"))
                        if (dataReader["DEL_LINE_NO"] == DBNull.Value)
                            item._DEL_LINE_NO = null;
                        else
                            item._DEL_LINE_NO = (decimal?)ConvertType(dataReader["DEL_LINE_NO"], dataReader["DEL_LINE_NO"].GetType(), typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("LABEL"))
                        if (dataReader["LABEL"] == DBNull.Value)
                            item._LABEL = null;
                        else
                            item._LABEL = (string)ConvertType(dataReader["LABEL"], dataReader["LABEL"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("DATA_TYPE"))
                        if (dataReader["DATA_TYPE"] == DBNull.Value)
                            item._DATA_TYPE = null;
                        else
                            item._DATA_TYPE = (decimal?)ConvertType(dataReader["DATA_TYPE"], dataReader["DATA_TYPE"].GetType(), typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("DISPLAY_FORMAT"))
                        if (dataReader["DISPLAY_FORMAT"] == DBNull.Value)
                            item._DISPLAY_FORMAT = null;
                        else
                            item._DISPLAY_FORMAT = (string)ConvertType(dataReader["DISPLAY_FORMAT"], dataReader["DISPLAY_FORMAT"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("TAB_OR_TABLE"))
                        if (dataReader["TAB_OR_TABLE"] == DBNull.Value)
                            item._TAB_OR_TABLE = null;
                        else
                            item._TAB_OR_TABLE = (decimal?)ConvertType(dataReader["TAB_OR_TABLE"], dataReader["TAB_OR_TABLE"].GetType(), typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("TAB_ID"))
                        if (dataReader["TAB_ID"] == DBNull.Value)
                            item._TAB_ID = null;
                        else
                            item._TAB_ID = (string)ConvertType(dataReader["TAB_ID"], dataReader["TAB_ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("TABLE_ID"))
                        if (dataReader["TABLE_ID"] == DBNull.Value)
                            item._TABLE_ID = null;
                        else
                            item._TABLE_ID = (string)ConvertType(dataReader["TABLE_ID"], dataReader["TABLE_ID"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                        if (dataReader["SEQUENCE_NO"] == DBNull.Value)
                            item._SEQUENCE_NO = null;
                        else
                            item._SEQUENCE_NO = (decimal?)ConvertType(dataReader["SEQUENCE_NO"], dataReader["SEQUENCE_NO"].GetType(), typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("UDF_REQUIRED"))
                        if (dataReader["UDF_REQUIRED"] == DBNull.Value)
                            item._UDF_REQUIRED = null;
                        else
                            item._UDF_REQUIRED = (decimal?)ConvertType(dataReader["UDF_REQUIRED"], dataReader["UDF_REQUIRED"].GetType(), typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("STRING_VAL"))
                        if (dataReader["STRING_VAL"] == DBNull.Value)
                            item._STRING_VAL = null;
                        else
                            item._STRING_VAL = (string)ConvertType(dataReader["STRING_VAL"], dataReader["STRING_VAL"].GetType(), typeof(string));
                    if (_TableObjectSchema.Fields.ContainsKey("NUMBER_VAL"))
                        if (dataReader["NUMBER_VAL"] == DBNull.Value)
                            item._NUMBER_VAL = null;
                        else
                            item._NUMBER_VAL = (decimal?)ConvertType(dataReader["NUMBER_VAL"], dataReader["NUMBER_VAL"].GetType(), typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("BOOL_VAL"))
                        if (dataReader["BOOL_VAL"] == DBNull.Value)
                            item._BOOL_VAL = null;
                        else
                            item._BOOL_VAL = (decimal?)ConvertType(dataReader["BOOL_VAL"], dataReader["BOOL_VAL"].GetType(), typeof(decimal?));
                    if (_TableObjectSchema.Fields.ContainsKey("DATE_VAL"))
                        if (dataReader["DATE_VAL"] == DBNull.Value)
                            item._DATE_VAL = null;
                        else
                            item._DATE_VAL = (DateTime?)ConvertType(dataReader["DATE_VAL"], dataReader["DATE_VAL"].GetType(), typeof(DateTime?));
                    results.Add(item);
                }
                dataReader.Close();
            }
            return results;
        }

        /// <summary>
        /// The database connection goes to the base class, and its five other arguments are passed
        /// as null.
        /// </summary>
        public USER_DEF_FIELDS(DatabaseConnection db)
            : base(db, null, null, null, null, null)
        {
        }

        /// <summary>
        /// Stops an insert that lacks either of the two keys every row needs; an empty string
        /// counts as missing, the same as null.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (String.IsNullOrEmpty(PROGRAM_ID)) throw new Exception("PROGRAM_ID is a required field");
            if (String.IsNullOrEmpty(ID)) throw new Exception("ID is a required field");
        }

       /// <summary>
       /// Matches the "o" option in a label's settings text: "1" gives Ascending, "2" Descending,
       /// and anything else None.
       /// </summary>
       public enum StringListSortEnum
       {
           None = 0,
           Ascending = 1,
           Descending = 2
       }

        /// <summary>
        /// Result of the "l" option: "1" and "3" give List, "2" and "4" give Database, and anything
        /// else None.
        /// </summary>
        public enum StringListTypeEnum
       {
           None = 0,
           Database = 1,
           List = 2
       }

        /// <summary>
        /// Values stored in a label's DATA_TYPE column. Each name ends with its own number, so the
        /// stored value reads the same as the name's suffix.
        /// </summary>
        public enum DataTypeEnum
        {
            Boolean_1 = 1,
            Date_2 = 2,
            Number_3 = 3,
            String_5 = 5,
            StringList_1005 = 1005,
            URL_1006 = 1006
        }

        /// <summary>
        /// Values compared against TAB_OR_TABLE. The LoadUserDataByProgramID overloads use 1 and 2
        /// as plain constants for Table and DeliverySchedule.
        /// </summary>
        public enum TabOrTableEnum
        {
            Tab = 0,
            Table = 1,
            DeliverySchedule = 2
        }

        /// <summary>
        /// Joins a field's label row, which gives the name, type and required flag, with its value
        /// row for a document. FieldValue converts between text and the typed value column that the
        /// label's DATA_TYPE chooses.
        /// </summary>
        public class UserData
        {
            /// <summary>
            /// The label row, read-only in practice: ID, FieldName, DataType and IsRequired read
            /// from it, and it is never saved here.
            /// </summary>
            public USER_DEF_FIELDS _UDFLabel;
            /// <summary>
            /// The value row that FieldValue writes into. Saving this object stores or deletes the
            /// user's value.
            /// </summary>
            public USER_DEF_FIELDS _UDFData;
            public StringListSettings StringListSettings { get; private set; }

            public BaseDomainObject Parent
            {
                get { return _UDFData.Parent; }
                set { _UDFData.Parent = value; }
            }

            public string ID
            {
                get { return _UDFLabel.ID; }
            }

            public string FieldName
            {
                get
                {
                    return _UDFLabel.LABEL;
                }
            }

            /// <summary>
            /// Turns the stored value into text, or null when unset. Reads and writes both depend
            /// on DataType, so changing the label's type changes which column is used.
            /// </summary>
            public String FieldValue
            {
                get
                {
                    switch (DataType)
                    {
                        // A stored 1 gives "True" and a stored 0 gives "False"; Convert.ToBoolean
                        // treats any nonzero decimal as true.
                        case DataTypeEnum.Boolean_1:
                            if (_UDFData.BOOL_VAL.HasValue == false) return null;
                            return Convert.ToBoolean(_UDFData.BOOL_VAL.Value).ToString();
                        case DataTypeEnum.Date_2:
                            if (_UDFData.DATE_VAL.HasValue == false) return null;
                            // The date is formatted with DateTime.ToString, so the text follows
                            // the current culture.
                            return (_UDFData.DATE_VAL.Value).ToString();
                        case DataTypeEnum.Number_3:
                            if (_UDFData.NUMBER_VAL.HasValue == false) return null;
                            return (_UDFData.NUMBER_VAL.Value).ToString();
                        case DataTypeEnum.String_5:
                        case DataTypeEnum.URL_1006:
                            return _UDFData.STRING_VAL;
                        case DataTypeEnum.StringList_1005:
                            // StringList reads the backing field directly, while String and URL
                            // read through the STRING_VAL property.
                            if (_UDFData._STRING_VAL == null) return null;
                            return _UDFData._STRING_VAL;
                    }
                    // Reached only by a DATA_TYPE that names no enum member, such as 7, which
                    // DataType casts without checking.
                    throw new Exception(String.Format("Get.FieldValue; {0} has not been implemented", DataType.ToString()));
                }
                // Empty or null text clears the typed column for every type except String, which
                // stores "" as given. Save treats "" and null alike, so either way the value row
                // is deleted.
                set
                {
                    switch (DataType)
                    {
                        case DataTypeEnum.Boolean_1:
                            // Boolean.Parse accepts "true" or "false" in any letter case, and
                            // Convert.ToInt32 turns the result into 1 or 0. Text such as "yes"
                            // throws the wrapped exception.
                            try { _UDFData.BOOL_VAL = String.IsNullOrEmpty(value) ? null : (Convert.ToInt32(Boolean.Parse(value))); }
                            catch { throw new Exception("Invalid DataType:Boolean Unable to Parse: " + value); }
                            return;

                        case DataTypeEnum.Date_2:
                            // DateTime.Parse reads the text using the current culture, matching
                            // how the getter writes it.
                            try { _UDFData.DATE_VAL = String.IsNullOrEmpty(value) ? null : (DateTime.Parse(value)); }
                            catch { throw new Exception("Invalid DataType:Date Unable to Parse: " + value); }
                            return;

                        case DataTypeEnum.Number_3:
                            // Decimal.Parse uses the current culture, so "1,5" and "1.5" are read
                            // differently depending on that culture.
                            try { _UDFData.NUMBER_VAL = String.IsNullOrEmpty(value) ? null : (Decimal.Parse(value)); }
                            catch { throw new Exception("Invalid DataType:Decimal Unable to Parse: " + value); }
                            return;

                        case DataTypeEnum.String_5:
                            _UDFData.STRING_VAL = value;
                            return;

                        case DataTypeEnum.StringList_1005:
                        case DataTypeEnum.URL_1006:
                            _UDFData.STRING_VAL = String.IsNullOrEmpty(value) ? null : (value);
                            return;
                    }
                    throw new Exception(String.Format("Set.FieldValue; {0} has not been implemented", DataType.ToString()));
                }
            }

            /// <summary>
            /// Reads the label's DATA_TYPE as an integer and falls back to String_5 when that
            /// fails, for example when DATA_TYPE is null or 3.5.
            /// </summary>
            public DataTypeEnum DataType
            {
                get
                {
                    Int32 result = (Int32)DataTypeEnum.String_5;

                    try
                    {
                        // The decimal's text must be a plain integer: 3 gives Number_3, while text
                        // with a fraction fails Int32.Parse and leaves the default.
                        result = Int32.Parse(_UDFLabel.DATA_TYPE.Value.ToString());
                    }
                    catch { }
                    // The cast is not checked, so an integer outside the enum passes through and
                    // later makes FieldValue throw.
                    return (DataTypeEnum)result;
                }
            }

            /// <summary>
            /// True only when UDF_REQUIRED is exactly 1. A null value makes .Value throw, and the
            /// catch turns that into false.
            /// </summary>
            public Boolean IsRequired
            {
                get
                {
                    try { return _UDFLabel.UDF_REQUIRED.Value == 1; }
                    catch { return false; }
                }
            }

            /// <summary>
            /// Header-level pairing: the value row is looked up by the label's program and ID for
            /// documentID.
            /// </summary>
            public UserData(USER_DEF_FIELDS udfLabel, string documentID)
            {
                _UDFLabel = udfLabel;
                StringListSettings = new StringListSettings(_UDFLabel);
                _UDFData = new USER_DEF_FIELDS(udfLabel.Database).Load(udfLabel.PROGRAM_ID, udfLabel.ID, documentID);
            }

            /// <summary>
            /// Line-level pairing: the value row is also keyed by lineNo.
            /// </summary>
            public UserData(USER_DEF_FIELDS udfLabel, string documentID, decimal? lineNo)
            {
                _UDFLabel = udfLabel;
                StringListSettings = new StringListSettings(_UDFLabel);
                _UDFData = new USER_DEF_FIELDS(udfLabel.Database).Load(udfLabel.PROGRAM_ID, udfLabel.ID, documentID, lineNo);
            }

            /// <summary>
            /// Delivery-line pairing: the value row is keyed by both lineNo and delLineNo.
            /// </summary>
            public UserData(USER_DEF_FIELDS udfLabel, string documentID, decimal? lineNo, decimal? delLineNo)
            {
                _UDFLabel = udfLabel;
                StringListSettings = new StringListSettings(_UDFLabel);
                _UDFData = new USER_DEF_FIELDS(udfLabel.Database).Load(udfLabel.PROGRAM_ID, udfLabel.ID, documentID, lineNo, delLineNo);
            }
        }



        /// <summary>
        /// Reads list options from a label's STRING_VAL and uses them to produce the choices for a
        /// list-type field, either from another table's column or from fixed rows stored under
        /// PROGRAM_ID "STATIC_DATA".
        /// </summary>
        public class StringListSettings
        {
            /// <summary>
            /// Option keys in the settings text: "l" is the list type, "o" the sort, "c" the source
            /// column and "t" the source table. For example, "l=4,t=ITEMS,c=NAME,o=1" gives an
            /// editable Database list read from ITEMS.NAME in ascending order.
            /// </summary>
            private const String STRING_LIST_OPTION = "l";
            private const String STRING_SORT_OPTION = "o";
            private const String STRING_LIST_DATABASE_COLUMN = "c";
            private const String STRING_LIST_DATABASE_TABLE = "t";

            /// <summary>
            /// Filled on first use and kept afterwards, so changes made later to the label's
            /// STRING_VAL are not seen by this instance.
            /// </summary>
            private Dictionary<String, String> _LabelSettings = null;

            private Dictionary<String, String> LabelSettings
            {
                get
                {
                    if (_LabelSettings == null)
                    {
                        _LabelSettings = new Dictionary<String, String>();
                        // A null STRING_VAL on the label is read as an empty settings text.
                        String list = UDFLabel.STRING_VAL ?? String.Empty;

                        // A comma-separated list of name=value pairs. Keys are not trimmed, so in
                        // "l=1, o=2" the second key is " o" and the sort option is not found.
                        // Empty text gives one entry whose name and value are both empty.
                        foreach (String item in list.Split(new char[] { ',' }))
                        {
                            // Only the first '=' counts: "c=A=B" gives name "c" and value "A", and
                            // the rest is dropped. An item with no '=' gets an empty value.
                            String[] itemLey = item.Split(new char[] { '=' });
                            String name = String.Empty, value = String.Empty;
                            if (itemLey.Length >= 1) name = itemLey[0];
                            if (itemLey.Length > 1) value = itemLey[1];
                            // Dictionary.Add throws ArgumentException if a name appears twice, for
                            // example in "l=1,l=2", or when two items are both empty.
                            _LabelSettings.Add(name, value);
                        }
                    }
                    return _LabelSettings;
                }
            }

            /// <summary>
            /// Accepts a dotted name whose parts are each a double-quoted name or a letter followed
            /// by letters, digits, _, $ or #. An @ suffix and surrounding spaces are allowed.
            /// "SCHEMA.TABLE" passes, while "NAME;X" and "1COL" fail.
            /// </summary>
            private static Boolean IsDatabaseIdentifier(String name)
            {
                if (name == null) return false;
                return Regex.IsMatch(name,
                    "^\\s*(\"[^\"]+\"|[A-Za-z][A-Za-z0-9_$#]*)(\\.(\"[^\"]+\"|[A-Za-z][A-Za-z0-9_$#]*))*(@[A-Za-z][A-Za-z0-9_$#.]*)?\\s*$");
            }

            /// <summary>
            /// The "c" option, but only if it passes the identifier check; otherwise empty, which
            /// stops the Database list and makes the sort fall back to STRING_VAL.
            /// </summary>
            private String DatabaseListColumn
            {
                get
                {
                    if (LabelSettings.ContainsKey(STRING_LIST_DATABASE_COLUMN) && IsDatabaseIdentifier(LabelSettings[STRING_LIST_DATABASE_COLUMN]))
                        return LabelSettings[STRING_LIST_DATABASE_COLUMN];
                    else
                        return String.Empty;
                }
            }

            /// <summary>
            /// The "t" option, under the same identifier check. When it is empty, GetList returns
            /// no entries for a Database list.
            /// </summary>
            private String DatabaseListTable
            {
                get
                {
                    if (LabelSettings.ContainsKey(STRING_LIST_DATABASE_TABLE) && IsDatabaseIdentifier(LabelSettings[STRING_LIST_DATABASE_TABLE]))
                        return LabelSettings[STRING_LIST_DATABASE_TABLE];
                    else
                        return String.Empty;
                }
            }

            public USER_DEF_FIELDS UDFLabel { get; private set; }

            /// <summary>
            /// "1" and "3" select the fixed List and "2" and "4" select Database. "3" and "4" also
            /// make Editable true. Any other value gives None.
            /// </summary>
            public StringListTypeEnum StringListType
            {
                get
                {
                    if (LabelSettings.ContainsKey(STRING_LIST_OPTION))
                    {
                        if (LabelSettings[STRING_LIST_OPTION] == "1" || LabelSettings[STRING_LIST_OPTION] == "3")
                            return StringListTypeEnum.List;
                        else if (LabelSettings[STRING_LIST_OPTION] == "2" || LabelSettings[STRING_LIST_OPTION] == "4")
                            return StringListTypeEnum.Database;
                    }

                    return StringListTypeEnum.None;
                }
            }

            /// <summary>
            /// Only the exact texts "1" and "2" give a sort, so " 1" or "01" leaves the list
            /// unsorted.
            /// </summary>
            private StringListSortEnum StringListSort
            {
                get
                {
                    if (LabelSettings.ContainsKey(STRING_SORT_OPTION))
                    {
                        if (LabelSettings[STRING_SORT_OPTION] == "1")
                            return StringListSortEnum.Ascending;
                        else if (LabelSettings[STRING_SORT_OPTION] == "2")
                            return StringListSortEnum.Descending;
                    }
                    return StringListSortEnum.None;
                }
            }

            /// <summary>
            /// True for "l" values "3" and "4", which are the editable forms of List and Database.
            /// </summary>
            public Boolean Editable
            {
                get
                {
                    if (LabelSettings.ContainsKey(STRING_LIST_OPTION))
                    {
                        if (LabelSettings[STRING_LIST_OPTION] == "3" || LabelSettings[STRING_LIST_OPTION] == "4")
                            return true;

                    }
                    return false;
                }
            }

            public StringListSettings(USER_DEF_FIELDS udfLabel)
            {
                UDFLabel = udfLabel;
            }

            /// <summary>
            /// Returns the choices for the label. A None type, or a Database type without a valid
            /// table and column, gives an empty list.
            /// </summary>
            public List<String> GetList()
            {
                // DATA_TYPE of the rows that hold fixed list entries. It is not a DataTypeEnum
                // value, which keeps these rows apart from ordinary labels of the same ID.
                const Int32 stringListDataType = 10050;

                List<String> results = new List<string>();

                // The sort is built from the database column name, or from STRING_VAL when no
                // column is set, and for the fixed list it is appended to LoadBy's extra filter text.
                String orderByColumn = String.IsNullOrEmpty(DatabaseListColumn) ? "STRING_VAL" : DatabaseListColumn;
                String orderByClause = "";
                if (StringListSort == StringListSortEnum.Ascending)
                    orderByClause = "ORDER BY " + orderByColumn + " ASC";
                if (StringListSort == StringListSortEnum.Descending)
                    orderByClause = "ORDER BY " + orderByColumn + " DESC";

                switch (StringListType)
                {
                    case StringListTypeEnum.Database:
                        if (String.IsNullOrEmpty(DatabaseListTable)) break;
                        if (String.IsNullOrEmpty(DatabaseListColumn)) break;

                        using (IDbCommand databaseCommand = UDFLabel.CreateNewCommand)
                        {
                            // Column and table come only from names that passed the identifier
                            // check. For "t=ITEMS,c=NAME,o=2" the text is "SELECT NAME FROM ITEMS
                            // ORDER BY NAME DESC".
                            databaseCommand.CommandText = "SELECT " + DatabaseListColumn + " FROM " + DatabaseListTable + " " + orderByClause;
                            using (IDataReader dataReader = databaseCommand.ExecuteReader())
                            {
                                while (dataReader.Read())
                                {
                                    // The value is read by the configured column name.
                                    // Convert.ToString turns DBNull into an empty string.
                                    results.Add(Convert.ToString(dataReader[DatabaseListColumn]));
                                }
                            }
                        }
                        break;
                    case StringListTypeEnum.List:
                        // Fixed entries are label-style rows (DOCUMENT_ID null) under PROGRAM_ID
                        // "STATIC_DATA" with this label's ID, and each row supplies one choice in
                        // STRING_VAL.
                        USER_DEF_FIELDS condition = new USER_DEF_FIELDS(UDFLabel.Database);
                        condition.PROGRAM_ID = "STATIC_DATA";
                        condition.ID = UDFLabel.ID;
                        condition.DATA_TYPE = stringListDataType;
                        // The ORDER BY text follows the DOCUMENT_ID filter in LoadBy's extra
                        // condition, so any sort is applied by the database.
                        foreach (USER_DEF_FIELDS result in condition.LoadBy(condition, "DOCUMENT_ID IS NULL " + orderByClause))
                        {
                            results.Add(result.STRING_VAL);
                        }
                        break;
                }
                return results;
            }
        }
    }

}
