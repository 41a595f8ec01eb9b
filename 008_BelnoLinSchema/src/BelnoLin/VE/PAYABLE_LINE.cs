/*
 * Keeps one payable line row consistent with its voucher, receiver line and purchase order around
 * database writes. Before insert it assigns the line number, rounds amounts and fills VAT, duty,
 * GL accounts and PO data from the voucher's site, vendor, receiver line and purchase order,
 * throwing when a referenced row cannot be found. After insert it saves currency rows through
 * PAYB_LINE_CURR, then recomputes the receiver line's unit, landed and fixed-charge prices from
 * the active payable lines on that receiver line. Under costing method A it also pushes the
 * converted actual cost to inventory transactions or the service receipt. The Payable and
 * ReceiverLine properties lazily load and cache the related rows that all of these steps share.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Xml.Serialization;
using System.Collections.Generic;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Represent a record in the PAYABLE_LINE table.
	/// </summary>
	public class PAYABLE_LINE : _PAYABLE_LINE
	{
		#region fields
		/// <summary>
		/// Cache for the Payable property; it is filled on first read from VOUCHER_ID, or directly
		/// by the constructor or setter.
		/// </summary>
		private PAYABLE _Payable;
        /// <summary>
        /// Cache for the ReceiverLine property, keyed by RECEIVER_ID and RECEIVER_LINE_NO.
        /// </summary>
        private RECEIVER_LINE _ReceiverLine;
		#endregion
		#region properties
		/// <summary>
		/// Decides whether several vouchers may reference the same receiver line; this switches
		/// both the duplicate check before insert and the pricing path after insert. Null
		/// propagation makes it false when the payable or its site cannot be reached.
		/// </summary>
		public bool MultInvoicePerReceiverLnEnabled
		{
			get { return Payable?.Site?.MULT_AP_INV_RCVR == "Y"; }
		}
		public PAYABLE Payable
		{
			get
			{
				// Loads only once; the cached object is kept even if VOUCHER_ID is later changed
				// directly, so assign through the setter to keep both in step.
				if (_Payable == null && VOUCHER_ID != null) _Payable = new PAYABLE(Database).Load(VOUCHER_ID);
				return _Payable;
			}
			set
			{
				_Payable = value;
				// Assigning null clears VOUCHER_ID as well, which makes the insert check for a
				// required VOUCHER_ID fail.
				VOUCHER_ID = value?.VOUCHER_ID;
			}
		}
		public RECEIVER_LINE ReceiverLine
		{
			get
			{
				// No load is tried for an empty receiver id or a line number of zero or less, so
				// the property stays null and the after-insert cost updates are skipped.
				if (_ReceiverLine == null && !string.IsNullOrEmpty(RECEIVER_ID) && RECEIVER_LINE_NO > 0) _ReceiverLine = new RECEIVER_LINE(Database).Load(RECEIVER_ID, RECEIVER_LINE_NO);
				return _ReceiverLine;
			}
			set
			{
				_ReceiverLine = value;
				// Both key columns follow the assigned object; null clears both.
				RECEIVER_ID = value?.RECEIVER_ID;
				RECEIVER_LINE_NO = value?.LINE_NO;
			}
		}
		#endregion
		/// <summary>
		/// Initializes a new instance of <see cref="PAYABLE_LINE"/>.
		/// </summary>
		public PAYABLE_LINE(DatabaseConnection db) : base(db, null, (decimal?)null) { }
		/// <summary>
		/// Seeds the cache with the given payable, so later reads of Payable reuse it instead of
		/// loading it again by VOUCHER_ID.
		/// </summary>
		public PAYABLE_LINE(PAYABLE p) : base(p.Database, p.VOUCHER_ID, (decimal?)null)
		{
			_Payable = p;
		}
		#region private methods
		private int NextLineNo(string voucherID)
		{
			using (var cmd = CreateNewCommand)
			{
				cmd.CommandText = "SELECT MAX(LINE_NO) FROM PAYABLE_LINE WHERE VOUCHER_ID = " + ParameterPrefix + "VOUCHER_ID";
				cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["VOUCHER_ID"], voucherID));
				var val = cmd.ExecuteScalar();
				var res = 1;
				if (val != DBNull.Value)
					res = int.Parse(val.ToString()) + 1;
				return res;
			}
		}
		/// <summary>
		/// Returns the landed-cost unit price for this receiver line: the sum of amounts on
		/// landed-cost vouchers (status L and X excluded), divided by the received quantity when
		/// that is positive. For example, 50 in functional currency plus 20 in foreign currency at
		/// sell rate 1.5 (30) gives 80; a received quantity of 8 gives 10.
		/// </summary>
		private decimal VFLandedUnitPriceOnReceiverLn()
		{
			#region local variables
			var amount = default(decimal);
			var sellRate = default(decimal);
			var totalLandedUnitPrice = default(decimal);
			// Local caches, so each site and currency is loaded only once per call even when many
			// lines share it.
			List<CURRENCY> currencies = new List<CURRENCY>();
			List<SITE> sites = new List<SITE>();
			#endregion

			using (DataTable dt = new DataTable())
			{
				using (var cmd = Database.CreateNewCommand)
				{
					cmd.CommandText = $@"
select PL.AMOUNT
, PL.VOUCHER_ID
, P.SELL_RATE
, P.BUY_RATE
, P.CURRENCY_ID
, P.USER_EXCH_RATE
, P.SITE_ID
from PAYABLE_LINE PL, PAYABLE P
where P.LANDED_COST_INV = 'Y'
and P.PAY_STATUS != 'L'
and P.PAY_STATUS != 'X'
and PL.VOUCHER_ID = P.VOUCHER_ID
and PL.RECEIVER_ID = {ParameterPrefix}RECEIVER_ID
and PL.RECEIVER_LINE_NO = {ParameterPrefix}RECEIVER_LINE_NO
";
					cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["RECEIVER_ID"], RECEIVER_ID));
					cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["RECEIVER_LINE_NO"], RECEIVER_LINE_NO));
					using (var dr = cmd.ExecuteReader()) dt.Load(dr);
				}
				foreach (DataRow dr in dt.Rows)
				{
					amount = Convert.ToDecimal(dr["AMOUNT"]);
					sellRate = Convert.ToDecimal(dr["SELL_RATE"]);
					SITE site = sites.Find(u => u.ID == dr["SITE_ID"].ToString());
					if (site == null)
					{
						site = new SITE(Database, null).Load(dr["SITE_ID"].ToString());
						sites.Add(site);
					}

					// Amounts in a currency other than the site entity's functional currency are
					// converted with the voucher's sell rate and rounded to that currency's
					// digits; zero amounts are added unconverted.
					if (site.AccountingEntity.FUNCTIONAL_CURRENCY_ID != dr["CURRENCY_ID"].ToString() && amount != 0)
					{
						CURRENCY cur = currencies.Find(u => u.ID == dr["CURRENCY_ID"].ToString());
						if (cur == null)
						{
							cur = new CURRENCY(Database).Load(site.AccountingEntity.FUNCTIONAL_CURRENCY_ID);
							currencies.Add(cur);
						}
						totalLandedUnitPrice += GuptaHelper.VNumberRound(amount * sellRate, (int)cur.I_CURR_DIGITS.Value);
					}
					else
						totalLandedUnitPrice += amount;
				}
			}
			// With no positive received quantity the undivided total is returned.
			if (ReceiverLine.USER_RECEIVED_QTY > 0) totalLandedUnitPrice = totalLandedUnitPrice / (decimal)ReceiverLine.USER_RECEIVED_QTY;
			return totalLandedUnitPrice;
		}
		/// <summary>
		/// Returns the average non-landed unit price for this receiver line in functional currency.
		/// Invoiced amounts and quantities come from non-landed vouchers (status L and X excluded).
		/// Any received quantity not yet invoiced is valued at the purchase order unit price times
		/// its sell rate, and the total is divided by the received quantity.
		/// </summary>
		private decimal VFNonLandedUnitPriceOnReceiverLn()
		{
			#region local variables
			var amount = default(decimal);
			var totalAmount = default(decimal);
			var totalNonlandedUnitPrice = default(decimal);
			var userReceivedQty = default(decimal);
			var receivedQty = default(decimal);
			var qty = default(decimal);
			var diffQty = default(decimal);
			var sellRate = default(decimal);
			var unitPrice = default(decimal);
			var isPurcOrder = default(bool);
			decimal poSellRate = default(decimal);
			decimal poUnitPrice = default(decimal);
			List<CURRENCY> currencies = new List<CURRENCY>();
			List<SITE> sites = new List<SITE>();
			#endregion
			#region get total receiving qty from AP Entry lines and calc non-landed unit price from AP Entry lines
			using (var cmd = Database.CreateNewCommand)
			{
				cmd.CommandText = $@"
select PL.AMOUNT
, PL.QTY
, PL.FIXED_CHARGE
, PL.VOUCHER_ID
, P.SELL_RATE
, P.BUY_RATE
, P.CURRENCY_ID
, P.USER_EXCH_RATE
, P.SITE_ID
from PAYABLE_LINE PL, PAYABLE P
where P.LANDED_COST_INV != 'Y'
and P.PAY_STATUS != 'L'
and P.PAY_STATUS != 'X'
and PL.VOUCHER_ID = P.VOUCHER_ID
and PL.RECEIVER_ID = {ParameterPrefix}RECEIVER_ID
and PL.RECEIVER_LINE_NO = {ParameterPrefix}RECEIVER_LINE_NO
";
				cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["RECEIVER_ID"], RECEIVER_ID));
				cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["RECEIVER_LINE_NO"], RECEIVER_LINE_NO));
				using (DataTable dt = new DataTable())
				{
					using (var dr = cmd.ExecuteReader()) dt.Load(dr);
					foreach (DataRow dr in dt.Rows)
					{
						amount = Convert.ToDecimal(dr["AMOUNT"]);
						sellRate = Convert.ToDecimal(dr["SELL_RATE"]);
						// A null QTY counts as zero, so that line adds to the amount but not to
						// the invoiced quantity.
						qty = dr["QTY"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["QTY"]);
						SITE site = sites.Find(u => u.ID == dr["SITE_ID"].ToString());
						if (site == null)
						{
							site = new SITE(Database, null).Load(dr["SITE_ID"].ToString());
							sites.Add(site);
						}
						if (site.AccountingEntity.FUNCTIONAL_CURRENCY_ID != dr["CURRENCY_ID"].ToString() && amount != 0)
						{
							CURRENCY cur = currencies.Find(u => u.ID == site.AccountingEntity.FUNCTIONAL_CURRENCY_ID);
							if (cur == null)
							{
								cur = new CURRENCY(Database).Load(site.AccountingEntity.FUNCTIONAL_CURRENCY_ID);
								currencies.Add(cur);
							}
							totalAmount += GuptaHelper.VNumberRound(amount * sellRate, (int)cur.I_CURR_DIGITS.Value);
						}
						else
							totalAmount += amount;
						receivedQty += qty;
					}
				}
			}
			#endregion
			#region get purc order sell rate and unit price
			isPurcOrder = false;
			// When the PO is already in its site's functional currency, the PO line's unit price
			// and the PO header's sell rate are used directly, with no receipt lookup.
			if (ReceiverLine.PurchaseOrder.CURRENCY_ID == ReceiverLine.PurchaseOrder.Site.AccountingEntity.FUNCTIONAL_CURRENCY_ID)
			{
				poUnitPrice = ReceiverLine.PurcOrderLine.UNIT_PRICE.GetValueOrDefault();
				poSellRate = ReceiverLine.PurchaseOrder.SELL_RATE.GetValueOrDefault();
				isPurcOrder = true;
			}
			else
			{
				var isService = false;
				// A service-linked PO line counts as a service only when its SERVICE row loads as
				// an existing row (state Unchanged).
				if (!string.IsNullOrWhiteSpace(ReceiverLine.PurcOrderLine.SERVICE_ID))
				{
					SERVICE serv = new SERVICE(Database).Load(ReceiverLine.PurcOrderLine.SERVICE_ID);
					if (serv.RowState == DataRowState.Unchanged) isService = true;
				}
				var cmdText2 = "";
				if (isService)
				{
					// Service receipts take the rate from the receipt currency row whose currency
					// matches the PO currency.
					cmdText2 = $@"
SELECT PL.UNIT_PRICE
, SRC.SELL_RATE
FROM PURC_ORDER_LINE PL, RECEIVER_LINE RL, PURCHASE_ORDER P, SERVICE_RECEIPT SR, SERVICE_RCPT_CURR SRC
WHERE RL.RECEIVER_ID = {ParameterPrefix}RECEIVER_ID
AND RL.LINE_NO = {ParameterPrefix}RECEIVER_LINE_NO
AND PL.PURC_ORDER_ID = RL.PURC_ORDER_ID
AND PL.LINE_NO = RL.PURC_ORDER_LINE_NO
AND PL.PURC_ORDER_ID = P.ID
AND SR.RECEIVER_ID = {ParameterPrefix}RECEIVER_ID
AND SR.RECEIVER_LINE_NO = {ParameterPrefix}RECEIVER_LINE_NO
AND SR.TRANSACTION_ID = SRC.TRANSACTION_ID
AND P.CURRENCY_ID = SRC.CURRENCY_ID
";
				}
				else
				{
					// Inventory receipts take the rate from the inventory transaction currency row
					// that matches the PO currency.
					cmdText2 = $@"
select PL.UNIT_PRICE
, ITC.SELL_RATE
from PURC_ORDER_LINE PL, RECEIVER_LINE RL, PURCHASE_ORDER P, INV_TRANS_CURR ITC
where RL.RECEIVER_ID = {ParameterPrefix}RECEIVER_ID
and RL.LINE_NO = {ParameterPrefix}RECEIVER_LINE_NO
and PL.PURC_ORDER_ID = RL.PURC_ORDER_ID
and PL.LINE_NO = RL.PURC_ORDER_LINE_NO
and PL.PURC_ORDER_ID = P.ID
and RL.TRANSACTION_ID = ITC.TRANSACTION_ID
and P.CURRENCY_ID = ITC.CURRENCY_ID
";
				}
				using (var cmd = Database.CreateNewCommand)
				{
					cmd.CommandText = cmdText2;
					cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["RECEIVER_ID"], RECEIVER_ID));
					cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["RECEIVER_LINE_NO"], RECEIVER_LINE_NO));
					// Only the first returned row is used; the break leaves the loop after reading
					// it.
					using (var dr = cmd.ExecuteReader())
						while (dr.Read() && !dr.IsClosed)
						{
							poUnitPrice = Convert.ToDecimal(dr["UNIT_PRICE"]);
							poSellRate = Convert.ToDecimal(dr["SELL_RATE"]);
							isPurcOrder = true;
							break;
						}
				}
			}
			// With no rate found, uninvoiced quantity is valued at zero.
			if (!isPurcOrder)
			{
				unitPrice = default(decimal);
				poUnitPrice = 0;
				poSellRate = 1;
			}
			else
			{
				unitPrice = poUnitPrice;
				unitPrice = poUnitPrice * poSellRate;
			}
			#endregion
			userReceivedQty = ReceiverLine.USER_RECEIVED_QTY.GetValueOrDefault();
			// Example: invoiced total 100 over quantity 10, received quantity 15 and PO price 8 at
			// rate 1; the 5 uninvoiced units add 40, so the result is 140 / 15, about 9.33.
			if (userReceivedQty > receivedQty)
			{
				diffQty = userReceivedQty - receivedQty;
				if (receivedQty > 0 || diffQty > 0)
					totalNonlandedUnitPrice = (totalAmount + (diffQty * unitPrice)) / (receivedQty + diffQty);
				else
					totalNonlandedUnitPrice = default(decimal);
			}
			else
			{
				// When the invoiced quantity covers the receipt, the plain average is returned; a
				// zero or negative invoiced quantity returns 0.
				if (receivedQty > 0) totalNonlandedUnitPrice = totalAmount / receivedQty;
				else totalNonlandedUnitPrice = default(decimal);
			}
			return totalNonlandedUnitPrice;
		}
		/// <summary>
		/// Returns the fixed charge for this receiver line in functional currency. When non-landed
		/// active voucher lines carry a positive total quantity, it is the sum of their fixed
		/// charges, each converted at its voucher's sell rate. Otherwise it is the PO line fixed
		/// charge times the PO sell rate.
		/// </summary>
		private decimal VFFixedChargeOnReceiverLn()
		{
			#region local variables
			var fixedCharge = default(decimal);
			var po_FixedCharge = default(decimal);
			var poLineFixedCharge = default(decimal);
			var poUnitPrice = default(decimal);
			var amount = default(decimal);
			var totalAmount = default(decimal);
			var qty = default(decimal);
			var receivedQty = default(decimal);
			var sellRate = decimal.One;
			var po_SellRate = decimal.One;
			var currCurrencyID = string.Empty;
			var user_Exch_Rate = string.Empty;
			var returnUpcharge = default(decimal);
			var siteID = string.Empty;
			var buyRate = default(decimal);

			#endregion
			#region get sell rate
			using (DataTable dt = new DataTable())
			{
				using (var cmd = Database.CreateNewCommand)
				{
					cmd.CommandText = $@"
SELECT P.SELL_RATE, P.CURRENCY_ID, P.SITE_ID
FROM PAYABLE_LINE PL, PAYABLE P
WHERE P.LANDED_COST_INV != 'Y'
AND P.PAY_STATUS != 'L'
AND P.PAY_STATUS != 'X'
AND PL.VOUCHER_ID = P.VOUCHER_ID
AND PL.RECEIVER_ID = {ParameterPrefix}RECEIVER_ID
AND PL.RECEIVER_LINE_NO = {ParameterPrefix}RECEIVER_LINE_NO
";
					cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["RECEIVER_ID"], RECEIVER_ID));
					cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["RECEIVER_LINE_NO"], RECEIVER_LINE_NO));
					using (var dr = cmd.ExecuteReader()) dt.Load(dr);
				}
				if (dt.Rows.Count > 0)
				{
					foreach (DataRow dr in dt.Rows)
					{
						sellRate = Convert.ToDecimal(dr["SELL_RATE"]);
						currCurrencyID = Convert.ToString(dr["CURRENCY_ID"]);
						siteID = Convert.ToString(dr["SITE_ID"]);
						break;
					}
				}
				else
				{
					sellRate = 1;
					// With no matching voucher lines, this reads Payable.SITE_ID, so the line's
					// own payable must be loadable here.
					SITE tSite = new SITE(Database, null).Load(Payable.SITE_ID);
					ACCOUNTING_ENTITY tEnt = new ACCOUNTING_ENTITY(Database).Load(tSite.ENTITY_ID);
					currCurrencyID = tEnt.FUNCTIONAL_CURRENCY_ID;
				}
			}
			#endregion

			#region get total receiving qty from AP Entry lines and calc non-landed unit price from AP Entry lines

			using (DataTable dt = new DataTable())
			{
				// Running totals are reset before the second query, so the values read by the
				// first query do not carry into the sums below.
				totalAmount = default(decimal);
				receivedQty = default(decimal);
				qty = default(decimal);
				amount = default(decimal);
				buyRate = default(decimal);
				sellRate = default(decimal);
				fixedCharge = default(decimal);
				po_FixedCharge = default(decimal);

				using (var cmd = Database.CreateNewCommand)
				{
					cmd.CommandText = $@"
SELECT PL.AMOUNT
, PL.FIXED_CHARGE
, PL.QTY
, PL.VOUCHER_ID
, P.SELL_RATE
, P.BUY_RATE
, P.CURRENCY_ID
, P.USER_EXCH_RATE
, P.SITE_ID
FROM PAYABLE_LINE PL, PAYABLE P
WHERE P.LANDED_COST_INV != 'Y'
AND P.PAY_STATUS != 'L'
AND P.PAY_STATUS != 'X'
AND PL.VOUCHER_ID = P.VOUCHER_ID
AND PL.RECEIVER_ID = {ParameterPrefix}RECEIVER_ID
AND PL.RECEIVER_LINE_NO = {ParameterPrefix}RECEIVER_LINE_NO
";
					cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["RECEIVER_ID"], RECEIVER_ID));
					cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["RECEIVER_LINE_NO"], RECEIVER_LINE_NO));
					using (var dr = cmd.ExecuteReader()) dt.Load(dr);
				}
				foreach (DataRow dr in dt.Rows)
				{
					var tFuncCurr = string.Empty;
					var tFuncCurrDigits = 2;
					var tEntID = string.Empty;
					// Site, entity and currency are loaded fresh for each row to find that row's
					// functional currency and its digit count.
					SITE tSite = new SITE(Database, null).Load(dr["SITE_ID"].ToString());
					tEntID = tSite.ENTITY_ID;
					ACCOUNTING_ENTITY tEnt = new ACCOUNTING_ENTITY(Database).Load(tEntID);
					CURRENCY tCurr = new CURRENCY(Database).Load(tEnt.FUNCTIONAL_CURRENCY_ID);
					tFuncCurrDigits = (int)tCurr.I_CURR_DIGITS.Value;
					tFuncCurr = tEnt.FUNCTIONAL_CURRENCY_ID;
					currCurrencyID = tFuncCurr;
					amount = Convert.ToDecimal(dr["AMOUNT"]);
					fixedCharge = Convert.ToDecimal(dr["FIXED_CHARGE"]);
					qty = dr["QTY"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["QTY"]);
					sellRate = Convert.ToDecimal(dr["SELL_RATE"]);
					buyRate = Convert.ToDecimal(dr["BUY_RATE"]);
					user_Exch_Rate = Convert.ToString(dr["USER_EXCH_RATE"]);
					sellRate = Convert.ToDecimal(dr["SELL_RATE"]);
					string curCurrencyID = Convert.ToString(dr["CURRENCY_ID"]);
					// Foreign-currency amounts are rounded after conversion. For example, 33.333
					// at rate 1.2 with 2 digits adds 40.00.
					if (tFuncCurr != curCurrencyID)
						totalAmount += GuptaHelper.VNumberRound(amount * sellRate, tFuncCurrDigits);
					else
						totalAmount += amount;
					// Zero fixed charges skip conversion and add nothing.
					if (tFuncCurr != curCurrencyID && fixedCharge != 0)
						returnUpcharge += GuptaHelper.VNumberRound(fixedCharge * sellRate, tFuncCurrDigits);
					else
						returnUpcharge += fixedCharge;
					po_FixedCharge += fixedCharge;
					receivedQty += qty;
				}
			}
			#endregion
			#region get purc order fixed charge and sell rate
			using (DataTable dt = new DataTable())
			{
				using (var cmd = Database.CreateNewCommand)
				{
					cmd.CommandText = $@"
SELECT PL.FIXED_CHARGE, P.SELL_RATE, P.CURRENCY_ID
FROM PURC_ORDER_LINE PL, RECEIVER_LINE RL, PURCHASE_ORDER P
WHERE RL.RECEIVER_ID = {ParameterPrefix}RECEIVER_ID
AND RL.LINE_NO = {ParameterPrefix}RECEIVER_LINE_NO
AND PL.PURC_ORDER_ID = RL.PURC_ORDER_ID
AND PL.LINE_NO = RL.PURC_ORDER_LINE_NO
AND PL.PURC_ORDER_ID = P.ID
";
					cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["RECEIVER_ID"], RECEIVER_ID));
					cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["RECEIVER_LINE_NO"], RECEIVER_LINE_NO));
					using (var dr = cmd.ExecuteReader()) dt.Load(dr);
				}
				if (dt.Rows.Count > 0)
				{
					// Every returned row is visited, so if several match, the last row's fixed
					// charge and rate win.
					foreach (DataRow dr in dt.Rows)
					{
						poLineFixedCharge = Convert.ToDecimal(dr["FIXED_CHARGE"]);
						po_SellRate = Convert.ToDecimal(dr["SELL_RATE"]);
						poUnitPrice = poLineFixedCharge;
						poUnitPrice = poLineFixedCharge * po_SellRate;
					}
				}
				else
				{
					poUnitPrice = default(decimal);
					poLineFixedCharge = default(decimal);
					po_SellRate = 1;
				}
			}
			#endregion

			// The test is the summed invoiced quantity, not the number of lines, so lines whose
			// quantities are all null or zero fall back to the PO charge.
			if (receivedQty > 0) fixedCharge = returnUpcharge;
			else
			{
				fixedCharge = poUnitPrice;
				po_FixedCharge = poUnitPrice;
			}
			return fixedCharge;
		}
		/// <summary>
		/// True when active voucher lines invoice at least the received quantity; a null received
		/// quantity counts as zero, which makes it true.
		/// </summary>
		private bool VFIsReceiverLnFullyInvoiced()
		{
			var lnTotalInvoicedQty = VFTotalInvoiceQtyOnReceiverLn();
			var lnReceivedQty = ReceiverLine.USER_RECEIVED_QTY.GetValueOrDefault();
			return lnTotalInvoicedQty >= lnReceivedQty;
		}
		/// <summary>
		/// Sums QTY over active voucher lines (status L and X excluded) for this receiver line;
		/// returns 0 when no row matches and SUM yields null.
		/// </summary>
		private decimal VFTotalInvoiceQtyOnReceiverLn()
		{
			using (var cmd = Database.CreateNewCommand)
			{
				cmd.CommandText = $@"
SELECT SUM(PL.QTY)
FROM PAYABLE_LINE PL
    INNER JOIN PAYABLE P ON PL.VOUCHER_ID = P.VOUCHER_ID
WHERE PL.RECEIVER_ID = {ParameterPrefix}RECEIVER_ID
    AND PL.RECEIVER_LINE_NO = {ParameterPrefix}RECEIVER_LINE_NO
    AND P.PAY_STATUS NOT IN ('L', 'X')
";
				cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["RECEIVER_ID"], RECEIVER_ID));
				cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["RECEIVER_LINE_NO"], RECEIVER_LINE_NO));
				var result = cmd.ExecuteScalar();
				if (result == null || result == DBNull.Value) return 0;
				else return Convert.ToDecimal(result);
			}
		}
		/// <summary>
		/// Divides the amount by the absolute received quantity, so a negative receipt still gives
		/// a price with the amount's sign. Example: 100 over -4 gives 25. A zero or null quantity
		/// returns 0.
		/// </summary>
		private decimal VFUnitPriceForNonMultiInvoice(decimal nAmount)
		{
			var receiverLnQty = ReceiverLine.USER_RECEIVED_QTY.GetValueOrDefault();
			if (receiverLnQty == 0) return 0;
			else return nAmount / Math.Abs(receiverLnQty);
		}
		#endregion
		#region BaseDomainObject methods
		/// <summary>
		/// Steps run in a fixed order because later ones read fields that earlier ones set.
		/// Rounding comes before the VAT and duty math, RECEIVER_ID fills PURC_ORDER_ID and
		/// PURC_ORDER_LINE_NO before the PO block, and the PO block may fill GL_ACCOUNT_ID before
		/// the interface-account fallback and the final required check.
		/// </summary>
		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			#region required fields
			if (VOUCHER_ID == null)
				throw new Exception("VOUCHER_ID is a required field");

			// An explicit LINE_NO is kept as given; only a missing one is numbered from the
			// database.
			if (!LINE_NO.HasValue)
				LINE_NO = NextLineNo(VOUCHER_ID);

			// AMOUNT and FIXED_CHARGE always end up non-null here; the VAT formulas below and the
			// after-insert cost code rely on their .Value.
			if (!AMOUNT.HasValue)
				AMOUNT = 0m;
			else
				AMOUNT = GuptaHelper.VNumberRound(AMOUNT.Value, 2);

			if (!FIXED_CHARGE.HasValue)
				FIXED_CHARGE = 0m;
			else
				FIXED_CHARGE = GuptaHelper.VNumberRound(FIXED_CHARGE.Value, 2);

			// The withholding default is applied first, but when VAT is enabled it is cleared
			// again just below.
			if (WITHHOLD_TYPE == null) WITHHOLD_TYPE = "O";
			string currTaxEnabled = Payable.Site.AccountingEntity.VAT_ENABLED;
			if (currTaxEnabled == "Y")
			{
				if (WITHHOLD_TYPE != null) WITHHOLD_TYPE = null;
				if (VAT_CODE == null) VAT_CODE = Payable.Vendor.VAT_CODE;
				// A VAT-exempt vendor wipes VAT code, percent and amount, even if the caller
				// supplied them.
				if (Payable.Vendor.VAT_EXEMPT == "Y")
				{
					VAT_CODE = null;
					VAT_PERCENT = null;
					VAT_AMOUNT = null;
				}
				// Without a VAT code, only a vendor whose exempt flag is exactly "N" is rejected;
				// any other flag value passes.
				if (string.IsNullOrWhiteSpace(VAT_CODE) && Payable.Vendor.VAT_EXEMPT == "N") throw new Exception("VAT_CODE is a required field.");
				if (VAT_CODE != null)
				{
					if (!VAT.VATExists(Database, VAT_CODE)) throw new Exception("Invalid VAT_CODE " + VAT_CODE);
					VAT vat = null;
					DateTime? dt = null;
					VAT lookup = new VAT(Database, null, dt);
					lookup.CODE = VAT_CODE;
					// Rates come newest first, and the first one effective on or before the
					// invoice date is chosen. With rates effective at two dates and an invoice
					// dated between them, the earlier rate wins. INVOICE_DATE must have a value
					// here because it is cast to DateTime.
					foreach (VAT v in lookup.LoadBy(lookup, "EFFECTIVE_DATE IS NOT NULL ORDER BY EFFECTIVE_DATE DESC"))
					{
						dt = v.EFFECTIVE_DATE;
						DateTime maxDate = (DateTime)Payable.INVOICE_DATE;
						if (dt <= maxDate)
						{
							vat = v;
							break;
						}
					}
					if (vat != null)
					{
						// Only empty fields are filled from the rate, so values the caller
						// supplied take precedence.
						if (!VAT_PERCENT.HasValue) VAT_PERCENT = vat.TAX_PERCENT;
						if (!VAT_RCV_PERCENT.HasValue) VAT_RCV_PERCENT = vat.TAX_RCV_PERCENT;
						if (VAT_RCV_GL_ACCT_ID == null) VAT_RCV_GL_ACCT_ID = vat.TAX_RCV_GL_ACCT_ID;
						if (VAT_GL_ACCT_ID == null) VAT_GL_ACCT_ID = vat.TAX_GL_ACCT_ID;
						if (VAT_IE_CR_GL_ACCT_ID == null) VAT_IE_CR_GL_ACCT_ID = vat.TAX_IE_CR_GL_ACCT_ID;
						if (VAT_IE_DR_GL_ACCT_ID == null) VAT_IE_DR_GL_ACCT_ID = vat.TAX_IE_DR_GL_ACCT_ID;
						if (!VAT_IE_PERCENT.HasValue) VAT_IE_PERCENT = vat.TAX_IE_PERCENT;
					}
				}
			}
			if (VAT_GL_ACCT_ID == null && currTaxEnabled == "Y")
			{
				GL_INTERFACE_ACCT gl = new GL_INTERFACE_ACCT(Database);
				gl = gl.Load(Payable.SITE_ID, "PAYB_VAT");
				// A load that leaves the row in the Added state means no interface account exists
				// for this site; that is an error for VAT but not for the other interface accounts
				// below.
				if (gl.RowState == DataRowState.Added) throw new Exception("Default A/P Interface Account for VAT not set.");
				VAT_GL_ACCT_ID = gl.GL_ACCOUNT_ID;
			}
			if (string.IsNullOrWhiteSpace(VAT_RCV_GL_ACCT_ID) && currTaxEnabled == "Y")
			{
				GL_INTERFACE_ACCT gl = new GL_INTERFACE_ACCT(Database);
				gl = gl.Load(Payable.SITE_ID, "PAYB_VAT_RCV");
				VAT_RCV_GL_ACCT_ID = gl.GL_ACCOUNT_ID;
			}
			if (!VAT_PERCENT.HasValue && currTaxEnabled != "Y")
				VAT_PERCENT = 0m;
			// VAT is computed on amount plus fixed charge. For example, 100 + 20 at 7.5% gives
			// 9.00.
			if (!VAT_AMOUNT.HasValue && currTaxEnabled == "Y")
			{
				VAT_AMOUNT = GuptaHelper.VNumberRound((AMOUNT.Value + FIXED_CHARGE.Value) * (VAT_PERCENT.GetValueOrDefault() / 100m), 2);
			}
			// The recoverable and import/export percentages and amounts are defaulted whether or
			// not VAT is enabled.
			if (!VAT_RCV_PERCENT.HasValue) VAT_RCV_PERCENT = 0m;
			if (!VAT_RCV_AMOUNT.HasValue)
			{
				VAT_RCV_AMOUNT = GuptaHelper.VNumberRound((AMOUNT.Value + FIXED_CHARGE.Value) * (VAT_RCV_PERCENT.GetValueOrDefault() / 100m), 2);
			}
			if (!VAT_IE_PERCENT.HasValue) VAT_IE_PERCENT = 0m;
			if (!VAT_IE_AMOUNT.HasValue)
			{
				VAT_IE_AMOUNT = GuptaHelper.VNumberRound((AMOUNT.Value + FIXED_CHARGE.Value) * (VAT_IE_PERCENT.GetValueOrDefault() / 100m), 2);
			}
			if (DISC_ALLOWED == null) DISC_ALLOWED = "Y";

			if (RECEIVER_ID != null)
			{
				RECEIVER rcv = new RECEIVER(Database).Load(RECEIVER_ID);
				// The receiver's PO id overwrites any PURC_ORDER_ID the caller set.
				if (rcv.RowState == DataRowState.Added) throw new Exception("Invalid Receiver ID: " + RECEIVER_ID);
				PURC_ORDER_ID = rcv.PURC_ORDER_ID;
				if (ReceiverLine != null)
				{
					if (ReceiverLine.RowState == DataRowState.Added) throw new Exception(string.Format("Invalid Receiver Line: {0} / {1}", RECEIVER_ID, RECEIVER_LINE_NO));
					if (!MultInvoicePerReceiverLnEnabled)
					{
						using (var cmd = Database.CreateNewCommand)
						{
							cmd.CommandText = $@"
SELECT MIN(VOUCHER_ID) FROM PAYABLE_LINE
WHERE RECEIVER_ID = {ParameterPrefix}RECEIVER_ID AND RECEIVER_LINE_NO = {ParameterPrefix}RECEIVER_LINE_NO
";
							cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["RECEIVER_ID"], RECEIVER_ID));
							cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["RECEIVER_LINE_NO"], RECEIVER_LINE_NO));
							// MIN returns DBNull when no other line uses this receiver line, and
							// its ToString is empty, so only an existing voucher id raises the
							// duplicate error.
							var value = cmd.ExecuteScalar().ToString();
							if (!string.IsNullOrEmpty(value))
								throw new Exception(string.Format("Receiver Line: {0} / {1} already exists on Voucher ID: {2}", RECEIVER_ID, RECEIVER_LINE_NO, value));
						}
						// Without multi-invoice, a non-landed voucher line must invoice exactly
						// the received quantity, null included.
						if (Payable.LANDED_COST_INV != "Y" && QTY != ReceiverLine.USER_RECEIVED_QTY) throw new Exception(string.Format("QTY: {0} must match Receiver Line: {1} / {2}'s Received Qty: {3}", QTY, RECEIVER_ID, RECEIVER_LINE_NO, ReceiverLine.USER_RECEIVED_QTY));
					}
					PURC_ORDER_LINE_NO = ReceiverLine.PURC_ORDER_LINE_NO;
					if (HTS_CODE == null) HTS_CODE = ReceiverLine.HTS_CODE;
					if (ORIG_COUNTRY_ID == null) ORIG_COUNTRY_ID = ReceiverLine.ORIG_COUNTRY_ID;
					// PO_RECV_QTY records the received quantity at insert time, or 0 when that is
					// null.
					if (!PO_RECV_QTY.HasValue) PO_RECV_QTY = ReceiverLine.USER_RECEIVED_QTY.GetValueOrDefault();
				}
			}
			if (HTS_CODE != null)
			{
				HARMONIZED_TARIFF ht = new HARMONIZED_TARIFF(Database).Load(HTS_CODE);
				if (ht.RowState == DataRowState.Added) throw new Exception("Invalid HTS_CODE: " + HTS_CODE);
				if (!DUTY_PERCENT.HasValue) DUTY_PERCENT = ht.DUTY_PERCENT;
				if (!DUTY_AMOUNT.HasValue)
				{
					// Duty is computed on amount plus fixed charge at the tariff's duty percent.
					decimal tTotal = AMOUNT.GetValueOrDefault() + FIXED_CHARGE.GetValueOrDefault();
					DUTY_AMOUNT = GuptaHelper.VNumberRound(tTotal * (ht.DUTY_PERCENT.GetValueOrDefault() / 100m), 2);
				}
			}
			if (PURC_ORDER_ID != null)
			{
				PURCHASE_ORDER po = new PURCHASE_ORDER(Database);
				po = po.Load(PURC_ORDER_ID);
				if (po.RowState == DataRowState.Added) throw new Exception("Invalid Purchase Order ID: " + PURC_ORDER_ID);
				if (PO_GL_ACCOUNT_ID == null)
				{
					GL_INTERFACE_ACCT gl = new GL_INTERFACE_ACCT(Database);
					gl = gl.Load(Payable.SITE_ID, "PO_VARIANCE");
					PO_GL_ACCOUNT_ID = gl.GL_ACCOUNT_ID;
				}
				if (PURC_ORDER_LINE_NO != null)
				{
					PURC_ORDER_LINE pLine = new PURC_ORDER_LINE(Database);
					pLine = pLine.Load(PURC_ORDER_ID, (decimal)PURC_ORDER_LINE_NO);
					if (pLine.RowState == DataRowState.Added) throw new Exception(string.Format("Invalid Purchase Order Line Number {0} / {1}", PURC_ORDER_ID, PURC_ORDER_LINE_NO));
					// A line tied to a PO line must also reference a receiver line.
					if (RECEIVER_ID == null || RECEIVER_LINE_NO == null) throw new Exception("Receiver ID / Line # is required.");
					if (GL_ACCOUNT_ID == null)
						GL_ACCOUNT_ID = pLine.PART_GL_ACCOUNT;
					// The PO prices are always copied from the PO line, replacing any values the
					// caller set.
					PO_UNIT_PRICE = pLine.UNIT_PRICE;
					PO_DISC_PERCENT = pLine.TRADE_DISC_PERCENT;
					ACT_PO_UNIT_PRICE = pLine.UNIT_PRICE;
					if (PRODUCT_CODE == null)
						PRODUCT_CODE = pLine.PRODUCT_CODE;
					if (REFERENCE == null && pLine.PART_ID != null)
					{
						PART part = new PART(Database).Load(pLine.PART_ID);
						REFERENCE = part.ID + " - " + (!string.IsNullOrEmpty(part.DESCRIPTION) ? part.DESCRIPTION : string.Empty);
					}
				}
			}
			if (GL_ACCOUNT_ID == null)
			{
				GL_INTERFACE_ACCT gl = new GL_INTERFACE_ACCT(Database);
				gl = gl.Load(Payable.SITE_ID, "PO_ACCRUAL");
				GL_ACCOUNT_ID = gl.GL_ACCOUNT_ID;
			}
			if (DUTY_GL_ACCT_ID == null)
			{
				GL_INTERFACE_ACCT gl = new GL_INTERFACE_ACCT(Database);
				gl = gl.Load(Payable.SITE_ID, "PAYB_DUTY");
				DUTY_GL_ACCT_ID = gl.GL_ACCOUNT_ID;
			}
			// A product code comes from a work order only for lines without a PO line, and only
			// when all five work-order key parts are given.
			if (PRODUCT_CODE == null && PURC_ORDER_LINE_NO == null)
			{
				if (WORKORDER_TYPE != null && WORKORDER_BASE_ID != null && WORKORDER_LOT_ID != null && WORKORDER_SPLIT_ID != null && WORKORDER_SUB_ID != null)
				{
					WORK_ORDER wo = new WORK_ORDER(Database).Load(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID);
					if (wo.RowState == DataRowState.Added) throw new Exception("Invalid Work Order: " + WORKORDER_TYPE + " / " + WORKORDER_BASE_ID + " / " + WORKORDER_LOT_ID + " / " + WORKORDER_SPLIT_ID + " / " + WORKORDER_SUB_ID);
					PRODUCT_CODE = wo.PRODUCT_CODE;
				}
			}
			// The final fallback to the site's accrual account must produce an account, or the
			// insert is refused.
			if (string.IsNullOrEmpty(GL_ACCOUNT_ID)) throw new Exception("GL_ACCOUNT_ID is a Required Field - Missing from Interface Table");
			if (this.COST_CATEGORY == null) this.COST_CATEGORY = "M";
			if (!DUTY_AMOUNT.HasValue) DUTY_AMOUNT = 0;
			if (!DUTY_PERCENT.HasValue) DUTY_PERCENT = 0;
			#endregion optional fields

		}
		protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			// Currency rows are saved first, even when no receiver line is involved and the method
			// returns early.
			PAYB_LINE_CURR.SaveVoucher(this);

			if (ReceiverLine == null || ReceiverLine.RowState == DataRowState.Added) return;
			#region local variables
			var newUnitPrice = default(decimal);
			var newFixedCharge = default(decimal);
			var newLandedUnitPrice = default(decimal);
			var costingSource = Payable.Site.AccountingEntity.COSTING_SOURCE;
			var costingMethod = Payable.Site.AccountingEntity.COSTING_METHOD;
			// The rate is loaded for the voucher currency at its payment date and is required even
			// when costing is not method A; PAYMENT_DATE must have a value.
			var exChRate = new CURRENCY_EXCHANGE(Database).LoadCurrentRate(Payable.CURRENCY_ID, Payable.PAYMENT_DATE.Value, Payable.Site.ENTITY_ID);
			if (exChRate.RowState == DataRowState.Added) throw new Exception(string.Format("No currency found for Entity: {0}, Currency: {1}, Date: {2}", Payable.Site.ENTITY_ID, Payable.CURRENCY_ID, Payable.PAYMENT_DATE.Value));
			var isReceiverLnFullyInvoiced = default(bool);
			#endregion

			// Multi-invoice lines price from all active voucher lines on the receiver line;
			// otherwise this line's amount is spread over the received quantity and the landed
			// price is zero.
			if (MultInvoicePerReceiverLnEnabled)
			{
				newUnitPrice = VFNonLandedUnitPriceOnReceiverLn();
				newLandedUnitPrice = VFLandedUnitPriceOnReceiverLn();
			}
			else
			{
				newUnitPrice = VFUnitPriceForNonMultiInvoice(AMOUNT.GetValueOrDefault());
				newLandedUnitPrice = default(decimal);
			}
			newFixedCharge = VFFixedChargeOnReceiverLn();

			isReceiverLnFullyInvoiced = VFIsReceiverLnFullyInvoiced();
			if ((MultInvoicePerReceiverLnEnabled && Payable.LANDED_COST_INV == "Y")
				|| (costingSource == "I" && isReceiverLnFullyInvoiced))
			{

				using (var cmd = CreateNewCommand)
				{
					// The filter is receiver id plus PO line number, so every line of this
					// receiver on that PO line gets the new prices; the unit price is stored as an
					// absolute value.
					cmd.CommandText = $@"
UPDATE RECEIVER_LINE SET
    UNIT_PRICE = ABS({ParameterPrefix}UNIT_PRICE)
    , LANDED_UNIT_PRICE = {ParameterPrefix}LANDED_UNIT_PRICE
    , FIXED_CHARGE = {ParameterPrefix}FIXED_CHARGE
WHERE RECEIVER_ID = {ParameterPrefix}RECEIVER_ID
    AND PURC_ORDER_LINE_NO = {ParameterPrefix}PURC_ORDER_LINE_NO
";
					cmd.Parameters.Add(GetParameter(ReceiverLine._TableObjectSchema.Fields["RECEIVER_ID"], RECEIVER_ID));
					cmd.Parameters.Add(GetParameter(ReceiverLine._TableObjectSchema.Fields["PURC_ORDER_LINE_NO"], PURC_ORDER_LINE_NO));
					cmd.Parameters.Add(GetParameter(ReceiverLine._TableObjectSchema.Fields["UNIT_PRICE"], newUnitPrice));
					cmd.Parameters.Add(GetParameter(ReceiverLine._TableObjectSchema.Fields["LANDED_UNIT_PRICE"], newLandedUnitPrice));
					cmd.Parameters.Add(GetParameter(ReceiverLine._TableObjectSchema.Fields["FIXED_CHARGE"], newFixedCharge));
					cmd.ExecuteNonQuery();
				}
			}
			if (costingMethod == "A")
			{
				// Under costing method A, amount and fixed charge are converted at the loaded
				// exchange sell rate and rounded to that currency's digits. For example, 100 and
				// 10 at rate 1.25 with 2 digits give 125.00 and 12.50.
				decimal tTotal = (decimal)AMOUNT;
				decimal tFixedCharge = FIXED_CHARGE.GetValueOrDefault();
				decimal tRealActualCost = GuptaHelper.VNumberRound(tTotal * exChRate.SELL_RATE.Value, (int)exChRate.Currency.I_CURR_DIGITS.Value);
				decimal tRealActualFixedCost = GuptaHelper.VNumberRound(tFixedCharge * exChRate.SELL_RATE.Value, (int)exChRate.Currency.I_CURR_DIGITS.Value);
				tTotal = tRealActualCost;
				tFixedCharge = tRealActualFixedCost;
				if (ReceiverLine.TRANSACTION_ID > 0)
				{
					using (var cmd = Database.CreateNewCommand)
					{
						cmd.CommandText = $@"
UPDATE INVENTORY_TRANS SET ACT_MATERIAL_COST = {ParameterPrefix}ACT_MATERIAL_COST
WHERE TRANSACTION_ID = {ParameterPrefix}TRANSACTION_ID
";
						INVENTORY_TRANS it = new INVENTORY_TRANS(Database, (decimal?)null);
						cmd.Parameters.Add(GetParameter(it._TableObjectSchema.Fields["TRANSACTION_ID"], ReceiverLine.TRANSACTION_ID));
						// The inventory transaction stores the absolute combined cost.
						cmd.Parameters.Add(GetParameter(it._TableObjectSchema.Fields["ACT_MATERIAL_COST"], Math.Abs(tTotal + tFixedCharge)));
						cmd.ExecuteNonQuery();
					}
					if (QTY.GetValueOrDefault() != 0)
					{
						// Cost is spread by each distribution's quantity. From the example above,
						// 137.50 over QTY 5 is 27.5 per unit, so a distribution of 2 gets 55.00; a
						// zero QTY skips the distributions.
						decimal calcCost = (tTotal + tFixedCharge) / QTY.Value;
						INV_TRANS_DIST it = new INV_TRANS_DIST(Database) { IN_TRANS_ID = ReceiverLine.TRANSACTION_ID };
						foreach (INV_TRANS_DIST idt in it.LoadBy(it))
						{
							idt.ACT_MATERIAL_COST = GuptaHelper.VNumberRound(calcCost * idt.DIST_QTY.GetValueOrDefault(), (int)exChRate.Currency.I_CURR_DIGITS.Value);
							idt.Save();
						}
					}
				}
				else if (ReceiverLine.SERV_TRANS_ID > 0)
				{
					// A service receipt gets the converted totals instead when there is no
					// inventory transaction.
					ReceiverLine.ServiceReceipt.ACT_SERVICE_COST = tTotal + tFixedCharge;
					ReceiverLine.ServiceReceipt.FIXED_COST = tFixedCharge;
					ReceiverLine.ServiceReceipt.UNIT_COST = tTotal;
					ReceiverLine.ServiceReceipt.Save();
				}
			}
		}
		/// <summary>
		/// Currency rows are re-saved after every update so they follow the changed line.
		/// </summary>
		protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args) => PAYB_LINE_CURR.SaveVoucher(this);
		protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, DatabaseEventArgs args)
		{
			// Currency rows matching this line's voucher and line number are deleted before the
			// line itself, each marked for deletion and then saved.
			PAYB_LINE_CURR criteria = new PAYB_LINE_CURR(Database) { LINE_NO = LINE_NO, VOUCHER_ID = VOUCHER_ID };
			foreach (PAYB_LINE_CURR pbc in criteria.LoadBy(criteria))
			{
				pbc.Delete();
				pbc.Save();
			}
		}
		#endregion
	}
}
