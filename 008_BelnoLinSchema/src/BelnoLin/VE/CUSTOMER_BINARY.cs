/*
 * Wraps a binary blob attached to a customer. It checks required fields before insert and keeps
 * BITS_LENGTH matched to the byte array, both on insert and when text is assigned.
 */
using System;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	public class CUSTOMER_BINARY : _CUSTOMER_BINARY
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

		public CUSTOMER_BINARY(DatabaseConnection db) : base(db) {}

		/// <summary>
		/// Throws on the first missing required column, so BITS.Length below is never read from a
		/// null array.
		/// </summary>
		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			if (CUSTOMER_ID == null)
				throw new System.Exception("CUSTOMER_ID is a required field");
			if (TYPE == null)
				throw new System.Exception("TYPE is a required field");
			if (BITS == null)
				throw new System.Exception("BITS is a required field");

			// Assign the length of the bits
			this.BITS_LENGTH = this.BITS.Length;
		}

		#region Helper Properties
		public string BITS_Text
		{
			get
			{
				if (BITS == null)
					return "";
				return this.GetString(BITS);
			}
			// Null or empty text clears BITS and sets the length to 0; any other text is converted
			// and its byte count is stored.
			set
			{
				if (String.IsNullOrEmpty(value))
				{
					BITS = null;

					BITS_LENGTH = 0;
				}
				else
				{
					BITS = GetBytes(value);

					BITS_LENGTH = BITS.Length;
				}
			}
		}
		#endregion
	}
}
