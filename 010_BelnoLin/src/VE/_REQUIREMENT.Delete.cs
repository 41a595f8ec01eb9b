/*
 * Deletes the REQUIREMENT rows that match this object's seven key columns, within a transaction
 * the caller passes in. The DELETE statement is built one column at a time. A null key becomes an
 * IS NULL test. Any other key becomes an equality test against a named parameter built from that
 * column's schema definition. Each parameter is added right after its placeholder, so placeholders
 * and parameters stay in the same order, and the command runs once.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using Synergy.Serializer;
using System.Xml.Serialization;
using System.Data;
using System.Xml.XPath;
using System.Text;

namespace BelnoLin.VE
{
    public abstract partial class _REQUIREMENT : BaseDomainObject
    {
        #region Functions

        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The caller's transaction is stored on the shared Database object before the command
            // is created, so this step must come before CreateNewCommand. Nothing here clears it
            // afterwards.
            Database.Transaction = tx;
            IDbCommand localCommand = CreateNewCommand;
            StringBuilder commandText = new StringBuilder();

            commandText.Append("DELETE ");
            commandText.Append("FROM REQUIREMENT ");
            // Only this first test starts with WHERE and every later one starts with AND, so
            // WORKORDER_TYPE must stay first. A null key uses IS NULL because an equality test
            // against NULL never matches in SQL.
            if (_WORKORDER_TYPE == null)
            {
                commandText.Append("WHERE WORKORDER_TYPE IS NULL ");
            }
            else
            {
                // For example, if ParameterPrefix were "@", this would append "WHERE
                // WORKORDER_TYPE = @WORKORDER_TYPE ".
                commandText.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
                FieldObjectDefinition workorderTypeDef = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                localCommand.Parameters.Add(GetParameter(workorderTypeDef, _WORKORDER_TYPE));
            }
            if (_WORKORDER_BASE_ID == null)
            {
                commandText.Append("AND WORKORDER_BASE_ID IS NULL ");
            }
            else
            {
                commandText.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
                FieldObjectDefinition workorderBaseIdDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                localCommand.Parameters.Add(GetParameter(workorderBaseIdDef, _WORKORDER_BASE_ID));
            }
            if (_WORKORDER_LOT_ID == null)
            {
                commandText.Append("AND WORKORDER_LOT_ID IS NULL ");
            }
            else
            {
                commandText.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
                FieldObjectDefinition workorderLotIdDef = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                localCommand.Parameters.Add(GetParameter(workorderLotIdDef, _WORKORDER_LOT_ID));
            }
            if (_WORKORDER_SPLIT_ID == null)
            {
                commandText.Append("AND WORKORDER_SPLIT_ID IS NULL ");
            }
            else
            {
                commandText.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                FieldObjectDefinition workorderSplitIdDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                localCommand.Parameters.Add(GetParameter(workorderSplitIdDef, _WORKORDER_SPLIT_ID));
            }
            if (_WORKORDER_SUB_ID == null)
            {
                commandText.Append("AND WORKORDER_SUB_ID IS NULL ");
            }
            else
            {
                commandText.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
                FieldObjectDefinition workorderSubIdDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                localCommand.Parameters.Add(GetParameter(workorderSubIdDef, _WORKORDER_SUB_ID));
            }
            // The two numeric keys are nullable values, so they are tested with HasValue rather
            // than compared with null.
            if (!_OPERATION_SEQ_NO.HasValue)
            {
                commandText.Append("AND OPERATION_SEQ_NO IS NULL ");
            }
            else
            {
                commandText.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix);
                FieldObjectDefinition operationSeqNoDef = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                localCommand.Parameters.Add(GetParameter(operationSeqNoDef, _OPERATION_SEQ_NO));
            }
            if (!_PIECE_NO.HasValue)
            {
                commandText.Append("AND PIECE_NO IS NULL ");
            }
            else
            {
                commandText.AppendFormat("AND PIECE_NO = {0}PIECE_NO ", ParameterPrefix);
                FieldObjectDefinition pieceNoDef = _TableObjectSchema.Fields["PIECE_NO"];
                localCommand.Parameters.Add(GetParameter(pieceNoDef, _PIECE_NO));
            }

            localCommand.CommandText = commandText.ToString();
            // The count of affected rows is ignored. Deleting nothing is not treated as an error,
            // and every row that matches all seven keys is removed.
            localCommand.ExecuteNonQuery();
            localCommand.Dispose();
        }

        #endregion
    }
}
