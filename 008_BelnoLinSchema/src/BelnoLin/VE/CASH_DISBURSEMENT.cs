using System;
using System.Data;
using System.Collections.Generic;

namespace BelnoLin.VE
{
	public class CASH_DISBURSEMENT : _CASH_DISBURSEMENT
	{
		SITE _Site = null;
		private GL_INTERFACE_ACCT _RoundingGLInterface = null;
		List<CASH_DISBURSE_LINE> _Lines = new List<CASH_DISBURSE_LINE>();
		private BANK_ACCOUNT _BankAccount = null;
		private enum CashDisbursementInterfaceEnum { Rounding }

		public CASH_DISBURSEMENT(DatabaseConnection db) : base(db, null) { }


		#region Relationships
		public SITE Site
		{
			get
			{
				if ((_Site == null) && !string.IsNullOrEmpty(SITE_ID))
					_Site = new SITE(Database, null).Load(SITE_ID);
				return _Site;
			}
			set { _Site = value; SITE_ID = value == null ? null : value.ID; }
		}
		public GL_INTERFACE_ACCT RoundingGLInterface
		{
			get
			{
				if (_RoundingGLInterface == null)
					_RoundingGLInterface = LoadDefaultInterface(CashDisbursementInterfaceEnum.Rounding);
				return _RoundingGLInterface;
			}
		}
		public List<CASH_DISBURSE_LINE> Lines
		{
			get
			{
				// Lines load from the database only when the key (BANK_ACCOUNT_ID plus CONTROL_NO)
				// is complete. Otherwise an empty list is returned. The field starts as an empty
				// list, so loading here only happens after Lines is set to null.
				if ((_Lines == null) && !string.IsNullOrEmpty(BANK_ACCOUNT_ID) && CONTROL_NO.HasValue)
					_Lines = new CASH_DISBURSE_LINE(Database).LoadBy(this);
				if (_Lines == null)
					_Lines = new List<CASH_DISBURSE_LINE>();
				return _Lines;
			}
			set { _Lines = value; }
		}
		public BANK_ACCOUNT BankAccount
		{
			get
			{
				if ((_BankAccount == null) && !string.IsNullOrEmpty(BANK_ACCOUNT_ID))
					_BankAccount = new BANK_ACCOUNT(Database).Load(BANK_ACCOUNT_ID);
				return _BankAccount;
			}

			set { _BankAccount = value; BANK_ACCOUNT_ID = value == null ? null : value.ID; }
		}
		private VENDOR _Vendor = null;
		public VENDOR Vendor
		{
			get
			{
				if ((_Vendor == null) && !string.IsNullOrEmpty(VENDOR_ID))
					_Vendor = new VENDOR(Database).Load(VENDOR_ID);
				return _Vendor;
			}

			set { _Vendor = value; VENDOR_ID = value == null ? null : value.ID; }
		}

		/// <summary>
		/// Hides the base VENDOR_ID so that setting it also copies name, address, payee and payment
		/// fields from the vendor. This copy only happens while NAME is empty, so details already
		/// entered are never overwritten.
		/// </summary>
		public new string VENDOR_ID
		{
			get
			{
				return base.VENDOR_ID;
			}
			set
			{
				base.VENDOR_ID = value;

				VENDOR objVendor = new VENDOR(Database).Load(VENDOR_ID);

				if (string.IsNullOrEmpty(NAME))
				{
					NAME = objVendor.NAME;

					ADDR_1 = objVendor.ADDR_1;
					ADDR_2 = objVendor.ADDR_2;
					ADDR_3 = objVendor.ADDR_3;
					CITY = objVendor.CITY;
					STATE = objVendor.STATE;
					ZIPCODE = objVendor.ZIPCODE;
					COUNTRY = objVendor.COUNTRY;

					PAYEE_REF_CODE = objVendor.PAYEE_REF_CODE;
					PAYMENT_METHOD = objVendor.PAYMENT_METHOD;

					// Fills BANK_ACCOUNT_ID from the vendor only when none is set, and only inside
					// the NAME check.
					if (string.IsNullOrEmpty(BANK_ACCOUNT_ID))
						BANK_ACCOUNT_ID = objVendor.VEND_BANK_ACCT_ID;
				}
			}
		}

		#endregion

