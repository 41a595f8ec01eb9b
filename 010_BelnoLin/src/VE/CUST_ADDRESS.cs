/*
 * Extends the CUST_ADDRESS record with two operations: a lookup of a customer's addresses for one
 * ship-to ID, and a query for the next address number under a customer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using System.Text;
using BelnoLin.VE;
using GenerationalConcepts;

namespace BelnoLin.VE
{
	/// <summary>
    /// This object represents the properties and methods of a CUST_ADDRESS.
	/// </summary>
	public partial class CUST_ADDRESS : _CUST_ADDRESS
	{

        /// <summary>
        /// Construtor
        /// </summary>
		public CUST_ADDRESS(DatabaseConnection db) : base(db, null, null)
		{
		}

        /// <summary>
        /// Returns an empty list unless both the customer ID and shipToID are non-empty. Otherwise
        /// a fresh record holding only those two keys is passed to the LoadBy overload that takes a
        /// CUST_ADDRESS, and that list is returned.
        /// </summary>
        public List<CUST_ADDRESS> LoadBy(CUSTOMER c, string shipToID)
        {
            List<CUST_ADDRESS> list = new List<CUST_ADDRESS>();
            if (!string.IsNullOrEmpty(c.ID)
                && !string.IsNullOrEmpty(shipToID))
            {
                CUST_ADDRESS cA = new CUST_ADDRESS(Database);
                cA.CUSTOMER_ID = c.ID;
                cA.SHIPTO_ID = shipToID;
                list = cA.LoadBy(cA);
            }

            return list;
        }
        /// <summary>
        /// The value in orderID is matched against CUSTOMER_ID. The result is that customer's
        /// highest ADDR_NO plus one (a maximum of 3 gives 4), or 1 when MAX returns NULL because
        /// the customer has no rows.
        /// </summary>
        private int NextAddrNo(string orderID)
        {
            using (IDbCommand cmd = CreateNewCommand)
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();

                sb.Append("SELECT MAX(ADDR_NO) FROM CUST_ADDRESS ");

                FieldObjectDefinition f = _TableObjectSchema.Fields["CUSTOMER_ID"];
                sb.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(f, orderID));

                cmd.CommandText = sb.ToString();

                object o = cmd.ExecuteScalar();
                int ret = 1;
                if (o != System.DBNull.Value) ret = int.Parse(o.ToString()) + 1;

                return ret;
            }
        }
	}
}
