/*
 * Represents a service charge record that loads its related site, accounting entity, product,
 * commodity, sales tax group, VAT code and revenue account from the database on first access and
 * caches each one. The setters keep each cached object and its key column in step. Before every
 * insert or update, the same routine normalises blank or null fields and rejects invalid ones.
 * That routine also clears either the VAT code or the sales tax group, depending on whether the
 * site's accounting entity has VAT enabled.
 */
using System;
using System.Data;

using BelnoLin.AllObjects;


namespace BelnoLin.VE {
public class SERVICE_CHARGE : _SERVICE_CHARGE {
	/// <summary>
	/// Filled on first read only when SITE_ID is non-blank; setting SITE_ID later does not reload
	/// the cached object.
	/// </summary>
	SITE _Site;
	public SITE Site {
		get {
			if( _Site == null && (SITE_ID ?? "").Trim() != "" ) _Site = new SITE(Database).Load(SITE_ID);
			return _Site;
		}
	}

	private ACCOUNTING_ENTITY _AccountingEntity;
	public ACCOUNTING_ENTITY AccountingEntity {
		get {
			// Read-only and reached through Site, so its result depends on the site's ENTITY_ID,
			// not on a column of this record.
			if( _AccountingEntity == null && (Site?.ENTITY_ID ?? "").Trim() != "" ) _AccountingEntity = new ACCOUNTING_ENTITY(Database).Load(Site.ENTITY_ID);
			return _AccountingEntity;
		}
	}

	PRODUCT _Product;
	/// <summary>
	/// Setting null clears both the cache and PRODUCT_CODE; the getter reloads by code only while
	/// the cache is empty.
	/// </summary>
	public PRODUCT Product {
		get {
			if( _Product == null && (PRODUCT_CODE ?? "").Trim() != "" ) _Product = new PRODUCT(Database).Load(PRODUCT_CODE);
			return _Product;
		}
		set {
			_Product = value;
			PRODUCT_CODE = value?.CODE;
		}
	}

	COMMODITY _Commodity;
	public COMMODITY Commodity {
		get {
			if( _Commodity == null && (COMMODITY_CODE ?? "").Trim() != "" ) _Commodity = new COMMODITY(Database).Load(COMMODITY_CODE);
			return _Commodity;
		}
		set {
			_Commodity = value;
			COMMODITY_CODE = value?.CODE;
		}
	}

	SALES_TAX_GROUP _SalesTaxGrp;
	public SALES_TAX_GROUP SalesTaxGrp {
		get {
			if( _SalesTaxGrp == null && (SALES_TAX_GROUP_ID ?? "").Trim() != "" ) _SalesTaxGrp = new SALES_TAX_GROUP(Database).Load(SALES_TAX_GROUP_ID);
			return _SalesTaxGrp;
		}
		set {
			_SalesTaxGrp = value;
			SALES_TAX_GROUP_ID = value?.ID;
		}
	}

	VAT     _VATCode;
	public VAT VATCode {
		get {
			// Loads the VAT row through LoadCurrentEffective rather than Load.
			if( _VATCode == null && (VAT_CODE ?? "").Trim() != "" ) _VATCode = new VAT(Database).LoadCurrentEffective(VAT_CODE);
			return _VATCode;
		}
		set {
			_VATCode = value;
			VAT_CODE = value?.CODE;
		}
	}

	ACCOUNT _RevenueAcct;
	public ACCOUNT RevenueAcct {
		get {
			if( _RevenueAcct == null && (GL_REVENUE_ACCT_ID ?? "").Trim() != "" ) _RevenueAcct = new ACCOUNT(Database).Load(GL_REVENUE_ACCT_ID);
			return _RevenueAcct;
		}
		set {
			_RevenueAcct = value;
			GL_REVENUE_ACCT_ID = value?.ID;
		}
	}

	public SERVICE_CHARGE(DatabaseConnection db, string id = null) : base(db, id) {
	}
	