		/// <summary>
		/// Rounding postings need both a GL_INTERFACE row and a GL_INTERFACE_ACCT row for this
		/// site. A missing row of either kind throws instead of posting to no account.
		/// </summary>
		GL_INTERFACE_ACCT LoadDefaultInterface(CashDisbursementInterfaceEnum id)
		{
			GL_INTERFACE_ACCT objRet = null;
			string siteId = null;
			if (string.IsNullOrEmpty(SITE_ID))
				throw new Exception("SITE_ID is null");
			siteId = SITE_ID;
			string interfaceId = string.Empty;
			switch (id)
			{
				case CashDisbursementInterfaceEnum.Rounding: interfaceId = "ROUNDING"; break;
				default: throw new Exception("Invalid CashDisbursementInterfaceEnum map:" + id.ToString());
			}
			GL_INTERFACE objGLInterface = new GL_INTERFACE(this.Database).Load(interfaceId);
			if (objGLInterface.RowState == DataRowState.Added)
				throw new Exception("Invalid GL_INTERFACE:" + interfaceId);
			objRet = new GL_INTERFACE_ACCT(this.Database).Load(siteId, interfaceId);
			if (objRet.RowState == DataRowState.Added)
				throw new Exception(string.Format("The Interface ID: {0} ('{1}') has not been configured for: {2}", objGLInterface.ID, objGLInterface.DESCRIPTION, siteId));
			return objRet;
		}

