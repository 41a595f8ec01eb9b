/*
 * Customer contact row with a lazily loaded Customer, a PrimaryContact value held only in memory,
 * and automatic contact numbering. Before insert, a missing CONTACT_NO is filled from
 * NextContactNo, which reads the current maximum stored for the same customer.
 */
using System;
using System.Text;
using System.Data;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class CUSTOMER_CONTACT : _CUSTOMER_CONTACT
    {
        private CUSTOMER _Customer = null;
        private String _primarycontact;

        public String PrimaryContact
        {
            get { return _primarycontact; }
            set { _primarycontact = value; }
        }

        public CUSTOMER Customer
        {
            get
            {
                if (_Customer == null && CUSTOMER_ID != null)
                    _Customer = new CUSTOMER(Database).Load(CUSTOMER_ID);
                return _Customer;
            }
            set
            {
                _Customer = value; 
            }
        }
        public CUSTOMER_CONTACT(DatabaseConnection db) : base(db, null, null) { }
        
        /// <summary>
        /// Returns one more than the highest CONTACT_NO stored for customerID. It returns 1 when
        /// the customer has no contacts and MAX yields DBNull; for example, existing numbers 1, 2
        /// and 5 give 6.
        /// </summary>
        internal int NextContactNo(string customerID)
        {
            using (IDbCommand command = CreateNewCommand)
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("SELECT ");
                sb.Append("MAX(CONTACT_NO) ");
                sb.Append("FROM CUSTOMER_CONTACT ");

                var cidField = _TableObjectSchema.Fields["CUSTOMER_ID"];
                sb.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
                command.Parameters.Add(GetParameter(cidField, customerID) );

                command.CommandText = sb.ToString();
                object result = command.ExecuteScalar();
                int nextContactNo = 1;
                if (result != DBNull.Value)
                    nextContactNo = int.Parse(result.ToString()) + 1;
                command.Dispose();
                return nextContactNo;
            }
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            // Only fills a missing number, so a CONTACT_NO set by the caller is kept as given.
            if (!CONTACT_NO.HasValue)
                CONTACT_NO = NextContactNo(CUSTOMER_ID);
        }
    }
}
