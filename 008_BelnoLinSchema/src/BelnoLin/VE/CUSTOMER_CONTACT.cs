/*
 * Wraps a customer contact row, lazily loading its customer and numbering new contacts per
 * customer. Before insert, a missing CONTACT_NO is filled by querying the highest existing number
 * for the same CUSTOMER_ID and adding one.
 */
using System;
using System.Collections.Generic;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.DAO;

namespace BelnoLin.VE
{
	public class CUSTOMER_CONTACT : _CUSTOMER_CONTACT
	{
		private CUSTOMER _Customer;
		public CUSTOMER Customer
		{
			get
			{
				if (_Customer == null && this.CUSTOMER_ID != null)
					_Customer = new CUSTOMER(this.Database).Load(this.CUSTOMER_ID);

				return _Customer;
			}
			set
			{
				_Customer = value;
			}
		}
		
		private List<CONTACT> _Contacts;
		public List<CONTACT> Contacts {
			get {
				return _Contacts;
			}
			set {
				_Contacts = value;
			}
		}
		
		private string _primarycontact;
		public string PrimaryContact {
			get {
				return _primarycontact;
			}
			set {
				_primarycontact = value;
			}
		}

		public CUSTOMER_CONTACT(DatabaseConnection db) : base(db) {}

		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			if (this.CONTACT_NO == null)
				this.CONTACT_NO = NextContactNo(this.CUSTOMER_ID);
		}

		/// <summary>
		/// Runs a parameterised MAX query whose CUSTOMER_ID parameter is bound through the field
		/// definition; for example, an existing maximum of 3 yields 4.
		/// </summary>
		internal int NextContactNo(string customerID)
		{
			using (System.Data.IDbCommand cm = this.CreateNewCommand)
			{
				StringBuilder sb = new StringBuilder();
				sb.Append("SELECT ");
				sb.Append("MAX(CONTACT_NO) ");
				sb.Append("FROM CUSTOMER_CONTACT ");
				FieldObjectDefinition fieldDef = _TableObjectSchema.Fields["CUSTOMER_ID"];
				sb.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", this.ParameterPrefix);
				cm.Parameters.Add(this.GetParameter(fieldDef, customerID));
				cm.CommandText = sb.ToString();

				object TempData = cm.ExecuteScalar();
				
				int intNextSeq = 1;
				
				// When the customer has no contacts, MAX returns NULL, which arrives as DBNull, so
				// numbering starts at 1.
				if(TempData != System.DBNull.Value)
				{
					intNextSeq = int.Parse(TempData.ToString()) + 1;
				}
				
				cm.Dispose();
				
				return intNextSeq;
			}
		}
	}
}
