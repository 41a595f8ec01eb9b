/*
 * Counts ACCOUNTING_ENTITY rows matching an ID through SQL built at run time, and wraps the
 * row-state save with before and after events.
 */
namespace BelnoLin.VE {
    using System.Data;
    public abstract partial class _ACCOUNTING_ENTITY : BelnoLin.AllObjects.BaseDomainObject {
        /// <summary>
        /// OnSaveEvent fires before the nullable-state Save overload runs and OnAfterSaveEvent
        /// after it.
        /// </summary>
        public void Save(DataRowState rowState){
           if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
           Save((DataRowState?)rowState);
           if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
        }
        public int SelectCount(string id_) {
                System.Data.IDbCommand cmdCount = CreateNewCommand;
                int TotalRecords = 0;

                 System.Text.StringBuilder sbCommandText = new System.Text.StringBuilder();
                sbCommandText.Append("SELECT COUNT(*) ");
                sbCommandText.Append("FROM ACCOUNTING_ENTITY ");
                  BelnoLin.Schema.FieldObjectDefinition objFieldSchema;
                    string prefix = string.Empty;

                        // The ID filter is added only when the schema defines an ID field;
                        // otherwise every row is counted. prefix is still empty here, so the
                        // clause starts with WHERE.
                        if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                            objFieldSchema = _TableObjectSchema.Fields["ID"];
                            if (prefix == string.Empty)
                                prefix = "WHERE";
                            else
                                prefix = "AND";

                        // A null id becomes ID IS NULL with no parameter, because comparing with
                        // NULL in SQL never matches.
                        if (id_ != null) {
                            sbCommandText.AppendFormat("{0} ID = {1}ID ", prefix, ParameterPrefix);
                            cmdCount.Parameters.Add(GetParameter(objFieldSchema,id_));
                        }
                        else
                            sbCommandText.AppendFormat("{0} ID IS NULL ", prefix, ParameterPrefix);

                        }

                    cmdCount.CommandText = sbCommandText.ToString();

                    // The scalar goes through its string form, so any numeric type the provider
                    // returns parses to int.
                    TotalRecords = int.Parse(cmdCount.ExecuteScalar().ToString());
                    cmdCount.Dispose();
                return TotalRecords;
             }
    }
}