	/// <summary>
	/// Throws on the first invalid field, so any earlier fields may already have been normalised
	/// when it fails.
	/// </summary>
	void BeforeDatabaseInsertUpdate() {
		if( string.IsNullOrWhiteSpace(ID) ) throw new Exception("ID is a required field");

		// A null percentage becomes 0, a value of 100 passes, and a value of 150 throws.
		if( TRADE_DISC_PERCENT == null ) TRADE_DISC_PERCENT = 0;
		else if( TRADE_DISC_PERCENT < 0 || TRADE_DISC_PERCENT > 100 ) throw new Exception($"Invalid TRADE_DISC_PERCENT: {TRADE_DISC_PERCENT} must be between 0 and 100");

		if( COMMISSION_PCT == null ) COMMISSION_PCT = 0;
		else if( COMMISSION_PCT < 0 || COMMISSION_PCT > 100 ) throw new Exception($"Invalid COMMISSION_PCT: {COMMISSION_PCT} must be between 0 and 100");

		if( string.IsNullOrWhiteSpace(PRODUCT_CODE) ) PRODUCT_CODE = null;
		else if( Product.RowState == DataRowState.Added ) throw new Exception("Invalid PRODUCT_CODE: " + PRODUCT_CODE);

		if( string.IsNullOrWhiteSpace(COMMODITY_CODE) ) COMMODITY_CODE = null;
		else if( Commodity.RowState == DataRowState.Added ) throw new Exception("Invalid COMMODITY_CODE: " + COMMODITY_CODE);

		// VAT and sales tax are mutually exclusive: only the column that matches the entity's
		// VAT_ENABLED flag is kept and checked.
		if( AccountingEntity.VAT_ENABLED == "Y" ) {
//			AccountingEntity enabled for VAT, remove Sales_tax_group_id
			SALES_TAX_GROUP_ID = null;

			if( string.IsNullOrWhiteSpace(VAT_CODE) ) VAT_CODE = null;
			else if( VATCode.RowState == DataRowState.Added ) throw new Exception("Invalid VAT_CODE: " + VAT_CODE);
		} else {
//			AccountingEntity not enabled for VAT, remove VAT_CODE
			VAT_CODE = null;

			if( string.IsNullOrWhiteSpace(SALES_TAX_GROUP_ID) ) SALES_TAX_GROUP_ID = null;
			else if( SalesTaxGrp.RowState == DataRowState.Added ) throw new Exception("Invalid SALES_TAX_GROUP_ID: " + SALES_TAX_GROUP_ID);
		}

		if( string.IsNullOrWhiteSpace(GL_REVENUE_ACCT_ID) ) GL_REVENUE_ACCT_ID = null;
		else {
			if( RevenueAcct.RowState == DataRowState.Added ) throw new Exception("Invalid GL_REVENUE_ACCT_ID: " + GL_REVENUE_ACCT_ID);
			// A null ACTIVE_FLAG counts as inactive, so only an explicit "Y" passes.
			if( (RevenueAcct.ACTIVE_FLAG ?? "N") != "Y" ) throw new Exception("GL_REVENUE_ACCT_ID: " + GL_REVENUE_ACCT_ID + " is not Active");
			// Only an account whose SUMMARY_ACCOUNT is exactly "N" is accepted, so a null value is
			// rejected too.
			if( RevenueAcct.SUMMARY_ACCOUNT != "N" ) throw new Exception("GL_REVENUE_ACCT_ID: " + GL_REVENUE_ACCT_ID + " is not Posting Level");
		}

		// A blank value defaults to "N"; any value other than "Y" or "N" is rejected.
		if( string.IsNullOrWhiteSpace(INTRASTAT_INCLUDE) ) INTRASTAT_INCLUDE = "N";
		else if( INTRASTAT_INCLUDE != "Y" && INTRASTAT_INCLUDE != "N" ) throw new Exception("Invalid INTRASTAT_INCLUDE: " + INTRASTAT_INCLUDE + " must be Y or N");
	}

	/// <summary>
	/// Inserts and updates share one validation path, so a rule added there applies to both.
	/// </summary>
	protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args) {
		BeforeDatabaseInsertUpdate();
	}
	protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args) {
		BeforeDatabaseInsertUpdate();
	}
}
}
