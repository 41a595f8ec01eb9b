using System;
using System.Collections.Generic;
using System.Data;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	// ************************************************************************
	// Table VE_CUSTOMER_ORDER is not handled any different to any other tables
	// and should be defined in CUSTOMER_ORDER.cs as a normal Synergy Business Object Class
	// ************************************************************************
	
	public class CUSTOMER_ORDER : _CUSTOMER_ORDER, IBODSyncObject
	{

		#region CUSTOMER_ORDER extentions

		/// <summary>
		/// The customer the order is for. Changing it clears the cached customer objects.
		/// </summary>
		public string CUSTOMER_ID
		{
			get { return base.CUSTOMER_ID; }
			set
			{
				if (base.CUSTOMER_ID != value)
				{
					base.CUSTOMER_ID = value;
					_CustomerSiteView = null;
					_CustomerSite = null;
					_Customer = null;
				}
			}
		}

		/// <summary>
		/// The site the order is for. Changing it clears the cached customer objects.
		/// </summary>
		public string SITE_ID
		{
			get { return base.SITE_ID; }
			set
			{
				if (base.SITE_ID != value)
				{
					base.SITE_ID = value;
					_CustomerSiteView = null;
					_CustomerSite = null;
					_Customer = null;
				}
			}
		}

		private CUSTOMER_SITE_VIEW _CustomerSiteView;
		/// <summary>
		/// This is the CUSTOMER_SITE_VIEW object relating to the CUSTOMER_ID and SITE_ID of this customer order.
		/// </summary>
		public CUSTOMER_SITE_VIEW CustomerSiteView
		{
			get
			{
				if (_CustomerSiteView == null)
					_CustomerSiteView = CustomerSite?.CustomerSiteView;
				return _CustomerSiteView;
			}
		}

		private CUSTOMER_SITE _CustomerSite;
		/// <summary>
		/// This is the CUSTOMER_SITE object relating to the SITEID of this customer order.
		/// </summary>
		public CUSTOMER_SITE CustomerSite
		{
			get
			{
				// Loads only when both CUSTOMER_ID and SITE_ID are set, because the record is
				// keyed on the pair. With either blank this returns null, so callers must expect
				// null.
				if (_CustomerSite == null && !string.IsNullOrWhiteSpace(CUSTOMER_ID) && !string.IsNullOrWhiteSpace(SITE_ID))
					_CustomerSite = new CUSTOMER_SITE(Database).Load(CUSTOMER_ID, SITE_ID);
				return _CustomerSite;
			}
			set
			{
				_CustomerSite = value;
				// Setting null clears both ids. With a null site the view also becomes null.
				CUSTOMER_ID = _CustomerSite?.CUSTOMER_ID;
				SITE_ID = _CustomerSite?.SITE_ID;
				// CUSTOMER_ID and SITE_ID are assigned first because their setters clear the
				// cached view. The view is rebuilt here from the new site, after those setters
				// have run.
				_CustomerSiteView = CustomerSite?.CustomerSiteView;
			}
		}

		private SITE _Site;
		/// <summary>
		/// This is the SITE object relating to the SITEID of this customer order.
		/// </summary>
		public SITE Site
		{
			get
			{
				if (_Site == null && !string.IsNullOrWhiteSpace(SITE_ID))
					_Site = new SITE(Database).Load(SITE_ID);
				return _Site;
			}
		}

		private ACCOUNTING_ENTITY _AccountingEntity;
		/// <summary>
		/// This is the ACCOUNTING_ENTITY obkect. 
		/// </summary>
		public ACCOUNTING_ENTITY AccountingEntity
		{
			get
			{
				if (_AccountingEntity == null && !string.IsNullOrWhiteSpace(Site?.ENTITY_ID))
					_AccountingEntity = new ACCOUNTING_ENTITY(Database).Load(Site.ENTITY_ID);
				return _AccountingEntity;
			}
		}

		private CUSTOMER _Customer;
		/// <summary>
		/// This is the CUSTOMER object relating to the CUSTOMER_ID of this customer order.
		/// </summary>
		public CUSTOMER Customer
		{
			get
			{
				if (_Customer == null && !string.IsNullOrWhiteSpace(CUSTOMER_ID))
					_Customer = new CUSTOMER(Database).Load(CUSTOMER_ID);
				return _Customer;
			}
		}

		/// <summary>
		/// This is the CUST_ADDRESS object relating to the CUSTOMER_ID and SHIPTO_ID of this customer order.
		/// </summary>
		public CUST_ADDRESS ShipTo
		{
			get
			{
				// This is not cached, so every read queries the database again. Zero matches or
				// several matches both return null.
				List<CUST_ADDRESS> shipTos = new CUST_ADDRESS(Database).LoadByCustomerShipToID(this);
				// An order can have a different address to the linked ship to.
				return shipTos.Count == 1 ? shipTos[0] : default(CUST_ADDRESS);
			}
		}

		private ADDRESS_INFO _AddressInfo;
		public ADDRESS_INFO AddressInfo
		{
			get
			{
				if (_AddressInfo == null)
				{
					// An order can have a different address to the linked ship to.
					CUST_ADDRESS shipTo = new CUST_ADDRESS(Database) { CUSTOMER_ID = CUSTOMER_ID, SHIPTO_ID = string.IsNullOrWhiteSpace(SHIPTO_ID) ? "~<null>~" : SHIPTO_ID };
					List<CUST_ADDRESS> shipTos = shipTo.LoadBy(shipTo);
					if (shipTos.Count > 0)
						_AddressInfo = new ADDRESS_INFO(shipTos[0]);
				}
				// If no ship-to address is found, the customer site's address is used instead. The
				// result is cached, so later changes to SHIPTO_ID are not seen.
				if (_AddressInfo == null)
					_AddressInfo = CustomerSiteView?.AddressInfo;
				return _AddressInfo;
			}
		}

		public enum CustomerOrderStatusEnum
		{
			/// <summary>
			/// Status is F - Firmed.
			/// Order is still in the process of being entered/confirmed with the customer.
			/// </summary>
			Firmed,
			/// <summary>
			/// Status is R - Released.
			/// Order has been entered and confirmed.
			/// </summary>
			Released,
			/// <summary>
			/// Status is C - Closed.
			/// Order is complete.
			/// </summary>
			Closed,
			/// <summary>
			/// Status is X - Cancelled/Void.
			/// Order has been either voided or cancelled.
			/// </summary>
			CancelledVoid,
			/// <summary>
			/// Status is H - On Hold.
			/// Order is on hold.
			/// </summary>
			OnHold
		}
		
		/// <summary>
		/// The Customer Order Status is used to define the stage that the order has reached
		/// within its life cycle when we are expecting to despatch goods, consider this property.	
		/// </summary>
		public CustomerOrderStatusEnum Status
		{
			get
			{
				string stat = STATUS?.ToUpper();
				if (stat == "R")
					return CustomerOrderStatusEnum.Released;
				if (stat == "C")
					return CustomerOrderStatusEnum.Closed;
				if (stat == "X")
					return CustomerOrderStatusEnum.CancelledVoid;
				if (stat == "H")
					return CustomerOrderStatusEnum.OnHold;
				// A blank STATUS is written back as F as a side effect of this read. Any code
				// other than R, C, X or H also reads as Firmed, but the stored value is left as it
				// was.
				if (string.IsNullOrWhiteSpace(STATUS))
					STATUS = "F";
				return CustomerOrderStatusEnum.Firmed;
			}
			set
			{
				if (value == CustomerOrderStatusEnum.Firmed)
					STATUS = "F";
				else if (value == CustomerOrderStatusEnum.Released)
					STATUS = "R";
				else if (value == CustomerOrderStatusEnum.Closed)
					STATUS = "C";
				else if (value == CustomerOrderStatusEnum.CancelledVoid)
					STATUS = "X";
				else if (value == CustomerOrderStatusEnum.OnHold)
					STATUS = "H";
				else
					throw new NotImplementedException($"{nameof(CustomerOrderStatusEnum)}: {value} not implemented");
			}
		}

		private FOB_POINT _FreeOnBoard;
		/// <summary>
		/// This is the FOB_POINT object relating to the FREE_ON_BOARD of this customer order.
		/// </summary>
		public FOB_POINT FreeOnBoard
		{
			get
			{
				if (_FreeOnBoard == null && !string.IsNullOrWhiteSpace(FREE_ON_BOARD))
				{
					_FreeOnBoard = new FOB_POINT(Database).Load(FREE_ON_BOARD);
					// Load returns a row in the Added state when no record matches. That row is
					// discarded so the property reports null rather than a blank record.
					if (_FreeOnBoard.RowState == DataRowState.Added)
						_FreeOnBoard = null;
				}
				return _FreeOnBoard;
			}
			set
			{
				_FreeOnBoard = value;
				FREE_ON_BOARD = value?.CODE;
			}
		}

		private SHIP_VIA _ShipVia;
		/// <summary>
		/// This is the SHIP_VIA object relating to the SHIP_VIA of this customer order.
		/// </summary>
		public SHIP_VIA ShipVia
		{
			get
			{
				if (_ShipVia == null && !string.IsNullOrWhiteSpace(SHIP_VIA))
				{
					_ShipVia = new SHIP_VIA(Database).Load(SHIP_VIA);
					// A row in the Added state means the code was not found, so it is treated as
					// no match.
					if (_ShipVia.RowState == DataRowState.Added)
						_ShipVia = null;
				}
				return _ShipVia;
			}
			set
			{
				_ShipVia = value;
				SHIP_VIA = value?.CODE;
			}
		}

		private CARRIER _Carrier;
		/// <summary>
		/// This is the CARRIER object relating to the CARRIER_ID of this customer order.
		/// </summary>
		public CARRIER Carrier
		{
			get
			{
				if (_Carrier == null && !string.IsNullOrWhiteSpace(CARRIER_ID))
					_Carrier = new CARRIER(Database).Load(CARRIER_ID);
				return _Carrier;
			}
			set
			{
				_Carrier = value;
				CARRIER_ID = value?.ID;
			}
		}

		/// <summary>
		/// The contact the customer order is for.
		/// </summary>
		public string CONTACT_ID
		{
			get { return base.CONTACT_ID; }
			set
			{
				if (base.CONTACT_ID != value)
				{
					base.CONTACT_ID = value;
					_Contact = null;
					// Reassigns Contact so that its setter copies the new contact's name, phone
					// and email fields onto the order. If the new CONTACT_ID is blank, those
					// copied fields are all cleared to null.
					Contact = Contact;
				}
			}
		}

		private CONTACT _Contact;
		/// <summary>
		/// This is the CONTACT object relating to the CONTACT_ID of this customer order.
		/// </summary>
		public CONTACT Contact
		{
			get
			{
				if (_Contact == null && !string.IsNullOrWhiteSpace(CONTACT_ID))
					_Contact = new CONTACT(Database).Load(CONTACT_ID);
				return _Contact;
			}
			set
			{
				// The setter writes CONTACT_ID back, which re-enters the CONTACT_ID setter. The
				// equality check there stops the recursion when the id is unchanged.
				_Contact = value;
				CONTACT_ID = value?.ID;
				CONTACT_HONORIFIC = value?.HONORIFIC;
				CONTACT_FIRST_NAME = value?.FIRST_NAME;
				CONTACT_INITIAL = value?.MIDDLE_INITIAL;
				CONTACT_LAST_NAME = value?.LAST_NAME;
				CONTACT_POSITION = value?.POSITION;
				CONTACT_SALUTATION = value?.SALUTATION;
				CONTACT_PHONE = value?.PHONE;
				CONTACT_PHONE_EXT = value?.PHONE_EXT;
				CONTACT_FAX = value?.FAX;
				CONTACT_MOBILE = value?.MOBILE;
				CONTACT_EMAIL = value?.EMAIL;
			}
		}

		/// <summary>
		/// The default is for there to be a Contact, either set by you or from a linked Customer.
		/// If your order does not require a Customer, set this to true.
		/// </summary>
		public bool UseNoContact { get; set; }

		private WAREHOUSE _Warehouse;
		/// <summary>
		/// This is the WareHouse object relating to the WarehouseID of this customer order.
		/// </summary>
		public WAREHOUSE Warehouse
		{
			get
			{
				if (_Warehouse == null && !string.IsNullOrWhiteSpace(WAREHOUSE_ID))
					_Warehouse = new WAREHOUSE(Database).Load(WAREHOUSE_ID);
				return _Warehouse;
			}
			set
			{
				_Warehouse = value;
				WAREHOUSE_ID = value?.ID;
			}
		}

		private CUST_ORDER_TYPE _CustOrderType;
		/// <summary>
		/// This is the CUST_ORDER_TYPE object relating to the ORDER_TYPE of this customer order.
		/// </summary>
		public CUST_ORDER_TYPE CustOrderType
		{
			get
			{
				if (_CustOrderType == null && !string.IsNullOrWhiteSpace(ORDER_TYPE))
					_CustOrderType = new CUST_ORDER_TYPE(Database).Load(ORDER_TYPE);
				return _CustOrderType;
			}
			set
			{
				_CustOrderType = value;
				ORDER_TYPE = value?.TYPE;
			}
		}

		/// <summary>
		/// If no TermsID is specified, the terms_id from the Customer's Site
		/// will be selected. This must be a payment schedule already defined 
		/// in the table TERMS.
		/// </summary>
		public string TERMS_ID
		{
			get { return base.TERMS_ID; }
			set
			{
				if (base.TERMS_ID != value)
				{
					base.TERMS_ID = value;
					_Terms = null;
					// Reassigns Terms so that its setter copies the new terms' description, net,
					// discount and freight fields onto the order. A blank TERMS_ID clears all of
					// them.
					Terms = Terms;
				}
			}
		}

		private TERMS _Terms;
		/// <summary>
		/// This is the TERMS object relating to the TERMSID of this customer order.
		/// </summary>
		public TERMS Terms
		{
			get
			{
				if (_Terms == null && !string.IsNullOrWhiteSpace(TERMS_ID))
					_Terms = new TERMS(Database).Load(TERMS_ID);
				return _Terms;
			}
			set
			{
				// The setter writes TERMS_ID back, which re-enters the TERMS_ID setter. That inner
				// call stops at the equality check when the id is unchanged, so it does not
				// recurse.
				_Terms = value;
				TERMS_ID = value?.ID;
				TERMS_DESCRIPTION = value?.DESCRIPTION;
				TERMS_NET_TYPE = value?.NET_TYPE;
				TERMS_NET_DAYS = value?.NET_DAYS;
				TERMS_NET_DATE = value?.NET_DATE;
				TERMS_DISC_TYPE = value?.DISC_TYPE;
				TERMS_DISC_DAYS = value?.DISC_DAYS;
				TERMS_DISC_DATE = value?.DISC_DATE;
				TERMS_DISC_PERCENT = value?.DISC_PERCENT;
				FREIGHT_TERMS = value?.FREIGHT_TERMS;
			}
		}

		private CUSTOMER_BANK _CustomerBank;
		/// <summary>
		/// This is the CUSTOMER_BANK object relating to the CUST_BANK_ID of this customer order.
		/// </summary>
		public CUSTOMER_BANK CustomerBank
		{
			get
			{
				if (_CustomerBank == null && !string.IsNullOrWhiteSpace(CUSTOMER_ID) && !string.IsNullOrWhiteSpace(CUST_BANK_ID))
					_CustomerBank = new CUSTOMER_BANK(Database).Load(CUSTOMER_ID, CUST_BANK_ID);
				return _CustomerBank;
			}
			set
			{
				_CustomerBank = value;
				CUST_BANK_ID = value?.BANK_ID;
			}
		}

		private CURRENCY _Currency;
		/// <summary>
		/// This is the CURRENCY object relating to the CURRENCYID of this customer order.
		/// </summary>
		public CURRENCY Currency
		{
			get
			{
				if (_Currency == null && !string.IsNullOrWhiteSpace(CURRENCY_ID))
					_Currency = new CURRENCY(Database).Load(CURRENCY_ID);
				return _Currency;
			}
			set
			{
				_Currency = value;
				CURRENCY_ID = value?.ID;
			}
		}

		private SALES_REP _SalesRep;
		/// <summary>
		/// This is the SALES_REP object relating to the SALESREP_ID of this customer order.
		/// </summary>
		public SALES_REP SalesRep
		{
			get
			{
				if (_SalesRep == null && !string.IsNullOrWhiteSpace(SALESREP_ID))
					_SalesRep = new SALES_REP(Database).Load(SALESREP_ID);
				return _SalesRep;
			}
			set
			{
				_SalesRep = value;
				SALESREP_ID = value?.ID;
			}
		}

		private TERRITORY _Territory;
		/// <summary>
		/// This is the Territory object relating to the TERRITORY of this customer order.
		/// </summary>
		public TERRITORY Territory
		{
			get
			{
				if (_Territory == null && !string.IsNullOrWhiteSpace(TERRITORY))
				{
					_Territory = new TERRITORY(Database).Load(TERRITORY);
					// A row in the Added state means the code was not found, so it is treated as
					// no match.
					if (_Territory.RowState == DataRowState.Added)
						_Territory = null;
				}
				return _Territory;
			}
			set
			{
				_Territory = value;
				TERRITORY = value?.CODE;
			}
		}
		/// <summary>
		/// If a SalesTaxGroup object is being used it must be attached to a sales order or shipper line item separately
		/// as required.
		/// E.g. SHIPPER_LINE.SALES_TAX_GROUP_ID = MY_SALES_TAX_GROUP.ID
		/// </summary>
		private SALES_TAX_GROUP _SalesTaxGroup;
		/// <summary>
		/// This is the SalesTaxGroup object relating to the SALESTAXGROUPID of this customer order.
		/// </summary>
		public SALES_TAX_GROUP SalesTaxGroup
		{
			get
			{
				if (_SalesTaxGroup == null && !string.IsNullOrWhiteSpace(SALES_TAX_GROUP_ID))
					_SalesTaxGroup = new SALES_TAX_GROUP(Database).Load(SALES_TAX_GROUP_ID);
				return _SalesTaxGroup;
			}
			set
			{
				_SalesTaxGroup = value;
				SALES_TAX_GROUP_ID = value?.ID;
			}
		}

		private CUSTOMER_DISCOUNT _CustomerDiscount;
		/// <summary>
		/// This is the CUSTOMER_DISCOUNT object relating to the DISCOUNT_CODE of this customer order.
		/// </summary>
		public CUSTOMER_DISCOUNT CustomerDiscount
		{
			get
			{
				if (_CustomerDiscount == null && !string.IsNullOrWhiteSpace(DISCOUNT_CODE))
					_CustomerDiscount = new CUSTOMER_DISCOUNT(Database).Load(DISCOUNT_CODE);
				return _CustomerDiscount;
			}
			set
			{
				_CustomerDiscount = value;
				DISCOUNT_CODE = value?.DISCOUNT_CODE;
			}
		}


		private List<USER_DEF_FIELDS.UserData> _UserDefinedFieldsUserData;
		/// <summary>
		/// Use to load and save UserDefinedField data.
		/// </summary>
		public List<USER_DEF_FIELDS.UserData> UserDefinedFields
		{
			get
			{
				if (_UserDefinedFieldsUserData == null)
				{
					_UserDefinedFieldsUserData = new USER_DEF_FIELDS(Database).LoadUserDataByProgramID("VMORDENT", USER_DEF_FIELDS.TabOrTableEnum.Tab, ID);
					foreach (USER_DEF_FIELDS.UserData udf in _UserDefinedFieldsUserData)
						udf.Parent = this;
				}
				return _UserDefinedFieldsUserData;
			}
		}

		public AllObjects.AccountingSettings AccountingSettings
		{
			get { return Site.AccountingSettings; }
		}

		/// <summary>
		/// Helper to get the CO total
		/// Note: the value is not saved on the Order, it is calculated only.
		/// </summary>
		public decimal OrderTotal
		{
			get
			{
				// Reading Lines here triggers the lazy load, so the loop below can use the _Lines
				// field directly. The returned value is the sum of the line totals and is never
				// stored.
				if (Lines == null || Lines.Count == 0)
					return 0m;
				decimal orderTotal =0m;
				foreach (var item in _Lines)
				{
					orderTotal += item.LineTotal;
				}
				return orderTotal;
			}
		}

		private List<CUST_ORDER_LINE> _Lines;
		/// <summary>
		/// This collection returns all the CUST_ORDER_LINE objects 
		/// that relate to this customer order.
		/// </summary>
		public List<CUST_ORDER_LINE> Lines
		{
			get
			{
				if (_Lines == null)
					_Lines = new CUST_ORDER_LINE(Database).LoadBy(this);
				return _Lines;
			}
			set
			{
				_Lines = value;
				if (_Lines != null)
				{
					// Each assigned line is re-parented to this order. SaveLines also sets
					// CUST_ORDER_ID on each line before it is saved.
					foreach (CUST_ORDER_LINE line in _Lines)
						line.CustomerOrder = this;
				}
			}
		}

		private CUST_ORDER_BINARY _Specs;
		/// <summary>
		/// This collection returns all the CUST_ORDER_BINARY objects that 
		/// relate to this customer order.
		/// </summary>
		public CUST_ORDER_BINARY Specs
		{
			get
			{
				if (_Specs == null)
				{
					// With no ID yet, an empty "D" type spec is kept in memory. SaveSpecs skips it
					// unless text has been entered.
					_Specs = new CUST_ORDER_BINARY(Database) { TYPE = "D" };
					if (!string.IsNullOrWhiteSpace(ID))
						_Specs = _Specs.Load(ID, "D");
					_Specs.Parent = this;
				}
				return _Specs;
			}
			set
			{
				_Specs = value;
				if (_Specs != null)
					_Specs.Parent = this;
			}
		}

		private List<SHIPPER> _Shipments;
		/// <summary>
		/// This collection returns all the SHIPPER objects that 
		/// relate to this customer order.
		/// </summary>
		public List<SHIPPER> Shipments
		{
			get
			{
				if (_Shipments == null)
				{
					SHIPPER shipper = new SHIPPER(Database) { CUST_ORDER_ID = ID };
					_Shipments = shipper.LoadBy(shipper);
				}
				return _Shipments;
			}
		}

		private BODSyncObject _BODObject;
		/// <summary>
		/// Gets an instance of classes that manage SyncService properties, methods, errors, configuration;
		/// and handle any aggregation of SyncService related information you may have.
		/// </summary>
		public BODSyncObject BODObject
		{
			get
			{
				// The "SALES_REP" text is a BOD noun name passed to BODSyncObject.
				if (_BODObject == null) _BODObject = new BODSyncObject(this, "SALES_ORDER");
				return _BODObject;
			}
		}

		public List<string> BODKeyValues
		{
			get { return new List<string>() { ID }; }
		}
		#endregion

		public CUSTOMER_ORDER(DatabaseConnection db)
			: base(db)
		{
			SetDNUFields();
		}

		private void SetDNUFields()
		{
			// These totals are marked as fields that are not written by updates. The insert path
			// still sets them to zero.
			DNUFields.Add("TOTAL_AMT_ORDERED");
			DNUFields.Add("TOTAL_AMT_SHIPPED");
		}

		#region CurrencyExchange

		public void SaveCurrency(object sender, DatabaseEventArgs args)
		{

			// Site must be non-null here, because Site.ENTITY_ID is read without a null check. The
			// rate loaded inside the loop is not used.
			var ces = new CURRENCY_ENTITY(Database).LoadTrackingCurrency(Site.ENTITY_ID);
			foreach (var ce in ces)
			{
				var cx = new CURRENCY_EXCHANGE(Database).LoadCurrentRate(ce.CURRENCY_ID, (DateTime)ORDER_DATE, SITE_ID);
			}
		}

		#endregion

		#region The Customer Order On The Side

		/// <summary>
		/// This creates the Shipper - part 1 of doing a Pre Shipment.
		/// The shipper lines will be dealt with in:
		/// BelnoLin.Materials.SHIPPER.PreShipmentPacklist(string userId) - part 2
		/// This doesnt load the newly created shipper object.
		///
		/// </summary>
		/// <param name="userID">Current User logged in UserId</param>
		public SHIPPER CreatePreShipmentPacklist(string userID)
		{
			if (string.IsNullOrWhiteSpace(SITE_ID))
				throw new Exception("SITE_ID is a required field");
			// The packlist number is drawn per site, so SITE_ID is checked first.
			string pklId = Common.GetNextNumber(Database, "SHIPPER", "PACKLIST_ID", this.SITE_ID);
			SHIPPER shipper = new SHIPPER(Database)
			{
				PACKLIST_ID = pklId,
				CUST_ORDER_ID = ID,
				MARKED_FOR_PURGE = " ",
				STATUS = " ",
				SALESREP_ID = SALESREP_ID,
				CREATE_DATE = DateTime.Now,
				SITE_ID = SITE_ID,
				USER_ID = userID
			};
			shipper.Save();

			// The shipper is reloaded by its new id so the returned object reflects the stored
			// row.
			return shipper.Load(pklId);
		}

		/// <summary>
		/// For adding 
		/// </summary>
		/// <param name="udf"></param>
		[Obsolete("This property is obsolete and will be deprocated in 2021Q3. Set UDF Values using UserDefinedFields instead.")]
		public void AddUserDefinedField(USER_DEF_FIELDS udf)
		{
			foreach(USER_DEF_FIELDS.UserData userDefinedField in UserDefinedFields)
			{
				if(userDefinedField.ID == udf.ID)
				{
					udf.Parent = this;
					userDefinedField._UDFData = udf;
				}
			}
		}

		/// <summary>
		/// The UserDefinedField(s) to be saved
		/// </summary>
		private void SaveUDF()
		{
			foreach (var udfuserData in UserDefinedFields)
			{
				// A required field that is empty aborts the save. Fields saved earlier in this
				// loop stay saved.
				if (udfuserData.IsRequired && String.IsNullOrEmpty(udfuserData.FieldValue))
					throw new Exception("-->User Defined Field: " + udfuserData.FieldName+" is required<--");

				udfuserData.Parent = this;
				// DOCUMENT_ID is set here because a new order only receives its ID during the
				// before-insert step.
				udfuserData._UDFData.DOCUMENT_ID = this.ID;
				udfuserData._UDFData.Save(true);
			}
		}

		/// <summary>
		/// The UserDefinedField(s) to be deleted
		/// </summary>
		private void DeleteUDFs()
		{
			if (!string.IsNullOrWhiteSpace(ID))
			{
				var udf = new USER_DEF_FIELDS(Database) { PROGRAM_ID = "VMORDENT", DOCUMENT_ID = this.ID };
				foreach (var udfData in udf.LoadBy(udf))
				{
					udfData.Delete();
					udfData.Save();
				}
			}
			// The cache is cleared so the next read reloads the fields from the database.
			_UserDefinedFieldsUserData = null;
		}

		/// <summary>
		/// The specification RTF associated with the Customer Order (if any) 
		/// </summary>
		private void SaveSpecs()
		{
			// A new spec with no text is never inserted. An existing spec whose text has been
			// cleared is deleted instead of being saved empty.
			if (_Specs == null || (_Specs.RowState == DataRowState.Added && string.IsNullOrWhiteSpace(_Specs.BITS_Text)))
				return;
			_Specs.CUST_ORDER_ID = ID;
			_Specs.TYPE = "D";
			if (string.IsNullOrWhiteSpace(_Specs.BITS_Text))
				_Specs.Delete();
			// Save always called so that RowState is correct after a DB access pattern
			_Specs.Save();  
		}

		private void SaveLines()
		{
			if (_Lines == null)
				return;

			// Iterates the Lines property, which is already loaded, since a null _Lines returned
			// earlier.
			foreach (VE.CUST_ORDER_LINE line in Lines)
			{
				line.CustomerOrder = this;
				line.CUST_ORDER_ID = ID;
				line.Save();
			}
		}

		/// <summary>
		/// This is a general validate before saving method for CUSTOMER_ORDER.
		/// Code can be added for any saving specific logic needed for INSERT and UPDATE.
		/// </summary>
		private void BeforeDatabaseInsertUpdate()
		{
			if (string.IsNullOrWhiteSpace(SITE_ID))
				throw new Exception("SITE_ID is a required field");
			// Site lazily loads and comes back in the Added state when SITE_ID has no matching
			// record. SITE_ID must be checked before this line, or Site could be null.
			if (Site.RowState == DataRowState.Added)
				throw new Exception("Invalid SITE_ID: " + SITE_ID);
			if (ORDER_DATE == null)
				throw new Exception("ORDER_DATE is a required field");
			if (DESIRED_SHIP_DATE == null)
				throw new Exception("DESIRED_SHIP_DATE is a required field");
			if (string.IsNullOrWhiteSpace(CUSTOMER_ID))
				throw new Exception("CUSTOMER_ID is a required field");
			if (Customer.RowState == DataRowState.Added)
				throw new Exception("Invalid CUSTOMER_ID: " + CUSTOMER_ID);
			// Blank ids are stored as null, not as empty strings. This pattern repeats for the
			// optional foreign keys below.
			if (string.IsNullOrWhiteSpace(SHIPTO_ID))
                SHIPTO_ID = null;
            else if (ShipTo == null || ShipTo.RowState == DataRowState.Added)
				throw new Exception("Invalid SHIPTO_ID: " + SHIPTO_ID);
			STATUS = STATUS?.ToUpper(); // make sure it is upper case
			if (STATUS != "F" && STATUS != "R" && STATUS != "C" && STATUS != "X" && STATUS != "H")
				throw new Exception("STATUS: " + STATUS + " must be F (Firmed), R (Released), C (Closed), X (Cancelled/Void) or H (On hold)");
			if (string.IsNullOrWhiteSpace(FREE_ON_BOARD))
				FREE_ON_BOARD = null;
			if (string.IsNullOrWhiteSpace(SHIP_VIA))
				SHIP_VIA = null;
			
			// Only apply if there is a column.
			if (_TableObjectSchema.Fields.ContainsKey("CUST_SHIP_CHG_ACCT_NO") && string.IsNullOrWhiteSpace(CUST_SHIP_CHG_ACCT_NO) && !string.IsNullOrWhiteSpace(SHIP_VIA))
			CUST_SHIP_CHG_ACCT_NO = new CUST_SHIP_CHG_ACCT(Database).Load(CUSTOMER_ID, SHIP_VIA).ACCOUNT_NO;
			if (string.IsNullOrWhiteSpace(CARRIER_ID))
				CARRIER_ID = null;
			else if (Carrier.RowState == DataRowState.Added)
				throw new Exception("Invalid CARRIER_ID: " + CARRIER_ID);
			if (string.IsNullOrWhiteSpace(CONTACT_ID))
				CONTACT_ID = null;
			else if (Contact.RowState == DataRowState.Added)
				throw new Exception("Invalid CONTACT_ID: " + CONTACT_ID);
			if (string.IsNullOrWhiteSpace(WAREHOUSE_ID))
				WAREHOUSE_ID = null;
			else
			{
				if (Warehouse.RowState == DataRowState.Added)
					throw new Exception("Invalid WAREHOUSE_ID: " + WAREHOUSE_ID);
				// A warehouse belonging to another site is rejected even if it exists.
				if (Warehouse.SITE_ID != SITE_ID)
					throw new Exception("Invalid WAREHOUSE_ID: " + WAREHOUSE_ID + " does not belong to SITE_ID: " + SITE_ID);
			}
			if (string.IsNullOrWhiteSpace(ORDER_TYPE))
				ORDER_TYPE = null;
			else if (CustOrderType.RowState == DataRowState.Added)
				throw new Exception("Invalid ORDER_TYPE: " + ORDER_TYPE);
			if (string.IsNullOrWhiteSpace(DISPATCHED))
				DISPATCHED = null;
			else if (DISPATCHED != "Y" && DISPATCHED != "N")
				throw new Exception("Invalid DISPATCHED: " + DISPATCHED + " must be null, Y or N");
			if (string.IsNullOrWhiteSpace(TERMS_ID))
				TERMS_ID = null;
			else if (Terms.RowState == DataRowState.Added)
				throw new Exception("Invalid TERMS_ID: " + TERMS_ID);
			if (string.IsNullOrWhiteSpace(CUST_BANK_ID))
				CUST_BANK_ID = null;
			else if (CustomerBank.RowState == DataRowState.Added)
				throw new Exception("Invalid CUST_BANK_ID: " + CUST_BANK_ID);
			if (COD_AMOUNT < 0)
				COD_AMOUNT = 0;
			if (string.IsNullOrWhiteSpace(CURRENCY_ID))
				throw new Exception("CURRENCY_ID is a required field");
			if (Currency.RowState == DataRowState.Added)
				throw new Exception("Invalid CURRENCY_ID: " + CURRENCY_ID);
			if (string.IsNullOrWhiteSpace(EDI_BLANKET_FLAG))
				EDI_BLANKET_FLAG = "N";
			else if (EDI_BLANKET_FLAG != "Y" && EDI_BLANKET_FLAG != "N")
				throw new Exception("Invalid EDI_BLANKET_FLAG: " + EDI_BLANKET_FLAG + " must be Y or N");
			if (string.IsNullOrWhiteSpace(EDI_FLAG))
				EDI_FLAG = "N";
			else if (EDI_FLAG != "Y" && EDI_FLAG != "N")
				throw new Exception("Invalid EDI_FLAG: " + EDI_FLAG + " must be Y or N");
			if (string.IsNullOrWhiteSpace(SEND_ACK))
				SEND_ACK = null;
			else if (SEND_ACK != "Y" && SEND_ACK != "N")
				throw new Exception("Invalid SEND_ACK: " + SEND_ACK + " must be null, Y or N");
			if (string.IsNullOrWhiteSpace(SALESREP_ID))
				SALESREP_ID = null;
			else if (SalesRep.RowState == DataRowState.Added)
				throw new Exception("Invalid SALESREP_ID: " + SALESREP_ID);
			if (string.IsNullOrWhiteSpace(TERRITORY))
				TERRITORY = null;
			// When the entity uses VAT, the order-level sales tax group is always cleared, so it
			// is never validated below. AccountingEntity must load, which needs Site.ENTITY_ID.
			if(AccountingEntity.VAT_ENABLED == "Y")// For VAT accounting
            {
				SALES_TAX_GROUP_ID = null;
            }
			if (string.IsNullOrWhiteSpace(SALES_TAX_GROUP_ID))
				SALES_TAX_GROUP_ID = null;
			else if (SalesTaxGroup.RowState == DataRowState.Added)
				throw new Exception("Invalid SALES_TAX_GROUP_ID: " + SALES_TAX_GROUP_ID);
			if (string.IsNullOrWhiteSpace(DISCOUNT_CODE))
				DISCOUNT_CODE = null;
			else if (CustomerDiscount.RowState == DataRowState.Added)
				throw new Exception("Invalid DISCOUNT_CODE: " + DISCOUNT_CODE);
			if (string.IsNullOrWhiteSpace(BACK_ORDER))
				BACK_ORDER = "N";
			else if (BACK_ORDER != "Y" && BACK_ORDER != "N")
				throw new Exception("Invalid BACK_ORDER: " + BACK_ORDER + " must be Y or N");
			if (string.IsNullOrWhiteSpace(ACCEPT_EARLY))
				ACCEPT_EARLY = "Y";
			else if (ACCEPT_EARLY != "Y" && ACCEPT_EARLY != "N")
				throw new Exception("Invalid ACCEPT_EARLY: " + ACCEPT_EARLY + " must be Y or N");
			// If early shipment is accepted and DAYS_EARLY is null, 9999 days is used. A "N" or a
			// negative value becomes 0. A "Y" with a non-negative value is kept.
			if (ACCEPT_EARLY == "Y" && DAYS_EARLY == null)
				DAYS_EARLY = 9999;
			else if (ACCEPT_EARLY == "N" || DAYS_EARLY < 0)  // set to zero if not accepting early or a negative was entered
				DAYS_EARLY = 0;
			if (string.IsNullOrWhiteSpace(CONSIGNMENT))
				CONSIGNMENT = "N";
			else if (CONSIGNMENT != "Y" && CONSIGNMENT != "N")
				throw new Exception("Invalid CONSIGNMENT: " + CONSIGNMENT + " must be Y or N");
			if (string.IsNullOrWhiteSpace(EMAIL_NOTIFICATION))
				EMAIL_NOTIFICATION = "D";
			else if (EMAIL_NOTIFICATION != "D" && EMAIL_NOTIFICATION != "Y" && EMAIL_NOTIFICATION != "N")
				throw new Exception("Invalid EMAIL_NOTIFICATION: " + EMAIL_NOTIFICATION + " must be D, Y or N");
			if (string.IsNullOrWhiteSpace(EMAIL_CUST_ON_NEW_ORDER))
				EMAIL_CUST_ON_NEW_ORDER = "D";
			else if (EMAIL_CUST_ON_NEW_ORDER != "D" && EMAIL_CUST_ON_NEW_ORDER != "Y" && EMAIL_CUST_ON_NEW_ORDER != "N")
				throw new Exception("Invalid EMAIL_CUST_ON_NEW_ORDER: " + EMAIL_CUST_ON_NEW_ORDER + " must be D, Y or N");
			if (string.IsNullOrWhiteSpace(EMAIL_CUST_ON_CHG_ORDER))
				EMAIL_CUST_ON_CHG_ORDER = "D";
			else if (EMAIL_CUST_ON_CHG_ORDER != "D" && EMAIL_CUST_ON_CHG_ORDER != "Y" && EMAIL_CUST_ON_CHG_ORDER != "N")
				throw new Exception("Invalid EMAIL_CUST_ON_CHG_ORDER: " + EMAIL_CUST_ON_CHG_ORDER + " must be D, Y or N");
			if (string.IsNullOrWhiteSpace(EMAIL_CUST_ON_SHIPMENT))
				EMAIL_CUST_ON_SHIPMENT = "D";
			else if (EMAIL_CUST_ON_SHIPMENT != "D" && EMAIL_CUST_ON_SHIPMENT != "Y" && EMAIL_CUST_ON_SHIPMENT != "N")
				throw new Exception("Invalid EMAIL_CUST_ON_SHIPMENT: " + EMAIL_CUST_ON_SHIPMENT + " must be D, Y or N");
			if (string.IsNullOrWhiteSpace(EMAIL_EMPL_ON_NEW_ORDER))
				EMAIL_EMPL_ON_NEW_ORDER = "D";
			else if (EMAIL_EMPL_ON_NEW_ORDER != "D" && EMAIL_EMPL_ON_NEW_ORDER != "Y" && EMAIL_EMPL_ON_NEW_ORDER != "N")
				throw new Exception("Invalid EMAIL_EMPL_ON_NEW_ORDER: " + EMAIL_EMPL_ON_NEW_ORDER + " must be D, Y or N");
			if (string.IsNullOrWhiteSpace(EMAIL_EMPL_ON_CHG_ORDER))
				EMAIL_EMPL_ON_CHG_ORDER = "D";
			else if (EMAIL_EMPL_ON_CHG_ORDER != "D" && EMAIL_EMPL_ON_CHG_ORDER != "Y" && EMAIL_EMPL_ON_CHG_ORDER != "N")
				throw new Exception("Invalid EMAIL_EMPL_ON_CHG_ORDER: " + EMAIL_EMPL_ON_CHG_ORDER + " must be D, Y or N");
			if (string.IsNullOrWhiteSpace(EMAIL_EMPL_ON_SHIPMENT))
				EMAIL_EMPL_ON_SHIPMENT = "D";
			else if (EMAIL_EMPL_ON_SHIPMENT != "D" && EMAIL_EMPL_ON_SHIPMENT != "Y" && EMAIL_EMPL_ON_SHIPMENT != "N")
				throw new Exception("Invalid EMAIL_EMPL_ON_SHIPMENT: " + EMAIL_EMPL_ON_SHIPMENT + " must be D, Y or N");
			if (string.IsNullOrWhiteSpace(EMAIL_EMPL_ON_INV_PAID))
				EMAIL_EMPL_ON_INV_PAID = "D";
			else if (EMAIL_EMPL_ON_INV_PAID != "D" && EMAIL_EMPL_ON_INV_PAID != "Y" && EMAIL_EMPL_ON_INV_PAID != "N")
				throw new Exception("Invalid EMAIL_EMPL_ON_INV_PAID: " + EMAIL_EMPL_ON_INV_PAID+ " must be D, Y or N");
			if (string.IsNullOrWhiteSpace(DD250_REQUIRED))
				DD250_REQUIRED = "N";
			else if (DD250_REQUIRED != "Y" && DD250_REQUIRED != "N")
				throw new Exception("Invalid DD250_REQUIRED: " + DD250_REQUIRED + " must be Y or N");
			if (string.IsNullOrWhiteSpace(POSTING_CANDIDATE))
				POSTING_CANDIDATE = "N";
			else if (POSTING_CANDIDATE != "Y" && POSTING_CANDIDATE != "N")
				throw new Exception("Invalid POSTING_CANDIDATE: " + POSTING_CANDIDATE + " must be Y or N");
			if (string.IsNullOrWhiteSpace(MARKED_FOR_PURGE))
				MARKED_FOR_PURGE = "N";
			else if (MARKED_FOR_PURGE != "Y" && MARKED_FOR_PURGE != "N")
				throw new Exception("Invalid MARKED_FOR_PURGE: " + MARKED_FOR_PURGE + " must be Y or N");
			if (string.IsNullOrWhiteSpace(EXCH_RATE_FIXED))
				EXCH_RATE_FIXED = "N";
			else if (EXCH_RATE_FIXED != "Y" && EXCH_RATE_FIXED != "N")
				throw new Exception("Invalid EXCH_RATE_FIXED: " + EXCH_RATE_FIXED + " must be Y or N");
			if (string.IsNullOrWhiteSpace(VSCP_ORDER))
				VSCP_ORDER = "N";
			else if (VSCP_ORDER != "Y" && VSCP_ORDER != "N")
				throw new Exception("Invalid VSCP_ORDER: " + VSCP_ORDER + " must be Y or N");
			// The noun service needs to be checked and set as a side effect of the full save.
			STATUS_EFF_DATE = DateTime.Now;
			BODObject.BODServiceEnabled = SOA_NOUN.GenServiceEnabled(Database,"Customer Order", "SalesOrder");
		}

		private void AfterDatabaseInsertUpdate()
		{
			// Specs and user-defined fields are saved before lines, after the order row exists, so
			// they can take its ID.
			SaveSpecs();
			SaveUDF();
			SaveLines();
			CUST_ORDER_CURR.SaveCustomerOrder(this);
		}

		/// <summary>
		/// All database updates to VE_CUSTOMER_ORDER are handled here (INSERT)
		/// </summary>
		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			// This is the rate used when the order currency equals the entity's functional
			// currency.
			int exchangeRate = 1;

			// ADDDEFAULTS
			if (ORDER_DATE == null)
				ORDER_DATE = DateTime.Today;
			if (DESIRED_SHIP_DATE == null)
				DESIRED_SHIP_DATE = DateTime.Today;
			if (string.IsNullOrWhiteSpace(SHIPTO_ID))
				SHIPTO_ID = CustomerSiteView?.SHIPTO_ID;
			// Inserts default to Released, while the Status getter treats a blank STATUS as
			// Firmed.
			if (string.IsNullOrWhiteSpace(STATUS))
				STATUS = "R";
			// Freight, ship-via and carrier defaults come from the ship-to address if one
			// resolves, otherwise from the customer site.
			if (ShipTo != null)
			{
				if (SHIP_TO_ADDR_NO == null)
					SHIP_TO_ADDR_NO = ShipTo.ADDR_NO;
				if (string.IsNullOrWhiteSpace(FREE_ON_BOARD))
					FREE_ON_BOARD = ShipTo.FREE_ON_BOARD;
				if (string.IsNullOrWhiteSpace(SHIP_VIA))
					SHIP_VIA = ShipTo.SHIP_VIA;
				if (string.IsNullOrWhiteSpace(CARRIER_ID))
					CARRIER_ID = ShipTo.CARRIER_ID;
			}
			else
			{
				if (string.IsNullOrWhiteSpace(FREE_ON_BOARD))
					FREE_ON_BOARD = CustomerSiteView?.FREE_ON_BOARD;
				if (string.IsNullOrWhiteSpace(SHIP_VIA))
					SHIP_VIA = CustomerSiteView?.SHIP_VIA;
				if (string.IsNullOrWhiteSpace(CARRIER_ID))
					CARRIER_ID = CustomerSiteView?.CARRIER_ID;
			}
			if (!UseNoContact)
			{
				if (string.IsNullOrWhiteSpace(CONTACT_ID) && CustomerSiteView?.PrimaryContact != null)
					// Use the switch for auto and we update the contact properties
					Contact = CustomerSiteView.PrimaryContact;
				else if (Contact == null || Contact.RowState == DataRowState.Added)
				{
					// Only use Customer Site and not customer contact data if an explicit Contact is not specified
					if (string.IsNullOrWhiteSpace(CONTACT_HONORIFIC))
						CONTACT_HONORIFIC = CustomerSiteView?.CONTACT_HONORIFIC;
					if (string.IsNullOrWhiteSpace(CONTACT_FIRST_NAME))
						CONTACT_FIRST_NAME = CustomerSiteView?.CONTACT_FIRST_NAME;
					if (string.IsNullOrWhiteSpace(CONTACT_INITIAL))
						CONTACT_INITIAL = CustomerSiteView?.CONTACT_INITIAL;
					if (string.IsNullOrWhiteSpace(CONTACT_LAST_NAME))
						CONTACT_LAST_NAME = CustomerSiteView?.CONTACT_LAST_NAME;
					if (string.IsNullOrWhiteSpace(CONTACT_POSITION))
						CONTACT_POSITION = CustomerSiteView?.CONTACT_POSITION;
					if (string.IsNullOrWhiteSpace(CONTACT_SALUTATION))
						CONTACT_SALUTATION = CustomerSiteView?.CONTACT_SALUTATION;
					if (string.IsNullOrWhiteSpace(CONTACT_PHONE))
						CONTACT_PHONE = CustomerSiteView?.CONTACT_PHONE;
					if (string.IsNullOrWhiteSpace(CONTACT_PHONE_EXT))
						CONTACT_PHONE_EXT = CustomerSiteView?.CONTACT_PHONE_EXT;
					if (string.IsNullOrWhiteSpace(CONTACT_MOBILE))
						CONTACT_MOBILE = CustomerSiteView?.CONTACT_MOBILE;
					if (string.IsNullOrWhiteSpace(CONTACT_FAX))
						CONTACT_FAX = CustomerSiteView?.CONTACT_FAX;
					if (string.IsNullOrWhiteSpace(CONTACT_EMAIL))
						CONTACT_EMAIL = CustomerSiteView?.CONTACT_EMAIL;
				}
			}
			if (string.IsNullOrWhiteSpace(WAREHOUSE_ID))
				WAREHOUSE_ID = ShipTo != null ? ShipTo.WAREHOUSE_ID : CustomerSiteView?.WAREHOUSE_ID;
			if (string.IsNullOrWhiteSpace(TERMS_ID))
				TERMS_ID = CustomerSiteView?.DEF_TERMS_ID;
			// If neither the order nor the site supplies terms, the first active terms matching
			// zero net days, zero discount and freight terms "B" is used.
			if (string.IsNullOrWhiteSpace(TERMS_ID))
			{
				TERMS termsSearch = new TERMS(Database) { NET_TYPE = "A", NET_DAYS = 0, DISC_TYPE = "A", DISC_DAYS = 0, DISC_PERCENT = 0, FREIGHT_TERMS = "B", ACTIVE_FLAG = "Y" };
				List<TERMS> terms = termsSearch.LoadBy(termsSearch);
				Terms = terms.Count > 0 ? terms[0] : null;
			}
			// This branch runs only when no terms record was found at all, so the site's copied
			// term values are used directly.
			if (string.IsNullOrWhiteSpace(TERMS_ID))
			{
				if (string.IsNullOrWhiteSpace(TERMS_DESCRIPTION))
					TERMS_DESCRIPTION = CustomerSiteView?.TERMS_DESCRIPTION;
				if (string.IsNullOrWhiteSpace(TERMS_NET_TYPE))
					TERMS_NET_TYPE = CustomerSiteView?.TERMS_NET_TYPE;
				if (TERMS_NET_DAYS == null)
					TERMS_NET_DAYS = CustomerSiteView?.TERMS_NET_DAYS;
				if (TERMS_NET_DATE == null)
					TERMS_NET_DATE = CustomerSiteView?.TERMS_NET_DATE;
				if (string.IsNullOrWhiteSpace(TERMS_DISC_TYPE))
					TERMS_DISC_TYPE = CustomerSiteView?.TERMS_DISC_TYPE;
				if (TERMS_DISC_DAYS == null)
					TERMS_DISC_DAYS = CustomerSiteView?.TERMS_DISC_DAYS;
				if (TERMS_DISC_DATE == null)
					TERMS_DISC_DATE = CustomerSiteView?.TERMS_DISC_DATE;
				if (TERMS_DISC_PERCENT == null)
					TERMS_DISC_PERCENT = CustomerSiteView?.TERMS_DISC_PERCENT;
				if (string.IsNullOrWhiteSpace(FREIGHT_TERMS))
					FREIGHT_TERMS = CustomerSiteView?.FREIGHT_TERMS ?? "B";
			}
			// The currency falls back from the site's default transaction currency, to the site
			// currency, to the entity's functional currency.
			if (CURRENCY_ID == null)
				CURRENCY_ID = CustomerSiteView?.DEF_TRANS_CURRENCY ?? CustomerSiteView?.CURRENCY_ID;
            // This is needed when order is placed using web app. 
            if (CURRENCY_ID == null)
                CURRENCY_ID = AccountingEntity.FUNCTIONAL_CURRENCY_ID;
			if (ShipTo != null)
			{
				if (string.IsNullOrWhiteSpace(SALESREP_ID))
					SALESREP_ID = ShipTo.SALESREP_ID;
				if (string.IsNullOrWhiteSpace(TERRITORY))
					TERRITORY = ShipTo.TERRITORY;
				if (string.IsNullOrWhiteSpace(SALES_TAX_GROUP_ID))
					SALES_TAX_GROUP_ID = ShipTo.DEF_SLS_TAX_GRP_ID;
				if (string.IsNullOrWhiteSpace(DISCOUNT_CODE))
					DISCOUNT_CODE = ShipTo.DISCOUNT_CODE;
			}
			else
			{
				if (string.IsNullOrWhiteSpace(SALESREP_ID))
					SALESREP_ID = CustomerSiteView?.SALESREP_ID;
				if (string.IsNullOrWhiteSpace(TERRITORY))
					TERRITORY = CustomerSiteView?.TERRITORY;
				if (string.IsNullOrWhiteSpace(SALES_TAX_GROUP_ID))
					SALES_TAX_GROUP_ID = CustomerSiteView?.DEF_SLS_TAX_GRP_ID;
				if (string.IsNullOrWhiteSpace(DISCOUNT_CODE))
					DISCOUNT_CODE = CustomerSiteView?.DISCOUNT_CODE;
			}
			if (string.IsNullOrWhiteSpace(ACCEPT_EARLY))
				ACCEPT_EARLY = CustomerSiteView?.ACCEPT_EARLY;
			if (DAYS_EARLY == null)
				DAYS_EARLY = CustomerSiteView?.DAYS_EARLY;
			if (string.IsNullOrWhiteSpace(REVISION_ID))
				REVISION_ID = "1";
			if (string.IsNullOrWhiteSpace(ENTERED_BY))
				ENTERED_BY = CurrentUserID;
			TOTAL_AMT_ORDERED = 0;
			TOTAL_AMT_SHIPPED = 0;

			// VALIDATE
			BeforeDatabaseInsertUpdate();
			// ACTIVE_FLAG is checked only on insert, and only when the column exists. A null flag
			// counts as inactive.
			if (!string.IsNullOrWhiteSpace(TERMS_ID) && Terms._TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG") && (Terms.ACTIVE_FLAG ?? "N") != "Y")
			{
				throw new Exception("TERMS_ID: " + TERMS_ID + " is not Active");
			}
			if (!string.IsNullOrWhiteSpace(SALESREP_ID) && SalesRep._TableObjectSchema.Fields.ContainsKey("ACTIVE") && (SalesRep.ACTIVE ?? "N") != "Y")
			{
				throw new Exception("SALESREP_ID: " + SALESREP_ID + " is not Active");
			}

			// SET_KEY_FIELD
			if (string.IsNullOrWhiteSpace(ID))
				ID = Common.GetNextNumber(Database, "CUSTOMER_ORDER", "ID", SITE_ID);

			
			
			
			// An order in the functional currency gets buy and sell rates of 1. Otherwise the
			// current rate for ORDER_DATE and the entity must exist, or the insert fails.
			if (AccountingEntity.FUNCTIONAL_CURRENCY_ID == CURRENCY_ID)
			{
				SELL_RATE = exchangeRate;
				BUY_RATE = exchangeRate;
			}
			else
			{
				CURRENCY_EXCHANGE currExch = new CURRENCY_EXCHANGE(Database).LoadCurrentRate(CURRENCY_ID, (DateTime)ORDER_DATE, AccountingEntity.ID);
				if (currExch.RowState == DataRowState.Added)
					throw new Exception(string.Format("Invalid CURRENCY_EXCHANGE Rate - CURRENCY_ID: {0}, EFFECTIVE_DATE: {1} ENTITY_ID: {2}", CURRENCY_ID, ORDER_DATE.Value, AccountingEntity.ID));
				SELL_RATE = currExch.SELL_RATE;
				BUY_RATE = currExch.BUY_RATE;
			}
			CREATE_DATE = STATUS_EFF_DATE;
		}

		/// <summary>
		/// All database updates to VE_CUSTOMER_ORDER are handled here (INSERT)
		/// </summary>
		protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			AfterDatabaseInsertUpdate();
		}

		/// <summary>
		/// All database updates to VE_CUSTOMER_ORDER are handled here (UPDATE)
		/// </summary>
		protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
		{
			if (string.IsNullOrWhiteSpace(ID))
				throw new Exception("ID is a required field");
			
			BeforeDatabaseInsertUpdate();
		}

		/// <summary>
		/// All database updates to VE_CUSTOMER_ORDER are handled here (UPDATE)
		/// </summary>
		protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
		{
			AfterDatabaseInsertUpdate();
		}

		/// <summary>
		/// All database updates to VE_CUSTOMER_ORDER are handled here (DELETE)
		/// </summary>
		protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, DatabaseEventArgs args)
		{
			// Dependent records are removed before the order row: first user-defined fields, then
			// specs, then lines.
			DeleteUDFs();
			// Delete specs
			if (Specs != null && Specs.RowState != DataRowState.Added)
			{
				Specs.Delete();
				Specs.Save();
				Specs = null;
			}
			// Delete Lines
			foreach (CUST_ORDER_LINE line in Lines)
			{
				line.Delete();
				line.Save();
			}
			Lines = null;
		}
		#endregion

		#region static OrderTotal
		public class OrderSummary
		{
			public decimal Total;
			public decimal Freight;
			public decimal Tax;
			public decimal GrandTotal;
		}

		/// <summary>
		/// Static method, for Performance we do not want the Lines to get Loaded, 
		/// However we want the sale order Lines info, for that we use this method.
		/// </summary>
		/// <param name="database">Database connection</param>
		/// <param name="co">CUSTOMER_ORDER</param>
		/// <returns>OrderSummary</returns>
		public static OrderSummary OrderTotalSummary(DatabaseConnection database,CUSTOMER_ORDER co)
		{
			OrderSummary _summary = new OrderSummary();
			Dictionary<String, SALES_TAX_GROUP> saleTaxGroups = new Dictionary<string, SALES_TAX_GROUP>();

			// Despite the summary, reading co.Lines loads the lines if they are not loaded yet.
			// Every line must have TOTAL_AMT_ORDERED, or .Value throws.
			foreach (var line in co.Lines)
			{
				_summary.Total += line.TOTAL_AMT_ORDERED.Value;
				if (line.EST_FREIGHT != null)
					_summary.Freight += line.EST_FREIGHT.Value;
				// A line's own tax group overrides the order's group. Lines with neither group add
				// no tax.
				var saleTaxGroupId = line.SALES_TAX_GROUP_ID ?? co.SALES_TAX_GROUP_ID;
				if (string.IsNullOrWhiteSpace(saleTaxGroupId))
					continue;
				// Each group is loaded once and reused across lines.
				if (!saleTaxGroups.ContainsKey(saleTaxGroupId))
					saleTaxGroups.Add(saleTaxGroupId, new SALES_TAX_GROUP(database).Load(saleTaxGroupId));
				var saleTaxGroup = saleTaxGroups[saleTaxGroupId];
				if (saleTaxGroup.SalesTaxes == null)
				{
					continue;
				}
				foreach (var saleTax in saleTaxGroup.SalesTaxes)
				{
					/* Rounding corrections */
					_summary.Tax += (GuptaHelper.VNumberRound((decimal?)(line.LineTotal *
						(saleTax.SalesTaxPercent.TAX_PERCENT.Value / 100)), 2));
				}
			}
			_summary.GrandTotal = _summary.Total + _summary.Freight + _summary.Tax;
			return _summary;
		}
		#endregion

	} // End of VE.CUSTOMER_ORDER
}
