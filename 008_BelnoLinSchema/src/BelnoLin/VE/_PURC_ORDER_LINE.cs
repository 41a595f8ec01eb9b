/*
 * Counts PURC_ORDER_LINE rows that match a purchase order id and a line number by building and
 * running a SQL COUNT query. Each key column is filtered only if the table schema lists it. A null
 * argument becomes an IS NULL test instead of a bound parameter.
 */
namespace BelnoLin.VE
{
    using BelnoLin.Schema;
    using System.Data;
    using System.Data.Common;
    using System.Linq;
    using System.Text;
    using System.Xml.Serialization;



    /// <summary>
    /// Summary Description for PURC_ORDER_LINE 
    /// </summary>
    public abstract partial class _PURC_ORDER_LINE : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>
        /// Null arguments match rows whose column is NULL. If the schema has neither field, no
        /// WHERE clause is added and the whole table is counted.
        /// </summary>
        public int SelectCount(string purcOrderId_, decimal? lineNo_)
        {
            IDbCommand dbCommand = this.CreateNewCommand;
            int returnValue = 0;
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM PURC_ORDER_LINE ");

            FieldObjectDefinition fieldDef;
            // Holds the connector for the next condition. It is empty until the first filter, then
            // becomes "WHERE", then "AND", so the second filter is joined correctly.
            string viewWhereCaluse = string.Empty;
            #region PURC_ORDER_ID

            if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["PURC_ORDER_ID"];
                if (viewWhereCaluse == string.Empty) viewWhereCaluse = "WHERE";
                else viewWhereCaluse = "AND";
                if (purcOrderId_ != null)
                {
                    // The placeholder is the provider's parameter prefix followed by the column
                    // name.
                    sb.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", viewWhereCaluse, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, purcOrderId_));
                }
                else
                {
                    // SQL equality never matches NULL, so IS NULL is used and no parameter is
                    // added.
                    sb.AppendFormat("{0} PURC_ORDER_ID IS NULL ", viewWhereCaluse, this.ParameterPrefix);
                }
            }

            #endregion


            #region LINE_NO

            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                fieldDef = this._TableObjectSchema.Fields["LINE_NO"];
                if (viewWhereCaluse == string.Empty) viewWhereCaluse = "WHERE";
                else viewWhereCaluse = "AND";
                if (lineNo_.HasValue)
                {
                    sb.AppendFormat("{0} LINE_NO = {1}LINE_NO ", viewWhereCaluse, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fieldDef, lineNo_));
                }
                else
                {
                    sb.AppendFormat("{0} LINE_NO IS NULL ", viewWhereCaluse, this.ParameterPrefix);
                }
            }

            #endregion


            dbCommand.CommandText = sb.ToString();
            // The scalar result is converted to int through its string form.
            returnValue = int.Parse(dbCommand.ExecuteScalar().ToString());
            dbCommand.Dispose();
            return returnValue;
        }


    }
}
