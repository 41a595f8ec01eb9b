/*
 * Loads IBT records from the IBT table by example. Every non-null property of a sample object
 * becomes a LIKE condition, the conditions are joined with AND, and an optional raw SQL fragment
 * is appended as one more condition. Both the SELECT list and the conditions cover only columns
 * that the schema dictionary _TableObjectSchema.Fields contains, checked in one fixed column
 * order. The command text and its parameters are built together in that order. The reader's rows
 * are then mapped into new IBT objects marked Unchanged, and each object raises OnLoadEvent as it
 * is added. After the reader is closed and the command disposed, OnMultiLoadEvent receives the
 * whole list, which is then returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin;
using BelnoLin.Schema;


using System.Collections.Generic;
using System.Data;

namespace BelnoLin.VE
{
    public abstract partial class _IBT : BaseDomainObject
    {
    	/// <summary>
		/// Loads multiple data objects matching a like criteria.
		/// </summary>
        /// <param name="dataObj">Data object containing a subset of the properties (fields) used in the like criteria (where clause).</param>
        /// <param name="appendSqlWhere">String containing additional SQL-WHERE conditions.</param>
		/// <returns>Generic list of IBT objects (DataObject).</returns>
		public List<IBT> LoadLike(IBT dataObj, string appendSqlWhere)
        {

            // Create the database command object
            IDbCommand cmd = CreateNewCommand;

            // Create the generic list to hold the data objects
            List<IBT> dataObjs = new List<IBT>();
            
            // Build the command sql and add parameters
			StringBuilder sqlCmd = new StringBuilder();
            // The SELECT list comes from the schema rather than being fixed. A column absent from
            // _TableObjectSchema.Fields is neither requested here nor read back in the mapping
            // loop below. Both sets of checks use the same column names, so they must be kept in
            // step whenever a column is added or removed.
            sqlCmd.Append("SELECT ");
            // ID is the only column appended without a leading comma, so it opens the list, and
            // every later column carries its own comma. If the schema held only ID, BUYER and
            // STATUS, the text at the end of this section would read "SELECT ID ,BUYER ,STATUS
            // FROM IBT ".
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sqlCmd.Append("ID ");
            // Each token ends in a space, which keeps the column name apart from the next comma or
            // from the FROM keyword.
            if (_TableObjectSchema.Fields.ContainsKey("FROM_WHSE_ID"))
                sqlCmd.Append(",FROM_WHSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TO_WHSE_ID"))
                sqlCmd.Append(",TO_WHSE_ID ");
            // Date columns such as ORDER_DATE are selected the same way as text columns. Their
            // conversion to DateTime? happens only when rows are read in the loop further down.
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
                sqlCmd.Append(",ORDER_DATE ");
            // TRANSIT_DAYS is read back as a nullable decimal in the mapping loop. In the SELECT
            // list it is only a name, so its position here is what matters.
            if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
                sqlCmd.Append(",TRANSIT_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
                sqlCmd.Append(",DESIRED_RECV_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
                sqlCmd.Append(",DESIRED_SHIP_DATE ");
            // Every optional column is tested on its own, so any subset of them may be present in
            // the schema without changing how the other columns are selected.
            if (_TableObjectSchema.Fields.ContainsKey("BUYER"))
                sqlCmd.Append(",BUYER ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
                sqlCmd.Append(",SHIP_VIA ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                sqlCmd.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE"))
                sqlCmd.Append(",RECEIVED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_DATE"))
                sqlCmd.Append(",SHIPPED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT"))
                sqlCmd.Append(",FREIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
                sqlCmd.Append(",SHIP_REASON_CD ");
            if (_TableObjectSchema.Fields.ContainsKey("RETURNED_DATE"))
                sqlCmd.Append(",RETURNED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                sqlCmd.Append(",CARRIER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
                sqlCmd.Append(",FREIGHT_TERMS ");
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
                sqlCmd.Append(",MARKED_FOR_PURGE ");
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                sqlCmd.Append(",UDF_LAYOUT_ID ");
            // The ten USER_n columns are listed one by one, from USER_1 to USER_10. Each needs its
            // own check because the code accepts a schema holding any subset of them.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                sqlCmd.Append(",USER_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                sqlCmd.Append(",USER_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                sqlCmd.Append(",USER_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                sqlCmd.Append(",USER_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                sqlCmd.Append(",USER_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                sqlCmd.Append(",USER_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                sqlCmd.Append(",USER_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                sqlCmd.Append(",USER_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                sqlCmd.Append(",USER_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                sqlCmd.Append(",USER_10 ");
            if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
                sqlCmd.Append(",OWNER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
                sqlCmd.Append(",DISPATCHED ");
            if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_XFR_TYPE"))
                sqlCmd.Append(",CONSIGNED_XFR_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
                sqlCmd.Append(",CUSTOMER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                sqlCmd.Append(",VENDOR_ID ");
            // SHIP_FROM_ADDR_NO and SHIP_TO_ADDR_NO are mapped to Decimal? when read, not to
            // strings.
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_FROM_ADDR_NO"))
                sqlCmd.Append(",SHIP_FROM_ADDR_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
                sqlCmd.Append(",SHIP_TO_ADDR_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
                sqlCmd.Append(",CONTACT_FIRST_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
                sqlCmd.Append(",CONTACT_LAST_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
                sqlCmd.Append(",CONTACT_INITIAL ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
                sqlCmd.Append(",CONTACT_POSITION ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
                sqlCmd.Append(",CONTACT_HONORIFIC ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
                sqlCmd.Append(",CONTACT_SALUTATION ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
                sqlCmd.Append(",CONTACT_PHONE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
                sqlCmd.Append(",CONTACT_FAX ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
                sqlCmd.Append(",CONTACT_MOBILE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
                sqlCmd.Append(",CONTACT_EMAIL ");
            // STATUS_EFF_DATE is the last optional column. Its trailing space separates it from
            // the FROM keyword appended next.
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                sqlCmd.Append(",STATUS_EFF_DATE ");
            // The table name is written into the text directly; the schema decides only which
            // columns appear before it.
            sqlCmd.Append("FROM IBT ");
            // One variable serves every condition block below. Each block reassigns it from the
            // schema before using it, so no block depends on the value left by the block before.
            FieldObjectDefinition fieldObjDef;

            // This string is empty until the first condition is written. The first condition gets
            // the prefix WHERE and every later one gets AND. If no condition is written and
            // appendSqlWhere is empty, the query stays "SELECT ... FROM IBT " and returns every
            // row of the table.
            string fieldDelimiterWhere = String.Empty; 
            // Each condition block needs two things: the column must be in the schema, and the
            // sample's property must be non-null. If either fails, that column places no
            // restriction. Because dataObj is read here, it must not be null when the schema holds
            // any of these columns, or a NullReferenceException is thrown.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                // The field definition is looked up only after ContainsKey has confirmed the key,
                // so the indexer never meets a missing column here.
                fieldObjDef = _TableObjectSchema.Fields["ID"]; 
                // A null value means no filter on ID. An empty string is not null, so it still
                // produces a condition.
                if (dataObj.ID != null)
                {
                    // The delimiter changes to AND after the first condition written. It stays AND
                    // for the rest of the method, including the appendSqlWhere step.
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    // The placeholder is ParameterPrefix followed by the column name, and the
                    // value travels as a command parameter rather than in the text. A sample ID of
                    // "T10%" gives "WHERE ID LIKE <prefix>ID ", and the database treats the % in
                    // the parameter value as a LIKE wildcard.
                    sqlCmd.AppendFormat("{0} ID LIKE {1}ID ", fieldDelimiterWhere, ParameterPrefix);
                    // GetParameter receives the column's schema definition together with the
                    // sample value. The parameter is added right after its placeholder is written,
                    // so the parameter collection follows the same order as the placeholders in
                    // the text.
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.ID));
                }
            }
            // The same two-step test repeats for every column, in the same order as the SELECT
            // list. Adding a column means adding a block here as well as one in the SELECT list
            // and one in the mapping loop.
            if (_TableObjectSchema.Fields.ContainsKey("FROM_WHSE_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["FROM_WHSE_ID"]; 
                // Worked order: if only FROM_WHSE_ID and TO_WHSE_ID are set on the sample, this
                // block writes "WHERE FROM_WHSE_ID LIKE ..." and the next writes "AND TO_WHSE_ID
                // LIKE ...". The command then holds two parameters in that order.
                if (dataObj.FROM_WHSE_ID != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} FROM_WHSE_ID LIKE {1}FROM_WHSE_ID ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.FROM_WHSE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TO_WHSE_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["TO_WHSE_ID"]; 
                if (dataObj.TO_WHSE_ID != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} TO_WHSE_ID LIKE {1}TO_WHSE_ID ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.TO_WHSE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["ORDER_DATE"]; 
                // The same LIKE form is written for date and number columns as for text columns.
                // How the value is typed for the database is left to GetParameter and the field
                // definition, not to this text.
                if (dataObj.ORDER_DATE != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} ORDER_DATE LIKE {1}ORDER_DATE ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.ORDER_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
            {
                fieldObjDef = _TableObjectSchema.Fields["TRANSIT_DAYS"]; 
                // TRANSIT_DAYS is a nullable number. A value of 0 is not null and still adds a
                // condition, so only a null property removes this filter.
                if (dataObj.TRANSIT_DAYS != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} TRANSIT_DAYS LIKE {1}TRANSIT_DAYS ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.TRANSIT_DAYS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["DESIRED_RECV_DATE"]; 
                if (dataObj.DESIRED_RECV_DATE != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} DESIRED_RECV_DATE LIKE {1}DESIRED_RECV_DATE ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.DESIRED_RECV_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["DESIRED_SHIP_DATE"]; 
                if (dataObj.DESIRED_SHIP_DATE != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} DESIRED_SHIP_DATE LIKE {1}DESIRED_SHIP_DATE ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.DESIRED_SHIP_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUYER"))
            {
                fieldObjDef = _TableObjectSchema.Fields["BUYER"]; 
                // Worked example: a sample whose only non-null properties are BUYER "AB%" and
                // STATUS "O" adds "WHERE BUYER LIKE <prefix>BUYER " here. The STATUS block then
                // adds "AND STATUS LIKE <prefix>STATUS ", leaving two parameters, BUYER first.
                if (dataObj.BUYER != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} BUYER LIKE {1}BUYER ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.BUYER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
            {
                fieldObjDef = _TableObjectSchema.Fields["SHIP_VIA"]; 
                if (dataObj.SHIP_VIA != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} SHIP_VIA LIKE {1}SHIP_VIA ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.SHIP_VIA));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fieldObjDef = _TableObjectSchema.Fields["STATUS"]; 
                // Whether STATUS is the first or a later condition depends only on which earlier
                // properties of the sample were non-null; the prefix changes but the condition
                // text does not.
                if (dataObj.STATUS != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} STATUS LIKE {1}STATUS ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.STATUS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["RECEIVED_DATE"]; 
                if (dataObj.RECEIVED_DATE != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} RECEIVED_DATE LIKE {1}RECEIVED_DATE ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.RECEIVED_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_DATE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["SHIPPED_DATE"]; 
                if (dataObj.SHIPPED_DATE != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} SHIPPED_DATE LIKE {1}SHIPPED_DATE ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.SHIPPED_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT"))
            {
                fieldObjDef = _TableObjectSchema.Fields["FREIGHT"]; 
                if (dataObj.FREIGHT != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} FREIGHT LIKE {1}FREIGHT ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.FREIGHT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
            {
                fieldObjDef = _TableObjectSchema.Fields["SHIP_REASON_CD"]; 
                if (dataObj.SHIP_REASON_CD != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} SHIP_REASON_CD LIKE {1}SHIP_REASON_CD ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.SHIP_REASON_CD));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RETURNED_DATE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["RETURNED_DATE"]; 
                if (dataObj.RETURNED_DATE != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} RETURNED_DATE LIKE {1}RETURNED_DATE ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.RETURNED_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CARRIER_ID"]; 
                if (dataObj.CARRIER_ID != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} CARRIER_ID LIKE {1}CARRIER_ID ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.CARRIER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
            {
                fieldObjDef = _TableObjectSchema.Fields["FREIGHT_TERMS"]; 
                if (dataObj.FREIGHT_TERMS != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} FREIGHT_TERMS LIKE {1}FREIGHT_TERMS ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.FREIGHT_TERMS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["MARKED_FOR_PURGE"]; 
                if (dataObj.MARKED_FOR_PURGE != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} MARKED_FOR_PURGE LIKE {1}MARKED_FOR_PURGE ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.MARKED_FOR_PURGE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["UDF_LAYOUT_ID"]; 
                if (dataObj.UDF_LAYOUT_ID != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.UDF_LAYOUT_ID));
                }
            }
            // Each USER_n block is independent of the others. If USER_3 is the only property set
            // on the sample, it becomes the first condition and takes the WHERE prefix.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
            {
                fieldObjDef = _TableObjectSchema.Fields["USER_1"]; 
                if (dataObj.USER_1 != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.USER_1));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
            {
                fieldObjDef = _TableObjectSchema.Fields["USER_2"]; 
                if (dataObj.USER_2 != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.USER_2));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
            {
                fieldObjDef = _TableObjectSchema.Fields["USER_3"]; 
                if (dataObj.USER_3 != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.USER_3));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
            {
                fieldObjDef = _TableObjectSchema.Fields["USER_4"]; 
                if (dataObj.USER_4 != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.USER_4));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
            {
                fieldObjDef = _TableObjectSchema.Fields["USER_5"]; 
                if (dataObj.USER_5 != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.USER_5));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
            {
                fieldObjDef = _TableObjectSchema.Fields["USER_6"]; 
                if (dataObj.USER_6 != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.USER_6));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
            {
                fieldObjDef = _TableObjectSchema.Fields["USER_7"]; 
                if (dataObj.USER_7 != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.USER_7));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
            {
                fieldObjDef = _TableObjectSchema.Fields["USER_8"]; 
                if (dataObj.USER_8 != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.USER_8));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
            {
                fieldObjDef = _TableObjectSchema.Fields["USER_9"]; 
                if (dataObj.USER_9 != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.USER_9));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
            {
                fieldObjDef = _TableObjectSchema.Fields["USER_10"]; 
                if (dataObj.USER_10 != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.USER_10));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["OWNER_ID"]; 
                if (dataObj.OWNER_ID != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} OWNER_ID LIKE {1}OWNER_ID ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.OWNER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
            {
                fieldObjDef = _TableObjectSchema.Fields["DISPATCHED"]; 
                if (dataObj.DISPATCHED != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} DISPATCHED LIKE {1}DISPATCHED ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.DISPATCHED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_XFR_TYPE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CONSIGNED_XFR_TYPE"]; 
                if (dataObj.CONSIGNED_XFR_TYPE != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} CONSIGNED_XFR_TYPE LIKE {1}CONSIGNED_XFR_TYPE ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.CONSIGNED_XFR_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CUSTOMER_ID"]; 
                if (dataObj.CUSTOMER_ID != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.CUSTOMER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["VENDOR_ID"]; 
                if (dataObj.VENDOR_ID != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.VENDOR_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_FROM_ADDR_NO"))
            {
                fieldObjDef = _TableObjectSchema.Fields["SHIP_FROM_ADDR_NO"]; 
                if (dataObj.SHIP_FROM_ADDR_NO != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} SHIP_FROM_ADDR_NO LIKE {1}SHIP_FROM_ADDR_NO ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.SHIP_FROM_ADDR_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
            {
                fieldObjDef = _TableObjectSchema.Fields["SHIP_TO_ADDR_NO"]; 
                if (dataObj.SHIP_TO_ADDR_NO != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} SHIP_TO_ADDR_NO LIKE {1}SHIP_TO_ADDR_NO ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.SHIP_TO_ADDR_NO));
                }
            }
            // The contact columns filter like the others. A CONTACT_LAST_NAME of "Sm%" matches
            // every stored value that begins with "Sm".
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"]; 
                if (dataObj.CONTACT_FIRST_NAME != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} CONTACT_FIRST_NAME LIKE {1}CONTACT_FIRST_NAME ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.CONTACT_FIRST_NAME));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CONTACT_LAST_NAME"]; 
                if (dataObj.CONTACT_LAST_NAME != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} CONTACT_LAST_NAME LIKE {1}CONTACT_LAST_NAME ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.CONTACT_LAST_NAME));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CONTACT_INITIAL"]; 
                if (dataObj.CONTACT_INITIAL != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} CONTACT_INITIAL LIKE {1}CONTACT_INITIAL ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.CONTACT_INITIAL));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CONTACT_POSITION"]; 
                if (dataObj.CONTACT_POSITION != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} CONTACT_POSITION LIKE {1}CONTACT_POSITION ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.CONTACT_POSITION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CONTACT_HONORIFIC"]; 
                if (dataObj.CONTACT_HONORIFIC != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} CONTACT_HONORIFIC LIKE {1}CONTACT_HONORIFIC ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.CONTACT_HONORIFIC));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CONTACT_SALUTATION"]; 
                if (dataObj.CONTACT_SALUTATION != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} CONTACT_SALUTATION LIKE {1}CONTACT_SALUTATION ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.CONTACT_SALUTATION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CONTACT_PHONE"]; 
                if (dataObj.CONTACT_PHONE != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} CONTACT_PHONE LIKE {1}CONTACT_PHONE ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.CONTACT_PHONE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CONTACT_FAX"]; 
                if (dataObj.CONTACT_FAX != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} CONTACT_FAX LIKE {1}CONTACT_FAX ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.CONTACT_FAX));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CONTACT_MOBILE"]; 
                if (dataObj.CONTACT_MOBILE != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} CONTACT_MOBILE LIKE {1}CONTACT_MOBILE ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.CONTACT_MOBILE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CONTACT_EMAIL"]; 
                if (dataObj.CONTACT_EMAIL != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} CONTACT_EMAIL LIKE {1}CONTACT_EMAIL ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.CONTACT_EMAIL));
                }
            }
            // STATUS_EFF_DATE is the last generated condition. Anything written after it comes
            // only from appendSqlWhere.
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["STATUS_EFF_DATE"]; 
                if (dataObj.STATUS_EFF_DATE != null)
                {
                    if(fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                    sqlCmd.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", fieldDelimiterWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.STATUS_EFF_DATE));
                }
            }
            // appendSqlWhere goes into the command text exactly as given, with no parameter, after
            // all generated conditions. Both null and empty strings skip this step. The fragment
            // is joined by the same WHERE/AND switch, so the caller passes only a condition,
            // without the WHERE keyword.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                // If no sample property was set, the fragment becomes the whole WHERE clause;
                // otherwise it is joined with AND. No parentheses are added, so a fragment
                // containing OR combines with the earlier conditions under SQL's rule that AND
                // binds before OR. Wrapping such a fragment in parentheses keeps it as one
                // condition.
                if (fieldDelimiterWhere == string.Empty) fieldDelimiterWhere = "WHERE"; else fieldDelimiterWhere = "AND";
                // Worked example: BUYER "AB%", STATUS "O" and appendSqlWhere "TRANSIT_DAYS > 2"
                // give "... FROM IBT WHERE BUYER LIKE <prefix>BUYER AND STATUS LIKE <prefix>STATUS
                // AND TRANSIT_DAYS > 2 ". An ORDER BY written in the fragment would come last,
                // since nothing else follows it.
                sqlCmd.AppendFormat("{0} {1} ", fieldDelimiterWhere, appendSqlWhere);
            }


            // The text is assigned only after every part has been appended. The parameters were
            // added to cmd along the way, so the command text and its parameter collection are
            // complete together at this point.
            cmd.CommandText = sqlCmd.ToString();

            // Execute the query; iterate through the datareader building the new data object
            using (IDataReader dataReader = cmd.ExecuteReader())
            {
                // Read moves forward one row at a time. When no row matches, the loop body never
                // runs and the method returns an empty list, not null.
                while (dataReader.Read())
                {
                    // A new IBT is created for each row and constructed with this object's
                    // Database. No object is reused across rows.
                    IBT dataElement = new IBT(this.Database);
                    // The element is marked Unchanged before any field is filled, recording that
                    // its values come straight from a stored row. DataRowState.Unchanged is the
                    // ADO.NET state for a row with no pending changes.
                    dataElement._DataElementState = System.Data.DataRowState.Unchanged;
                    // Each column is read only if the schema holds it, the same test that built
                    // the SELECT list, so the reader is only asked for columns that were selected.
                    // For a column outside the schema, the element's field keeps whatever the
                    // constructor gave it.
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // DBNull becomes a C# null. Otherwise ConvertType gets the raw value, its
                        // runtime type and the target type, and the result is cast. A cast to
                        // string throws InvalidCastException if ConvertType returns any non-string
                        // object. The reader's indexer is called up to three times for the column,
                        // and the underscore backing field is written directly.
                        if (dataReader["ID"] == System.DBNull.Value) dataElement._ID = null; else dataElement._ID = (System.String)  ConvertType(dataReader["ID"], dataReader["ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FROM_WHSE_ID"))
                    {
                        if (dataReader["FROM_WHSE_ID"] == System.DBNull.Value) dataElement._FROM_WHSE_ID = null; else dataElement._FROM_WHSE_ID = (System.String)  ConvertType(dataReader["FROM_WHSE_ID"], dataReader["FROM_WHSE_ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TO_WHSE_ID"))
                    {
                        if (dataReader["TO_WHSE_ID"] == System.DBNull.Value) dataElement._TO_WHSE_ID = null; else dataElement._TO_WHSE_ID = (System.String)  ConvertType(dataReader["TO_WHSE_ID"], dataReader["TO_WHSE_ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
                    {
                        // Dates target DateTime?. The cast unboxes the object returned by
                        // ConvertType, so it succeeds only for a boxed DateTime or null.
                        // DESIRED_RECV_DATE, DESIRED_SHIP_DATE, RECEIVED_DATE, SHIPPED_DATE,
                        // RETURNED_DATE and STATUS_EFF_DATE follow the same pattern.
                        if (dataReader["ORDER_DATE"] == System.DBNull.Value) dataElement._ORDER_DATE = null; else dataElement._ORDER_DATE = (System.DateTime?)  ConvertType(dataReader["ORDER_DATE"], dataReader["ORDER_DATE"].GetType(), typeof(System.DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
                    {
                        // The target is Decimal?. The cast succeeds only if ConvertType returns a
                        // boxed decimal or null; unboxing a boxed Int32 directly to decimal? would
                        // throw InvalidCastException. FREIGHT, SHIP_FROM_ADDR_NO and
                        // SHIP_TO_ADDR_NO use the same target type.
                        if (dataReader["TRANSIT_DAYS"] == System.DBNull.Value) dataElement._TRANSIT_DAYS = null; else dataElement._TRANSIT_DAYS = (System.Decimal?)  ConvertType(dataReader["TRANSIT_DAYS"], dataReader["TRANSIT_DAYS"].GetType(), typeof(System.Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
                    {
                        if (dataReader["DESIRED_RECV_DATE"] == System.DBNull.Value) dataElement._DESIRED_RECV_DATE = null; else dataElement._DESIRED_RECV_DATE = (System.DateTime?)  ConvertType(dataReader["DESIRED_RECV_DATE"], dataReader["DESIRED_RECV_DATE"].GetType(), typeof(System.DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
                    {
                        if (dataReader["DESIRED_SHIP_DATE"] == System.DBNull.Value) dataElement._DESIRED_SHIP_DATE = null; else dataElement._DESIRED_SHIP_DATE = (System.DateTime?)  ConvertType(dataReader["DESIRED_SHIP_DATE"], dataReader["DESIRED_SHIP_DATE"].GetType(), typeof(System.DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUYER"))
                    {
                        // A text column such as BUYER ends up as null only for a stored NULL. An
                        // empty stored string passes through ConvertType and stays a string.
                        if (dataReader["BUYER"] == System.DBNull.Value) dataElement._BUYER = null; else dataElement._BUYER = (System.String)  ConvertType(dataReader["BUYER"], dataReader["BUYER"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
                    {
                        if (dataReader["SHIP_VIA"] == System.DBNull.Value) dataElement._SHIP_VIA = null; else dataElement._SHIP_VIA = (System.String)  ConvertType(dataReader["SHIP_VIA"], dataReader["SHIP_VIA"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (dataReader["STATUS"] == System.DBNull.Value) dataElement._STATUS = null; else dataElement._STATUS = (System.String)  ConvertType(dataReader["STATUS"], dataReader["STATUS"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE"))
                    {
                        if (dataReader["RECEIVED_DATE"] == System.DBNull.Value) dataElement._RECEIVED_DATE = null; else dataElement._RECEIVED_DATE = (System.DateTime?)  ConvertType(dataReader["RECEIVED_DATE"], dataReader["RECEIVED_DATE"].GetType(), typeof(System.DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_DATE"))
                    {
                        if (dataReader["SHIPPED_DATE"] == System.DBNull.Value) dataElement._SHIPPED_DATE = null; else dataElement._SHIPPED_DATE = (System.DateTime?)  ConvertType(dataReader["SHIPPED_DATE"], dataReader["SHIPPED_DATE"].GetType(), typeof(System.DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FREIGHT"))
                    {
                        // FREIGHT is the only money-like column on the list, and it is mapped with
                        // the same Decimal? pattern as TRANSIT_DAYS.
                        if (dataReader["FREIGHT"] == System.DBNull.Value) dataElement._FREIGHT = null; else dataElement._FREIGHT = (System.Decimal?)  ConvertType(dataReader["FREIGHT"], dataReader["FREIGHT"].GetType(), typeof(System.Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
                    {
                        if (dataReader["SHIP_REASON_CD"] == System.DBNull.Value) dataElement._SHIP_REASON_CD = null; else dataElement._SHIP_REASON_CD = (System.String)  ConvertType(dataReader["SHIP_REASON_CD"], dataReader["SHIP_REASON_CD"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RETURNED_DATE"))
                    {
                        if (dataReader["RETURNED_DATE"] == System.DBNull.Value) dataElement._RETURNED_DATE = null; else dataElement._RETURNED_DATE = (System.DateTime?)  ConvertType(dataReader["RETURNED_DATE"], dataReader["RETURNED_DATE"].GetType(), typeof(System.DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                    {
                        if (dataReader["CARRIER_ID"] == System.DBNull.Value) dataElement._CARRIER_ID = null; else dataElement._CARRIER_ID = (System.String)  ConvertType(dataReader["CARRIER_ID"], dataReader["CARRIER_ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
                    {
                        if (dataReader["FREIGHT_TERMS"] == System.DBNull.Value) dataElement._FREIGHT_TERMS = null; else dataElement._FREIGHT_TERMS = (System.String)  ConvertType(dataReader["FREIGHT_TERMS"], dataReader["FREIGHT_TERMS"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
                    {
                        if (dataReader["MARKED_FOR_PURGE"] == System.DBNull.Value) dataElement._MARKED_FOR_PURGE = null; else dataElement._MARKED_FOR_PURGE = (System.String)  ConvertType(dataReader["MARKED_FOR_PURGE"], dataReader["MARKED_FOR_PURGE"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                    {
                        if (dataReader["UDF_LAYOUT_ID"] == System.DBNull.Value) dataElement._UDF_LAYOUT_ID = null; else dataElement._UDF_LAYOUT_ID = (System.String)  ConvertType(dataReader["UDF_LAYOUT_ID"], dataReader["UDF_LAYOUT_ID"].GetType(), typeof(System.String));
                    }
                    // USER_1 through USER_10 map one to one onto their backing fields, all as
                    // strings.
                    if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                    {
                        if (dataReader["USER_1"] == System.DBNull.Value) dataElement._USER_1 = null; else dataElement._USER_1 = (System.String)  ConvertType(dataReader["USER_1"], dataReader["USER_1"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                    {
                        if (dataReader["USER_2"] == System.DBNull.Value) dataElement._USER_2 = null; else dataElement._USER_2 = (System.String)  ConvertType(dataReader["USER_2"], dataReader["USER_2"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                    {
                        if (dataReader["USER_3"] == System.DBNull.Value) dataElement._USER_3 = null; else dataElement._USER_3 = (System.String)  ConvertType(dataReader["USER_3"], dataReader["USER_3"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                    {
                        if (dataReader["USER_4"] == System.DBNull.Value) dataElement._USER_4 = null; else dataElement._USER_4 = (System.String)  ConvertType(dataReader["USER_4"], dataReader["USER_4"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                    {
                        if (dataReader["USER_5"] == System.DBNull.Value) dataElement._USER_5 = null; else dataElement._USER_5 = (System.String)  ConvertType(dataReader["USER_5"], dataReader["USER_5"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                    {
                        if (dataReader["USER_6"] == System.DBNull.Value) dataElement._USER_6 = null; else dataElement._USER_6 = (System.String)  ConvertType(dataReader["USER_6"], dataReader["USER_6"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                    {
                        if (dataReader["USER_7"] == System.DBNull.Value) dataElement._USER_7 = null; else dataElement._USER_7 = (System.String)  ConvertType(dataReader["USER_7"], dataReader["USER_7"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                    {
                        if (dataReader["USER_8"] == System.DBNull.Value) dataElement._USER_8 = null; else dataElement._USER_8 = (System.String)  ConvertType(dataReader["USER_8"], dataReader["USER_8"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                    {
                        if (dataReader["USER_9"] == System.DBNull.Value) dataElement._USER_9 = null; else dataElement._USER_9 = (System.String)  ConvertType(dataReader["USER_9"], dataReader["USER_9"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                    {
                        if (dataReader["USER_10"] == System.DBNull.Value) dataElement._USER_10 = null; else dataElement._USER_10 = (System.String)  ConvertType(dataReader["USER_10"], dataReader["USER_10"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
                    {
                        if (dataReader["OWNER_ID"] == System.DBNull.Value) dataElement._OWNER_ID = null; else dataElement._OWNER_ID = (System.String)  ConvertType(dataReader["OWNER_ID"], dataReader["OWNER_ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
                    {
                        if (dataReader["DISPATCHED"] == System.DBNull.Value) dataElement._DISPATCHED = null; else dataElement._DISPATCHED = (System.String)  ConvertType(dataReader["DISPATCHED"], dataReader["DISPATCHED"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_XFR_TYPE"))
                    {
                        if (dataReader["CONSIGNED_XFR_TYPE"] == System.DBNull.Value) dataElement._CONSIGNED_XFR_TYPE = null; else dataElement._CONSIGNED_XFR_TYPE = (System.String)  ConvertType(dataReader["CONSIGNED_XFR_TYPE"], dataReader["CONSIGNED_XFR_TYPE"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
                    {
                        if (dataReader["CUSTOMER_ID"] == System.DBNull.Value) dataElement._CUSTOMER_ID = null; else dataElement._CUSTOMER_ID = (System.String)  ConvertType(dataReader["CUSTOMER_ID"], dataReader["CUSTOMER_ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        if (dataReader["VENDOR_ID"] == System.DBNull.Value) dataElement._VENDOR_ID = null; else dataElement._VENDOR_ID = (System.String)  ConvertType(dataReader["VENDOR_ID"], dataReader["VENDOR_ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIP_FROM_ADDR_NO"))
                    {
                        // The address numbers are held as Decimal?, not as an integer type, so
                        // code that reads them deals with nullable decimals.
                        if (dataReader["SHIP_FROM_ADDR_NO"] == System.DBNull.Value) dataElement._SHIP_FROM_ADDR_NO = null; else dataElement._SHIP_FROM_ADDR_NO = (System.Decimal?)  ConvertType(dataReader["SHIP_FROM_ADDR_NO"], dataReader["SHIP_FROM_ADDR_NO"].GetType(), typeof(System.Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
                    {
                        if (dataReader["SHIP_TO_ADDR_NO"] == System.DBNull.Value) dataElement._SHIP_TO_ADDR_NO = null; else dataElement._SHIP_TO_ADDR_NO = (System.Decimal?)  ConvertType(dataReader["SHIP_TO_ADDR_NO"], dataReader["SHIP_TO_ADDR_NO"].GetType(), typeof(System.Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
                    {
                        if (dataReader["CONTACT_FIRST_NAME"] == System.DBNull.Value) dataElement._CONTACT_FIRST_NAME = null; else dataElement._CONTACT_FIRST_NAME = (System.String)  ConvertType(dataReader["CONTACT_FIRST_NAME"], dataReader["CONTACT_FIRST_NAME"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
                    {
                        if (dataReader["CONTACT_LAST_NAME"] == System.DBNull.Value) dataElement._CONTACT_LAST_NAME = null; else dataElement._CONTACT_LAST_NAME = (System.String)  ConvertType(dataReader["CONTACT_LAST_NAME"], dataReader["CONTACT_LAST_NAME"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
                    {
                        if (dataReader["CONTACT_INITIAL"] == System.DBNull.Value) dataElement._CONTACT_INITIAL = null; else dataElement._CONTACT_INITIAL = (System.String)  ConvertType(dataReader["CONTACT_INITIAL"], dataReader["CONTACT_INITIAL"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
                    {
                        if (dataReader["CONTACT_POSITION"] == System.DBNull.Value) dataElement._CONTACT_POSITION = null; else dataElement._CONTACT_POSITION = (System.String)  ConvertType(dataReader["CONTACT_POSITION"], dataReader["CONTACT_POSITION"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
                    {
                        if (dataReader["CONTACT_HONORIFIC"] == System.DBNull.Value) dataElement._CONTACT_HONORIFIC = null; else dataElement._CONTACT_HONORIFIC = (System.String)  ConvertType(dataReader["CONTACT_HONORIFIC"], dataReader["CONTACT_HONORIFIC"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
                    {
                        if (dataReader["CONTACT_SALUTATION"] == System.DBNull.Value) dataElement._CONTACT_SALUTATION = null; else dataElement._CONTACT_SALUTATION = (System.String)  ConvertType(dataReader["CONTACT_SALUTATION"], dataReader["CONTACT_SALUTATION"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
                    {
                        if (dataReader["CONTACT_PHONE"] == System.DBNull.Value) dataElement._CONTACT_PHONE = null; else dataElement._CONTACT_PHONE = (System.String)  ConvertType(dataReader["CONTACT_PHONE"], dataReader["CONTACT_PHONE"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
                    {
                        if (dataReader["CONTACT_FAX"] == System.DBNull.Value) dataElement._CONTACT_FAX = null; else dataElement._CONTACT_FAX = (System.String)  ConvertType(dataReader["CONTACT_FAX"], dataReader["CONTACT_FAX"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
                    {
                        if (dataReader["CONTACT_MOBILE"] == System.DBNull.Value) dataElement._CONTACT_MOBILE = null; else dataElement._CONTACT_MOBILE = (System.String)  ConvertType(dataReader["CONTACT_MOBILE"], dataReader["CONTACT_MOBILE"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
                    {
                        if (dataReader["CONTACT_EMAIL"] == System.DBNull.Value) dataElement._CONTACT_EMAIL = null; else dataElement._CONTACT_EMAIL = (System.String)  ConvertType(dataReader["CONTACT_EMAIL"], dataReader["CONTACT_EMAIL"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                    {
                        // STATUS_EFF_DATE is the last column mapped. After it, every schema column
                        // of the row has been copied into the element.
                        if (dataReader["STATUS_EFF_DATE"] == System.DBNull.Value) dataElement._STATUS_EFF_DATE = null; else dataElement._STATUS_EFF_DATE = (System.DateTime?)  ConvertType(dataReader["STATUS_EFF_DATE"], dataReader["STATUS_EFF_DATE"].GetType(), typeof(System.DateTime?));
                    }
                    // Elements keep the reader's row order. No ORDER BY is written unless
                    // appendSqlWhere supplies one, so that order is left to the database.
                    dataObjs.Add(dataElement);
                    // OnLoadEvent is raised once per row, with the loaded element as sender and a
                    // new empty EventArgs, and is skipped when it has no subscribers. It runs
                    // inside the read loop while the reader is still open, before the next row is
                    // read.
                    if (OnLoadEvent != null) OnLoadEvent(dataElement, new EventArgs());
                }
                // The explicit Close runs before the using block ends. The using statement still
                // disposes the reader, including when a mapping step throws and Close is never
                // reached.
                dataReader.Close();
            }
            // The command is disposed only after the reader is done with it. Neither its text nor
            // its parameters are used again.
            cmd.Dispose();
            // OnMultiLoadEvent is raised once after all rows, with the complete list as sender,
            // even when that list is empty. The list passed is the same instance that is returned,
            // so any change a handler makes to it reaches the caller.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataObjs, new EventArgs());

            // The returned list holds one element per row the query produced, in reader order.
            return dataObjs;

        }
		
    }
}
