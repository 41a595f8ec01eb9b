/*
 * Links a contact to a vendor and keeps a single primary contact per vendor. Insert requires
 * VENDOR_ID, gives a missing CONTACT_NO the vendor's next number, and turns PRIMARY_CONTACT into
 * "Y" or "N". When a row is saved as primary, on insert or update, it queues an UPDATE to run
 * before the save. That UPDATE resets every row of the vendor to "N", so after the save only this
 * row stays "Y".
 */
using System;
using System.Text;
using System.Data;
using System.Data.OracleClient;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class VEND_CONTACT : _VEND_CONTACT
    {
        #region Constructors
        public VEND_CONTACT(DatabaseConnection db) : base(db, null, null) { }
        #endregion

        /// <summary>
        /// Numbering runs after the VENDOR_ID check, because the next number is counted per vendor.
        /// An empty flag becomes "N"; "y" is accepted and stored as "Y"; anything else, such as
        /// "x", throws.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (string.IsNullOrEmpty(this.VENDOR_ID)) throw new Exception("VENDOR_ID is a required field");
            if (!CONTACT_NO.HasValue) CONTACT_NO = NextContactNo();
            if (string.IsNullOrEmpty(PRIMARY_CONTACT)) PRIMARY_CONTACT = "N";
            if (PRIMARY_CONTACT.ToUpper() != "N" && PRIMARY_CONTACT.ToUpper() != "Y") throw new Exception("Invalid PRIMARY_CONTACT.  Set \"Y\" or \"N\"");
            PRIMARY_CONTACT = PRIMARY_CONTACT.ToUpper();

            // VENDOR_ID is put into the SQL text with single quotes doubled, so a value like
            // O'Brien becomes O''Brien and stays inside the literal.
            if (PRIMARY_CONTACT.ToUpper() == "Y")
            {
                //disable Primary Contact for the rest for the Contact list
                this.ActionQueryBeforeSave = string.Format("UPDATE VEND_CONTACT SET PRIMARY_CONTACT = 'N' WHERE VENDOR_ID = '{0}'", VENDOR_ID?.Replace("'", "''"));
            }
        }

        /// <summary>
        /// Only a "Y" or "y" flag queues the reset. Unlike insert, update neither checks the flag
        /// nor changes its case.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            if (!string.IsNullOrEmpty(PRIMARY_CONTACT) && PRIMARY_CONTACT.ToUpper() == "Y")
            {
                //disable Primary Contact for the rest for the Contact list
                this.ActionQueryBeforeSave = string.Format("UPDATE VEND_CONTACT SET PRIMARY_CONTACT = 'N' WHERE VENDOR_ID = '{0}'", VENDOR_ID?.Replace("'", "''"));
            }
        }

        /// <summary>
        /// Asks for MAX(CONTACT_NO) among this vendor's rows, passing VENDOR_ID as a bound
        /// parameter, and adds one.
        /// </summary>
        private int NextContactNo()
        {
            using (System.Data.IDbCommand cmdSel = this.CreateNewCommand)
            {
                StringBuilder sbSql = new StringBuilder();
                sbSql.Append("SELECT ");
                sbSql.Append("MAX(CONTACT_NO) ");
                sbSql.Append("FROM VEND_CONTACT ");

                Schema.FieldObjectDefinition Field = this._TableObjectSchema.Fields["VENDOR_ID"];
                sbSql.AppendFormat("WHERE VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
                cmdSel.Parameters.Add(GetParameter(Field, this.VENDOR_ID));

                cmdSel.CommandText = sbSql.ToString();
                object objNum = cmdSel.ExecuteScalar();
                int VENDOR_NO = 1;
                // With no rows for the vendor, MAX returns DBNull and numbering starts at 1. A
                // maximum of 4 gives 5.
                if (objNum != DBNull.Value) VENDOR_NO = int.Parse(objNum.ToString()) + 1;

                cmdSel.Dispose();

                return VENDOR_NO;
            }
        }
    }
}
