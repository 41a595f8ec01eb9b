/*
 * Saves a customer order row through the base domain object, raising a before-save and an
 * after-save event around it, and counts CUSTOMER_ORDER rows for a given ID with a parameterized
 * query. The ID filter is added only when the table schema defines an ID field.
 */
namespace BelnoLin.VE
{
    using System;
    using System.Data;
    using System.Text;
    using BelnoLin.Schema;

    /// <summary>
    /// Base class for CUSTOMER_ORDER object.
    /// </summary>
    public abstract partial class _CUSTOMER_ORDER : BelnoLin.AllObjects.BaseDomainObject
    {






        /// <summary>
        /// Method responsible for saving rows in database.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            // Raised before the base save; it is skipped when no handler is attached.
            OnSaveEvent?.Invoke(this, new EventArgs());

            // Save object.
            base.Save(rowState);

            // Raised only after base.Save returns, so an exception there skips it.
            OnAfterSaveEvent?.Invoke(this, new EventArgs());
        }



        //=====================================================================

        /// <summary>
        /// Method responsible for  Select Count from database. 
		/// Return the number of rows based on Primary Key.
        /// </summary>
        public int SelectCount(string id_)
        {
            IDbCommand command = CreateNewCommand;
            int result = 0;
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM CUSTOMER_ORDER ");

		
            FieldObjectDefinition fld;
            string where = string.Empty;

            // Without an ID field in the schema no WHERE clause is added, and the whole table is
            // counted.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fld = _TableObjectSchema.Fields["ID"];
                if(where == string.Empty) where = "WHERE"; else where = "AND";

                // A null id is matched with IS NULL, because comparing with a NULL parameter would
                // match no rows.
                if(id_ != null)
                {
                    sql.AppendFormat("{0} ID = {1}ID ", where, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fld, id_));
                }
                else
                    sql.AppendFormat("{0} ID IS NULL ", where, ParameterPrefix);
            }




            command.CommandText = sql.ToString();


            // The scalar is parsed from its text, so counts returned as long or decimal still
            // become an int.
            result = int.Parse(command.ExecuteScalar().ToString());
            command.Dispose();

            return result;
        }
    }
}