		/// <summary>
		/// Runs after insert or update. Lines are saved first and must sum exactly to AMOUNT. Then
		/// currency rows are saved, unposted distributions are rebuilt as debits and credits, and
		/// rounding entries balance them.
		/// </summary>
		private void SaveDependencies()
		{
			decimal totalLineItemsAmount = 0;
			if (_Lines != null)
			{
				foreach (CASH_DISBURSE_LINE item in _Lines)
				{
					item.BANK_ACCOUNT_ID = BANK_ACCOUNT_ID;
					item.CONTROL_NO = CONTROL_NO;
					item.SITE_ID = SITE_ID;
					item.Save();
					totalLineItemsAmount = totalLineItemsAmount + (decimal)item.AMOUNT;
				}
				// The sum is taken only over lines held in memory. When _Lines is null, the amount
				// check is skipped.
				if (totalLineItemsAmount != (decimal)AMOUNT)
					throw new Exception("cd.AMOUNT does not match sum of cdl.AMOUNT");

			}

			CASH_DISBURSE_CURR.SaveCashDisburseCurr(this);

			#region DEBIT ACCOUNTS PAYABLE
			///
			///DEBIT OF ACCOUNTS PAYABLE
			///

			List<DistAccount> payableAccounts = new List<DistAccount>();

			using (IDbCommand cmdPay = CreateNewCommand)
			{
				Schema.FieldObjectDefinition fldBankAccountId = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				cmdPay.Parameters.Add(GetParameter(fldBankAccountId, BANK_ACCOUNT_ID));
				Schema.FieldObjectDefinition fldControlNo = _TableObjectSchema.Fields["CONTROL_NO"];
				cmdPay.Parameters.Add(GetParameter(fldControlNo, CONTROL_NO.Value));

				cmdPay.CommandText = string.Format(Helper.GetBlockText(() => @"
SELECT COUNT(*) FROM CASH_DISBURSE_DIST WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID AND CONTROL_NO = {0}CONTROL_NO AND POSTING_STATUS = 'P'
		"), ParameterPrefix);
				int P_STATUS_CNT = int.Parse(cmdPay.ExecuteScalar().ToString());

				// Distributions already posted ('P') block the save. Only unposted ('U') rows are
				// deleted and rebuilt, which keeps re-saving repeatable.
				if (P_STATUS_CNT > 0)
					throw new Exception("This version does not support UPDATES to Posted CASH_DISBURSE_DIST Records");

				cmdPay.CommandText = string.Format(Helper.GetBlockText(() => @"
DELETE FROM CASH_DISBURSE_DIST WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID AND CONTROL_NO = {0}CONTROL_NO AND POSTING_STATUS = 'U'
		"), ParameterPrefix);
				cmdPay.ExecuteNonQuery();

				// Debit accounts are grouped by the line's own GL account, or the voucher's
				// payable account when the line has none. Example: two lines of 40 and 60 on the
				// same account give one debit of 100.
				cmdPay.CommandText = string.Format(Helper.GetBlockText(() => @"
SELECT SUM(AMOUNT) AMOUNT, COALESCE(CDL.GL_ACCOUNT_ID, P.PAYB_GL_ACCT_ID) AS GL_ACCOUNT_ID
FROM CASH_DISBURSE_LINE CDL
    LEFT OUTER JOIN PAYABLE P ON P.VOUCHER_ID = CDL.VOUCHER_ID
WHERE CDL.BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID AND CDL.CONTROL_NO = {0}CONTROL_NO
GROUP BY COALESCE(CDL.GL_ACCOUNT_ID, P.PAYB_GL_ACCT_ID)
"), ParameterPrefix);
				using (IDataReader drAmounts = cmdPay.ExecuteReader())
				{
					while (drAmounts.Read())
						payableAccounts.Add(new DistAccount(decimal.Parse(drAmounts["AMOUNT"].ToString()), drAmounts["GL_ACCOUNT_ID"].ToString()));
				}
			}

			foreach (DistAccount distAcct in payableAccounts)
			{
				// Each currency result is rounded to 2 places separately. This is why BalanceDRCR
				// may have to add rounding entries afterwards.
				foreach (CURRENCY_EXCHANGE.CurrencyCalculation calc in CURRENCY_EXCHANGE.CalculateCurrency((DateTime)CHECK_DATE, Site, CURRENCY_ID, distAcct.Amount))
					CreateCashDispurseDist(distAcct.GlAccount, "DR", GuptaHelper.VNumberRound(calc.Amount, 2), calc.CurrencyID);
			}


			#endregion

			#region CREDIT CASH
			///
			/// CREDIT CASH ACCOUNT
			/// 

			foreach (CURRENCY_EXCHANGE.CurrencyCalculation calc in CURRENCY_EXCHANGE.CalculateCurrency((DateTime)CHECK_DATE, Site, CURRENCY_ID, (decimal)AMOUNT))
				CreateCashDispurseDist(BankAccount.GL_ACCOUNT_ID, "CR", GuptaHelper.VNumberRound(calc.Amount, 2), calc.CurrencyID);
			#endregion

			// ROUNDING ADJUSTMENTS
			foreach (CASH_DISBURSE_DIST item in new CASH_DISBURSE_DIST(Database).BalanceDRCR(this))
			{
				item.BANK_ACCOUNT_ID = BANK_ACCOUNT_ID;
				item.CONTROL_NO = CONTROL_NO;
				item.SITE_ID = SITE_ID;
				item.GL_ACCOUNT_ID = RoundingGLInterface.GL_ACCOUNT_ID;
				item.POSTING_DATE = POSTING_DATE;

				item.Save();
			}

			List<FIN_DIST_DETAIL> fddColl = new FIN_DIST_DETAIL(Database).LoadBy(this);
			foreach (FIN_DIST_DETAIL fdd in fddColl)
				fdd.Save();
		}

		/// <summary>
		/// A negative amount becomes a positive amount on the opposite side. Example: DR -25.00 is
		/// stored as CR 25.00.
		/// </summary>
		private void CreateCashDispurseDist(string glAccountID, string amountType, decimal amount, string currencyID)
		{
			if (amount < 0)
			{
				// make debits to be credits, and credits to be debits
				amount = amount * -1;
				amountType = amountType == "DR" ? "CR" : "DR";
			}

			CASH_DISBURSE_DIST objQ = new CASH_DISBURSE_DIST(Database)
			{
				SITE_ID = SITE_ID,
				GL_ACCOUNT_ID = glAccountID,
				AMOUNT_TYPE = amountType,
				AMOUNT = amount,
				CURRENCY_ID = currencyID,
				NATIVE = CURRENCY_ID == currencyID ? "Y" : "N",

				BANK_ACCOUNT_ID = BANK_ACCOUNT_ID,
				CONTROL_NO = CONTROL_NO,
				POSTING_STATUS = "U",
				POSTING_DATE = POSTING_DATE,

				CREATE_DATE = DateTime.Now
			};

			objQ.Save();
		}

		void BeforeDatabaseInsertUpdate()
		{
			int Home_Currency_Exchange_Rate = 1;

			if (string.IsNullOrEmpty(SITE_ID))
				throw new Exception("SITE_ID is a required field");

			if (string.IsNullOrEmpty(BANK_ACCOUNT_ID))
				throw new Exception("BANK_ACCOUNT_ID is a reqired field");
			// A RowState of Added after Load means no stored bank account matched the ID.
			if (BankAccount.RowState == DataRowState.Added)
				throw new Exception("Invalid BANK_ACCOUNT_ID");
			if (string.IsNullOrEmpty(NAME))
				throw new Exception("NAME (Pay To Vendor) is a required field");

			if (string.IsNullOrEmpty(CURRENCY_ID))
				CURRENCY_ID = BankAccount.CURRENCY_ID;

			CURRENCY cu = new CURRENCY(Database).Load(CURRENCY_ID);
			if (cu.RowState == DataRowState.Added)
				throw new Exception("Invalid CURRENCY_ID");

			if (string.IsNullOrEmpty(PAYMENT_METHOD))
				PAYMENT_METHOD = "C";
			switch (PAYMENT_METHOD)
			{
				case "C": break;
				case "B": break;
				default: throw new Exception("PAYMENT_METHOD feature for '" + PAYMENT_METHOD + "' has not been implemented");
			}
			if (PAYMENT_METHOD == "B" && BankAccount.PAY_EXPORT_ID == null)
				throw new Exception("Bank pay export ID is null. You must setup a pay export ID in bank maintenance to export payments.");
			if (string.IsNullOrEmpty(USER_EXCH_RATE))
				USER_EXCH_RATE = "N";

			// Only same-currency payments are accepted, and both rates are forced to 1.
			if (BankAccount.CURRENCY_ID == CURRENCY_ID)
				BUY_RATE = SELL_RATE = Home_Currency_Exchange_Rate;
			else
				throw new Exception("Foreign currency payment feature has not been implemented");

			// A null AMOUNT is computed from the lines, skipping null line amounts. A zero total
			// is then rejected.
			if (AMOUNT == null)
			{
				AMOUNT = 0;
				foreach (CASH_DISBURSE_LINE item in Lines)
				{
					if (item.AMOUNT != null)
						AMOUNT = AMOUNT + (decimal)item.AMOUNT;
				}
			}

			decimal AMT = (decimal)AMOUNT;
			if (AMT == 0)
				throw new Exception("Cannot save payment with zero dollars (AMOUNT)");

			if (string.IsNullOrEmpty(STATUS))
				STATUS = "A";
			if (CHECK_DATE == null)
				CHECK_DATE = DateTime.Today;
			// POSTING_DATE falls back to CHECK_DATE, which itself falls back to today. Keep this
			// order.
			if (POSTING_DATE == null)
				POSTING_DATE = CHECK_DATE;
		}

		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, AllObjects.DatabaseEventArgs args)
		{
			BeforeDatabaseInsertUpdate();

			// Inserts must fall in an existing accounting period with STATUS "A". Updates do not
			// repeat this check.
			ACCOUNT_PERIOD objAcctPeriod = new ACCOUNT_PERIOD(Database).LoadBy((DateTime)POSTING_DATE, SITE_ID);
			if (objAcctPeriod.RowState == DataRowState.Added || (objAcctPeriod.STATUS != "A"))
				throw new Exception("You must create a transaction in an Active ACCOUNT_PERIOD");

			// CONTROL_NO is numbered per bank account as one past the stored maximum, starting at
			// 1.
			if (CONTROL_NO == null)
			{
				using (IDbCommand cmdCtrl = CreateNewCommand)
				{
					cmdCtrl.CommandText = string.Format("SELECT MAX(CONTROL_NO) FROM CASH_DISBURSEMENT WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID", ParameterPrefix);
					Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
					cmdCtrl.Parameters.Add(GetParameter(fld, BANK_ACCOUNT_ID));
					object oMaxControl = cmdCtrl.ExecuteScalar();
					CONTROL_NO = oMaxControl == DBNull.Value ? 1 : Convert.ToDecimal(oMaxControl) + 1;
				}
			}

			CLEARED = "N";
			MARKED_FOR_PURGE = "N";

			if (string.IsNullOrEmpty(USER_ID))
				USER_ID = CurrentUserID;
			CREATE_DATE = DateTime.Now;
		}

		protected override void BaseDomainObject_AfterDatabaseInsert(object sender, AllObjects.DatabaseEventArgs args)
		{
			SaveDependencies();
		}

		protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, AllObjects.DatabaseEventArgs args)
		{
			BeforeDatabaseInsertUpdate();

			if (string.IsNullOrEmpty(CLEARED))
				CLEARED = "N";
			if (string.IsNullOrEmpty(MARKED_FOR_PURGE))
				MARKED_FOR_PURGE = "N";
		}

		protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, AllObjects.DatabaseEventArgs args)
		{
			SaveDependencies();
		}

		private class DistAccount
		{
			public decimal Amount;
			public string GlAccount;
			/// <summary>
			/// Throws if the summed amount is null.
			/// </summary>
			public DistAccount(decimal? amount, string glAccount)
			{
				Amount = amount.Value;
				GlAccount = glAccount;
			}

		}

	}
}
