/*
 * Customer contact row whose insert hook requires CUSTOMER_ID, numbers the contact after the
 * customer's highest CONTACT_NO and sets PRIMARY_CONTACT to an upper-case Y or N. When the row is
 * primary, both the insert and update hooks set ActionQueryBeforeSave to an UPDATE that sets
 * PRIMARY_CONTACT to N on every contact of the same customer.
 */
using BelnoLin.AllObjects;
using System;
using System.Linq;
using System.Text;

namespace BelnoLin.VE
{
    public class CUST_CONTACT : _CUST_CONTACT
    {
        #region Constructors
        public CUST_CONTACT(DatabaseConnection db) : base(db, null, null)
        {
        }

        #endregion

        #region Methods

        #region Save/Copy Methods

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if(String.IsNullOrEmpty(CUSTOMER_ID))
                throw new Exception("CUSTOMER_ID is a required field");

            if (!CONTACT_NO.HasValue)
                CONTACT_NO = NextContactNo();

            // Blank becomes "N"; "y" passes the check and is stored as "Y"; any other value such
            // as "X" throws.
            if (String.IsNullOrEmpty(PRIMARY_CONTACT))
                PRIMARY_CONTACT = "N";

            if (PRIMARY_CONTACT.ToUpper() != "N" && PRIMARY_CONTACT.ToUpper() != "Y")
                throw new Exception("Invalid PRIMARY_CONTACT.  Set \"Y\" or \"N\"");
            PRIMARY_CONTACT = PRIMARY_CONTACT.ToUpper();

            if(PRIMARY_CONTACT.ToUpper() == "Y")
            {
                // Single quotes are doubled because the ID is placed inside a SQL string literal:
                // an ID of A'B becomes 'A''B'.
                ActionQueryBeforeSave = String.Format("UPDATE CUST_CONTACT SET PRIMARY_CONTACT = 'N' WHERE CUSTOMER_ID = '{0}'", CUSTOMER_ID?.Replace("'", "''"));
            }
        }
        
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            // On update PRIMARY_CONTACT is neither validated nor upper-cased; only a value equal
            // to Y, ignoring case, sets the action query.
            if (!String.IsNullOrEmpty(PRIMARY_CONTACT) && PRIMARY_CONTACT.ToUpper() == "Y")
            {
                ActionQueryBeforeSave = String.Format("UPDATE CUST_CONTACT SET PRIMARY_CONTACT = 'N' WHERE CUSTOMER_ID = '{0}'", CUSTOMER_ID?.Replace("'", "''"));
            }
        }

        /// <summary>
        /// Returns the customer's highest CONTACT_NO plus one, or 1 when MAX yields DBNull because
        /// the customer has no contacts; with 1 and 3 stored it returns 4.
        /// </summary>
        private int NextContactNo()
        {
            using (System.Data.IDbCommand command = CreateNewCommand)
            {
                StringBuilder commandText = new StringBuilder();

                commandText.Append("SELECT ");
                commandText.Append("MAX(CONTACT_NO) ");
                commandText.Append("FROM CUST_CONTACT ");


                BelnoLin.Schema.FieldObjectDefinition fieldCUSTOMER_ID = _TableObjectSchema.Fields["CUSTOMER_ID"];

                commandText.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
                command.Parameters.Add(GetParameter(fieldCUSTOMER_ID, CUSTOMER_ID));

                command.CommandText = commandText.ToString();
                object result = command.ExecuteScalar();

                int newContactNo = 1;

                if (result != DBNull.Value)
                    newContactNo = int.Parse(result.ToString()) + 1;

                command.Dispose();

                return newContactNo;
            }
        }


        #endregion
        #endregion

    }
}
