using System;
using System.Web.Services;
using BelnoLin.AllObjects;
using System.Data.OracleClient;
using System.Configuration;
using System.IO;
using Synergy.TableStructures;

namespace BelnoLin.VE
{
	public abstract partial class _ACCOUNTING_ENTITY : BaseDomainObject
	{
		#region Class Elements

        /// <summary>
        /// These load events are static and therefore shared by every instance. Nothing in this
        /// part of the class raises them.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// Static save hooks. A handler added here runs for every accounting entity saved anywhere
        /// in the process, until it is removed.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        #endregion

        #region Constructors

        /// <summary>
        /// The table schema is loaded before the key is set, so the object is ready to save whether
        /// or not an ID is given. A null id_ leaves _ID null, which suits a new record whose key is
        /// assigned later.
        /// </summary>
        public _ACCOUNTING_ENTITY( DatabaseConnection db, string id_ ) : base("ACCOUNTING_ENTITY", "VE" ) {
            Database = db;       // set the database connection.
            this.LoadTableObjectSchema();

			// The key goes straight into the backing field and no change is reported. A freshly
			// built object therefore does not look modified just because it was given an ID.
			if ( id_ != null ) this._ID = id_;
		}

        /// <summary>
        /// Overloaded Save method that can choose whether to have the key values re-evaluated (i.e. check
        /// the database to see if the key fields record already exists or not.
        /// </summary> 
        /// <param name="reEvaluateKeys">Setting this to true will perform a query of the database based on the key fields to see
        /// whether or not the record in its current state exists or not.  The distinction applies only if the current DataElementState
        /// of the Class Object is Added or Changed.  If the object is loaded from the database or has been deleted then this parameter
        /// will be ignored.</param>
        public void Save( bool reEvaluateKeys )
        {
            // Keys are re-checked only for rows still pending an insert or update. A row in any
            // other state keeps its state, so a loaded or deleted record is never flipped to an
            // insert or update by this path.
            if ( reEvaluateKeys && ( RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified ) )
            {
                // A count of zero for the current ID marks the row for insert, and any other count
                // marks it for update. This lets a caller reuse an object whose key may already be
                // stored without choosing between insert and update itself. The check reads the ID
                // as it is now, so a changed key is looked up under its new value.
                if ( SelectCount( this.ID ) == 0 ) this._DataElementState = System.Data.DataRowState.Added;
                else this._DataElementState = System.Data.DataRowState.Modified;
            }
            // This goes through the public parameterless Save, so the before-save and after-save
            // handlers also run on this path, after the state has been settled.
            this.Save();
        }

		/// <summary>
		/// Save procedure.  Inserts or updates the data in the table, depending of state, RowState.
		/// </summary>
		public void Save() 
		{
            // The handler runs before the write, so it sees and can still change the field values
            // that are about to be saved. It is static and therefore fires for every instance of
            // this type, not just the one being saved. The handler is read twice, so one removed
            // from another thread between the null test and the call could fail here.
            if ( OnSaveEvent != null ) OnSaveEvent( this, new EventArgs() );

			// The write is handed to the base object with a null argument. Only the base object
			// decides whether this becomes an insert or an update.
			this.Save( null );

            // This fires only if the write above returned without throwing. A failed save raises
            // the before handler but never the after handler, so a handler pair should not count
            // on both running.
            if ( OnAfterSaveEvent != null ) OnAfterSaveEvent( this, new EventArgs() ); 
		}

		#endregion
		
		#region Public Properties

        /// <summary>
        /// Organization assigned unique Id for this accounting entity
        /// </summary>
        public string ID 
		{ 
			get
			{
				return _ID;
			}
			
			// Unlike every other setter in this class, this one calls no NotifyChanged. Changing
			// the ID after loading is therefore not reported as a field change. To decide between
			// insert and update for a new key, call Save(true).
			set
			{
				_ID = value;
			}
		}

		/// <summary>
		/// Entity Name
		/// </summary>
		public string ENTITY_NAME 
		{ 
			get
			{
				return _ENTITY_NAME;
			}
			
			// Every setter below follows the same pattern: store the value, then report the change
			// under the exact property name. That name string has to match the property, or the
			// change is reported against the wrong field or lost.
			set
			{
				_ENTITY_NAME = value;
				NotifyChanged( "ENTITY_NAME" );
			}
		}

		/// <summary>
		/// Address Line 1
		/// </summary>
		public string ENTITY_ADDR_1 
		{ 
			get
			{
				return _ENTITY_ADDR_1;
			}
			
			set
			{
				_ENTITY_ADDR_1 = value;
				NotifyChanged( "ENTITY_ADDR_1" );
			}
		}

		/// <summary>
		/// Address Line 2
		/// </summary>
		public string ENTITY_ADDR_2 
		{ 
			get
			{
				return _ENTITY_ADDR_2;
			}
			
			set
			{
				_ENTITY_ADDR_2 = value;
				NotifyChanged( "ENTITY_ADDR_2" );
			}
		}

		/// <summary>
		/// Address Line 3
		/// </summary>
		public string ENTITY_ADDR_3 
		{ 
			get
			{
				return _ENTITY_ADDR_3;
			}
			
			set
			{
				_ENTITY_ADDR_3 = value;
				NotifyChanged( "ENTITY_ADDR_3" );
			}
		}

		/// <summary>
		/// City
		/// </summary>
		public string ENTITY_CITY 
		{ 
			get
			{
				return _ENTITY_CITY;
			}
			
			set
			{
				_ENTITY_CITY = value;
				NotifyChanged( "ENTITY_CITY" );
			}
		}

		/// <summary>
		/// State / Province
		/// </summary>
		public string ENTITY_STATE 
		{ 
			get
			{
				return _ENTITY_STATE;
			}
			
			set
			{
				_ENTITY_STATE = value;
				NotifyChanged( "ENTITY_STATE" );
			}
		}

		/// <summary>
		/// Zip code / Postal code
		/// </summary>
		public string ENTITY_ZIPCODE 
		{ 
			get
			{
				return _ENTITY_ZIPCODE;
			}
			
			set
			{
				_ENTITY_ZIPCODE = value;
				NotifyChanged( "ENTITY_ZIPCODE" );
			}
		}

		/// <summary>
		/// Country
		/// </summary>
		public string ENTITY_COUNTRY 
		{ 
			get
			{
				return _ENTITY_COUNTRY;
			}
			
			set
			{
				_ENTITY_COUNTRY = value;
				NotifyChanged( "ENTITY_COUNTRY" );
			}
		}

		/// <summary>
		/// Entity Status (A - Active / I - Inactive)
		/// </summary>
		public string STATUS 
		{ 
			get
			{
				return _STATUS;
			}
			
			// The setter does not check the value, so anything besides the letters in the summary
			// is stored as given.
			set
			{
				_STATUS = value;
				NotifyChanged( "STATUS" );
			}
		}

		/// <summary>
		/// Tax ID number (name is U.S. specific)
		/// </summary>
		public string TAX_ID_NUMBER 
		{ 
			get
			{
				return _TAX_ID_NUMBER;
			}
			
			set
			{
				_TAX_ID_NUMBER = value;
				NotifyChanged( "TAX_ID_NUMBER" );
			}
		}

		/// <summary>
		/// Default language ID
		/// </summary>
		public string DEF_LANGUAGE_ID 
		{ 
			get
			{
				return _DEF_LANGUAGE_ID;
			}
			
			set
			{
				_DEF_LANGUAGE_ID = value;
				NotifyChanged( "DEF_LANGUAGE_ID" );
			}
		}

		/// <summary>
		/// Functional currency ID
		/// </summary>
		public string FUNCTIONAL_CURRENCY_ID 
		{ 
			get
			{
				return _FUNCTIONAL_CURRENCY_ID;
			}
			
			set
			{
				_FUNCTIONAL_CURRENCY_ID = value;
				NotifyChanged( "FUNCTIONAL_CURRENCY_ID" );
			}
		}

		/// <summary>
		/// I-Invc Date/G-GL Date
		/// </summary>
		public string XCHG_RATE_DATE 
		{ 
			get
			{
				return _XCHG_RATE_DATE;
			}
			
			// The value is kept as a code string and is never parsed as a date here.
			set
			{
				_XCHG_RATE_DATE = value;
				NotifyChanged( "XCHG_RATE_DATE" );
			}
		}

		/// <summary>
		/// Default exchange rate receipt??
		/// </summary>
		public string XCHG_RATE_DEF_RCPT 
		{ 
			get
			{
				return _XCHG_RATE_DEF_RCPT;
			}
			
			set
			{
				_XCHG_RATE_DEF_RCPT = value;
				NotifyChanged( "XCHG_RATE_DEF_RCPT" );
			}
		}

		/// <summary>
		/// 1- Level 1 foll by 2 .. 2- Level 2 followed by 1
		/// </summary>
		public string COSTING_INTERLEVEL 
		{ 
			get
			{
				return _COSTING_INTERLEVEL;
			}
			
			set
			{
				_COSTING_INTERLEVEL = value;
				NotifyChanged( "COSTING_INTERLEVEL" );
			}
		}

		/// <summary>
		/// 1 - wi
		/// </summary>
		public string COSTING_METHOD 
		{ 
			get
			{
				return _COSTING_METHOD;
			}
			
			set
			{
				_COSTING_METHOD = value;
				NotifyChanged( "COSTING_METHOD" );
			}
		}

		/// <summary>
		/// 1-Item master / 2- Parent port (may also be N - not established yet for new entities)
		/// </summary>
		public string COSTING_SOURCE 
		{ 
			get
			{
				return _COSTING_SOURCE;
			}
			
			set
			{
				_COSTING_SOURCE = value;
				NotifyChanged( "COSTING_SOURCE" );
			}
		}

		/// <summary>
		/// 1- Yes pay costslocal proc already existing / 2- No don't pay costs locally
		/// </summary>
		public string COSTING_STD_LABOR 
		{ 
			get
			{
				return _COSTING_STD_LABOR;
			}
			
			set
			{
				_COSTING_STD_LABOR = value;
				NotifyChanged( "COSTING_STD_LABOR" );
			}
		}

		/// <summary>
		/// 1 - by item
		/// </summary>
		public string COSTING_WIP_METHOD 
		{ 
			get
			{
				return _COSTING_WIP_METHOD;
			}
			
			set
			{
				_COSTING_WIP_METHOD = value;
				NotifyChanged( "COSTING_WIP_METHOD" );
			}
		}

		/// <summary>
		/// 1 -
		/// </summary>
		public string COST_BY_TRACE_ID 
		{ 
			get
			{
				return _COST_BY_TRACE_ID;
			}
			
			set
			{
				_COST_BY_TRACE_ID = value;
				NotifyChanged( "COST_BY_TRACE_ID" );
			}
		}

		/// <summary>
		/// 1- By overhead department / 2 - By Item master / 3 - From parent port
		/// </summary>
		public string BURDEN_SOURCE 
		{ 
			get
			{
				return _BURDEN_SOURCE;
			}
			
			set
			{
				_BURDEN_SOURCE = value;
				NotifyChanged( "BURDEN_SOURCE" );
			}
		}

		/// <summary>
		/// 1 - by condition code and/or lot
		/// </summary>
		public string FIFO_BY_LOCATION 
		{ 
			get
			{
				return _FIFO_BY_LOCATION;
			}
			
			set
			{
				_FIFO_BY_LOCATION = value;
				NotifyChanged( "FIFO_BY_LOCATION" );
			}
		}

		/// <summary>
		/// Revenue recognition - N-
		/// </summary>
		public string EARNED_REV_METHOD 
		{ 
			get
			{
				return _EARNED_REV_METHOD;
			}
			
			set
			{
				_EARNED_REV_METHOD = value;
				NotifyChanged( "EARNED_REV_METHOD" );
			}
		}

		/// <summary>
		/// Value Added Taxes enabled (N or Y)
		/// </summary>
		public string VAT_ENABLED 
		{ 
			get
			{
				return _VAT_ENABLED;
			}
			
			set
			{
				_VAT_ENABLED = value;
				NotifyChanged( "VAT_ENABLED" );
			}
		}

		/// <summary>
		/// VAT Applied to discount amount
		/// </summary>
		public string VAT_DISCOUNTED 
		{ 
			get
			{
				return _VAT_DISCOUNTED;
			}
			
			set
			{
				_VAT_DISCOUNTED = value;
				NotifyChanged( "VAT_DISCOUNTED" );
			}
		}

		/// <summary>
		/// VAT number of selling entities
		/// </summary>
		public string VAT_REGISTRATION 
		{ 
			get
			{
				return _VAT_REGISTRATION;
			}
			
			set
			{
				_VAT_REGISTRATION = value;
				NotifyChanged( "VAT_REGISTRATION" );
			}
		}

		/// <summary>
		/// Payables VAT report generated in an export file format
		/// </summary>
		public string VAT_PAYB_EXPORT_ID 
		{ 
			get
			{
				return _VAT_PAYB_EXPORT_ID;
			}
			
			set
			{
				_VAT_PAYB_EXPORT_ID = value;
				NotifyChanged( "VAT_PAYB_EXPORT_ID" );
			}
		}

		/// <summary>
		/// Receivables VAT report generated in an export file format
		/// </summary>
		public string VAT_RECV_EXPORT_ID 
		{ 
			get
			{
				return _VAT_RECV_EXPORT_ID;
			}
			
			set
			{
				_VAT_RECV_EXPORT_ID = value;
				NotifyChanged( "VAT_RECV_EXPORT_ID" );
			}
		}

		/// <summary>
		/// VAT categories required on transaction processing
		/// </summary>
		public string VAT_CATEGORY_REQD 
		{ 
			get
			{
				return _VAT_CATEGORY_REQD;
			}
			
			set
			{
				_VAT_CATEGORY_REQD = value;
				NotifyChanged( "VAT_CATEGORY_REQD" );
			}
		}

		/// <summary>
		/// N - VAT not applied to freight
		/// </summary>
		public string VAT_ON_FREIGHT 
		{ 
			get
			{
				return _VAT_ON_FREIGHT;
			}
			
			set
			{
				_VAT_ON_FREIGHT = value;
				NotifyChanged( "VAT_ON_FREIGHT" );
			}
		}

		/// <summary>
		/// Next VAT seq. #
		/// </summary>
		public decimal? NEXT_VAT_SEQ 
		{ 
			get
			{
				return _NEXT_VAT_SEQ;
			}
			
			// Sequence counters are nullable decimals. Null means no value has been set, which is
			// different from zero, and nothing here increments or bounds them.
			set
			{
				_NEXT_VAT_SEQ = value;
				NotifyChanged( "NEXT_VAT_SEQ" );
			}
		}

		/// <summary>
		/// VAT File prefix
		/// </summary>
		public string VAT_FILE_PREFIX 
		{ 
			get
			{
				return _VAT_FILE_PREFIX;
			}
			
			set
			{
				_VAT_FILE_PREFIX = value;
				NotifyChanged( "VAT_FILE_PREFIX" );
			}
		}

		/// <summary>
		/// File number zeros fill flag
		/// </summary>
		public string VAT_FILE_ZEROS 
		{ 
			get
			{
				return _VAT_FILE_ZEROS;
			}
			
			set
			{
				_VAT_FILE_ZEROS = value;
				NotifyChanged( "VAT_FILE_ZEROS" );
			}
		}

		/// <summary>
		/// File number places
		/// </summary>
		public decimal? VAT_FILE_PLACES 
		{ 
			get
			{
				return _VAT_FILE_PLACES;
			}
			
			// The place count is stored as a nullable decimal and is not range-checked. A negative
			// or fractional value passes through unchanged.
			set
			{
				_VAT_FILE_PLACES = value;
				NotifyChanged( "VAT_FILE_PLACES" );
			}
		}

		/// <summary>
		/// A - automatic / M - Manual
		/// </summary>
		public string VAT_BOOK_NUM_GEN 
		{ 
			get
			{
				return _VAT_BOOK_NUM_GEN;
			}
			
			set
			{
				_VAT_BOOK_NUM_GEN = value;
				NotifyChanged( "VAT_BOOK_NUM_GEN" );
			}
		}

		/// <summary>
		/// N - no / Y - yes
		/// </summary>
		public string INTRASTAT_ENABLED 
		{ 
			get
			{
				return _INTRASTAT_ENABLED;
			}
			
			set
			{
				_INTRASTAT_ENABLED = value;
				NotifyChanged( "INTRASTAT_ENABLED" );
			}
		}

		/// <summary>
		/// Verify inTRASTAT
		/// </summary>
		public string VERIFY_INTRASTAT 
		{ 
			get
			{
				return _VERIFY_INTRASTAT;
			}
			
			set
			{
				_VERIFY_INTRASTAT = value;
				NotifyChanged( "VERIFY_INTRASTAT" );
			}
		}

		/// <summary>
		/// Country ID
		/// </summary>
		public string COUNTRY_ID 
		{ 
			get
			{
				return _COUNTRY_ID;
			}
			
			set
			{
				_COUNTRY_ID = value;
				NotifyChanged( "COUNTRY_ID" );
			}
		}

		/// <summary>
		/// Branch ID
		/// </summary>
		public string BRANCH_ID 
		{ 
			get
			{
				return _BRANCH_ID;
			}
			
			set
			{
				_BRANCH_ID = value;
				NotifyChanged( "BRANCH_ID" );
			}
		}

		/// <summary>
		/// Next INTRASTAT seq. #
		/// </summary>
		public decimal? NEXT_INTRASTAT_SEQ 
		{ 
			get
			{
				return _NEXT_INTRASTAT_SEQ;
			}
			
			set
			{
				_NEXT_INTRASTAT_SEQ = value;
				NotifyChanged( "NEXT_INTRASTAT_SEQ" );
			}
		}

		/// <summary>
		/// Intrastat file prefix field
		/// </summary>
		public string INTRA_FILE_PREFIX 
		{ 
			get
			{
				return _INTRA_FILE_PREFIX;
			}
			
			set
			{
				_INTRA_FILE_PREFIX = value;
				NotifyChanged( "INTRA_FILE_PREFIX" );
			}
		}

		/// <summary>
		/// File number zeros fill flag
		/// </summary>
		public string INTRA_FILE_ZEROS 
		{ 
			get
			{
				return _INTRA_FILE_ZEROS;
			}
			
			set
			{
				_INTRA_FILE_ZEROS = value;
				NotifyChanged( "INTRA_FILE_ZEROS" );
			}
		}

		/// <summary>
		/// Number of numeric places
		/// </summary>
		public decimal? INTRA_FILE_PLACES 
		{ 
			get
			{
				return _INTRA_FILE_PLACES;
			}
			
			set
			{
				_INTRA_FILE_PLACES = value;
				NotifyChanged( "INTRA_FILE_PLACES" );
			}
		}

		/// <summary>
		/// E-Export / D - Despetch
		/// </summary>
		public string INTRASTAT_FREQ 
		{ 
			get
			{
				return _INTRASTAT_FREQ;
			}
			
			set
			{
				_INTRASTAT_FREQ = value;
				NotifyChanged( "INTRASTAT_FREQ" );
			}
		}

		/// <summary>
		/// Intrastat arriavl export file format
		/// </summary>
		public string INTRA_ARRV_EXPT_ID 
		{ 
			get
			{
				return _INTRA_ARRV_EXPT_ID;
			}
			
			set
			{
				_INTRA_ARRV_EXPT_ID = value;
				NotifyChanged( "INTRA_ARRV_EXPT_ID" );
			}
		}

		/// <summary>
		/// Intrastat dispatch export file format
		/// </summary>
		public string INTRA_DISP_EXPT_ID 
		{ 
			get
			{
				return _INTRA_DISP_EXPT_ID;
			}
			
			set
			{
				_INTRA_DISP_EXPT_ID = value;
				NotifyChanged( "INTRA_DISP_EXPT_ID" );
			}
		}

		/// <summary>
		/// Next EL seq. #
		/// </summary>
		public decimal? NEXT_ESL_SEQ 
		{ 
			get
			{
				return _NEXT_ESL_SEQ;
			}
			
			set
			{
				_NEXT_ESL_SEQ = value;
				NotifyChanged( "NEXT_ESL_SEQ" );
			}
		}

		/// <summary>
		/// European Sales listing fileprefix field
		/// </summary>
		public string ESL_FILE_PREFIX 
		{ 
			get
			{
				return _ESL_FILE_PREFIX;
			}
			
			set
			{
				_ESL_FILE_PREFIX = value;
				NotifyChanged( "ESL_FILE_PREFIX" );
			}
		}

		/// <summary>
		/// File number zeros fill flag
		/// </summary>
		public string ESL_FILE_ZEROS 
		{ 
			get
			{
				return _ESL_FILE_ZEROS;
			}
			
			set
			{
				_ESL_FILE_ZEROS = value;
				NotifyChanged( "ESL_FILE_ZEROS" );
			}
		}

		/// <summary>
		/// Number of numeric places
		/// </summary>
		public decimal? ESL_FILE_PLACES 
		{ 
			get
			{
				return _ESL_FILE_PLACES;
			}
			
			set
			{
				_ESL_FILE_PLACES = value;
				NotifyChanged( "ESL_FILE_PLACES" );
			}
		}

		/// <summary>
		/// M - Monthly / Q - Quarterly / S - Single / P - Periodically
		/// </summary>
		public string ESL_FREQ 
		{ 
			get
			{
				return _ESL_FREQ;
			}
			
			set
			{
				_ESL_FREQ = value;
				NotifyChanged( "ESL_FREQ" );
			}
		}

		/// <summary>
		/// Export file id for the file format
		/// </summary>
		public string ESL_EXPORT_ID 
		{ 
			get
			{
				return _ESL_EXPORT_ID;
			}
			
			set
			{
				_ESL_EXPORT_ID = value;
				NotifyChanged( "ESL_EXPORT_ID" );
			}
		}

		/// <summary>
		/// N - No / Y- Yes / D - Defaulted from EU country
		/// </summary>
		public string A_SHOW_COUNTRY 
		{ 
			get
			{
				return _A_SHOW_COUNTRY;
			}
			
			set
			{
				_A_SHOW_COUNTRY = value;
				NotifyChanged( "A_SHOW_COUNTRY" );
			}
		}

		/// <summary>
		/// N - No / Y - Yes / D- Defaulted from EU country
		/// </summary>
		public string A_SHOW_EXCISE_PR 
		{ 
			get
			{
				return _A_SHOW_EXCISE_PR;
			}
			
			set
			{
				_A_SHOW_EXCISE_PR = value;
				NotifyChanged( "A_SHOW_EXCISE_PR" );
			}
		}

		/// <summary>
		/// N - No / Y - Yes / D - Defaulted from EU country
		/// </summary>
		public string A_SHOW_PORT_ARRVL 
		{ 
			get
			{
				return _A_SHOW_PORT_ARRVL;
			}
			
			set
			{
				_A_SHOW_PORT_ARRVL = value;
				NotifyChanged( "A_SHOW_PORT_ARRVL" );
			}
		}

		/// <summary>
		/// N - No / Y - Yes / D - Defaulted from EU country
		/// </summary>
		public string A_SHOW_PORT_TRANS 
		{ 
			get
			{
				return _A_SHOW_PORT_TRANS;
			}
			
			set
			{
				_A_SHOW_PORT_TRANS = value;
				NotifyChanged( "A_SHOW_PORT_TRANS" );
			}
		}

		/// <summary>
		/// N - No / Y - Yes / D - Defaulted from EU country
		/// </summary>
		public string A_SHOW_REGION 
		{ 
			get
			{
				return _A_SHOW_REGION;
			}
			
			set
			{
				_A_SHOW_REGION = value;
				NotifyChanged( "A_SHOW_REGION" );
			}
		}

		/// <summary>
		/// N - No / Y - Yes / D - Defaulted from EU country
		/// </summary>
		public string A_SHOW_SIRET_NO 
		{ 
			get
			{
				return _A_SHOW_SIRET_NO;
			}
			
			set
			{
				_A_SHOW_SIRET_NO = value;
				NotifyChanged( "A_SHOW_SIRET_NO" );
			}
		}

		/// <summary>
		/// N - No / Y - Yes / D- Defaulted from EU country
		/// </summary>
		public string A_SHOW_TARIFF_CODE 
		{ 
			get
			{
				return _A_SHOW_TARIFF_CODE;
			}
			
			set
			{
				_A_SHOW_TARIFF_CODE = value;
				NotifyChanged( "A_SHOW_TARIFF_CODE" );
			}
		}

		/// <summary>
		/// N - No / Y - Yes / D - Defaulted from country of destination
		/// </summary>
		public string D_SHOW_COUNTRY 
		{ 
			get
			{
				return _D_SHOW_COUNTRY;
			}
			
			set
			{
				_D_SHOW_COUNTRY = value;
				NotifyChanged( "D_SHOW_COUNTRY" );
			}
		}

		/// <summary>
		/// N - No / Y - Yes / D- Defaulted from country of destination
		/// </summary>
		public string D_SHOW_EXCISE_PR 
		{ 
			get
			{
				return _D_SHOW_EXCISE_PR;
			}
			
			set
			{
				_D_SHOW_EXCISE_PR = value;
				NotifyChanged( "D_SHOW_EXCISE_PR" );
			}
		}

		/// <summary>
		/// N - No / Y - Yes / D- Defaulted from country of destination
		/// </summary>
		public string D_SHOW_PORT_ARRVL 
		{ 
			get
			{
				return _D_SHOW_PORT_ARRVL;
			}
			
			set
			{
				_D_SHOW_PORT_ARRVL = value;
				NotifyChanged( "D_SHOW_PORT_ARRVL" );
			}
		}

		/// <summary>
		/// N - No / Y - Yes / D- Defaulted from country of destination
		/// </summary>
		public string D_SHOW_PORT_TRANS 
		{ 
			get
			{
				return _D_SHOW_PORT_TRANS;
			}
			
			set
			{
				_D_SHOW_PORT_TRANS = value;
				NotifyChanged( "D_SHOW_PORT_TRANS" );
			}
		}

		/// <summary>
		/// N - No / Y - Yes / D - Defaulted from country of destination
		/// </summary>
		public string D_SHOW_REGION 
		{ 
			get
			{
				return _D_SHOW_REGION;
			}
			
			set
			{
				_D_SHOW_REGION = value;
				NotifyChanged( "D_SHOW_REGION" );
			}
		}

		/// <summary>
		/// N - No / Y - Yes / D - Defaulted from country of destination
		/// </summary>
		public string D_SHOW_SIRET_NO 
		{ 
			get
			{
				return _D_SHOW_SIRET_NO;
			}
			
			set
			{
				_D_SHOW_SIRET_NO = value;
				NotifyChanged( "D_SHOW_SIRET_NO" );
			}
		}

		/// <summary>
		/// N - No / Y - Yes / D- Defaulted from country of destination
		/// </summary>
		public string D_SHOW_TARIFF_CODE 
		{ 
			get
			{
				return _D_SHOW_TARIFF_CODE;
			}
			
			set
			{
				_D_SHOW_TARIFF_CODE = value;
				NotifyChanged( "D_SHOW_TARIFF_CODE" );
			}
		}

		/// <summary>
		/// Next pay batch sequence
		/// </summary>
		public decimal? NEXT_PAY_BATCH_SEQ 
		{ 
			get
			{
				return _NEXT_PAY_BATCH_SEQ;
			}
			
			set
			{
				_NEXT_PAY_BATCH_SEQ = value;
				NotifyChanged( "NEXT_PAY_BATCH_SEQ" );
			}
		}

		/// <summary>
		/// Payment file prefix
		/// </summary>
		public string PAY_FILE_PREFIX 
		{ 
			get
			{
				return _PAY_FILE_PREFIX;
			}
			
			set
			{
				_PAY_FILE_PREFIX = value;
				NotifyChanged( "PAY_FILE_PREFIX" );
			}
		}

		/// <summary>
		/// File number zeros fill flag
		/// </summary>
		public string PAY_FILE_ZEROS 
		{ 
			get
			{
				return _PAY_FILE_ZEROS;
			}
			
			set
			{
				_PAY_FILE_ZEROS = value;
				NotifyChanged( "PAY_FILE_ZEROS" );
			}
		}

		/// <summary>
		/// File number places
		/// </summary>
		public decimal? PAY_FILE_PLACES 
		{ 
			get
			{
				return _PAY_FILE_PLACES;
			}
			
			set
			{
				_PAY_FILE_PLACES = value;
				NotifyChanged( "PAY_FILE_PLACES" );
			}
		}

		/// <summary>
		/// N - No / Y - Yes
		/// </summary>
		public string WITHHOLD_ENABLED 
		{ 
			get
			{
				return _WITHHOLD_ENABLED;
			}
			
			set
			{
				_WITHHOLD_ENABLED = value;
				NotifyChanged( "WITHHOLD_ENABLED" );
			}
		}

		/// <summary>
		/// Certificate export format 1
		/// </summary>
		public string WH_CERTIF_EXPT_ID 
		{ 
			get
			{
				return _WH_CERTIF_EXPT_ID;
			}
			
			set
			{
				_WH_CERTIF_EXPT_ID = value;
				NotifyChanged( "WH_CERTIF_EXPT_ID" );
			}
		}

		/// <summary>
		/// Export format 2
		/// </summary>
		public string WH_SUMMARY_EXPT_ID 
		{ 
			get
			{
				return _WH_SUMMARY_EXPT_ID;
			}
			
			set
			{
				_WH_SUMMARY_EXPT_ID = value;
				NotifyChanged( "WH_SUMMARY_EXPT_ID" );
			}
		}

		/// <summary>
		/// Next withholding sequence #
		/// </summary>
		public decimal? NEXT_WITHHOLD_SEQ 
		{ 
			get
			{
				return _NEXT_WITHHOLD_SEQ;
			}
			
			set
			{
				_NEXT_WITHHOLD_SEQ = value;
				NotifyChanged( "NEXT_WITHHOLD_SEQ" );
			}
		}

		/// <summary>
		/// Cash percent variance limit
		/// </summary>
		public string CASH_PERCENT_VAR 
		{ 
			get
			{
				return _CASH_PERCENT_VAR;
			}
			
			// This limit is held as a string, unlike its minimum and maximum neighbours, which are
			// decimals. No numeric check is made on it here.
			set
			{
				_CASH_PERCENT_VAR = value;
				NotifyChanged( "CASH_PERCENT_VAR" );
			}
		}

		/// <summary>
		/// Cash rollover losses minimum
		/// </summary>
		public decimal? CASH_MIN_VAR 
		{ 
			get
			{
				return _CASH_MIN_VAR;
			}
			
			// The minimum and maximum are set independently, and nothing here makes sure the
			// minimum stays at or below the maximum.
			set
			{
				_CASH_MIN_VAR = value;
				NotifyChanged( "CASH_MIN_VAR" );
			}
		}

		/// <summary>
		/// Cash recoup maximum
		/// </summary>
		public decimal? CASH_MAX_VAR 
		{ 
			get
			{
				return _CASH_MAX_VAR;
			}
			
			set
			{
				_CASH_MAX_VAR = value;
				NotifyChanged( "CASH_MAX_VAR" );
			}
		}

		/// <summary>
		/// Commission Support
		/// </summary>
		public string COMMISSION_SUPPORT 
		{ 
			get
			{
				return _COMMISSION_SUPPORT;
			}
			
			set
			{
				_COMMISSION_SUPPORT = value;
				NotifyChanged( "COMMISSION_SUPPORT" );
			}
		}

		/// <summary>
		/// Commision Payment method
		/// </summary>
		public string COMM_PAYMENT_METH 
		{ 
			get
			{
				return _COMM_PAYMENT_METH;
			}
			
			set
			{
				_COMM_PAYMENT_METH = value;
				NotifyChanged( "COMM_PAYMENT_METH" );
			}
		}

		/// <summary>
		/// Social security number - France specific
		/// </summary>
		public string SOCIAL_SECURITY_NO 
		{ 
			get
			{
				return _SOCIAL_SECURITY_NO;
			}
			
			set
			{
				_SOCIAL_SECURITY_NO = value;
				NotifyChanged( "SOCIAL_SECURITY_NO" );
			}
		}

		/// <summary>
		/// M fg enabled /W/O / N - no Y - yes
		/// </summary>
		public string WIPVAS_ENABLED 
		{ 
			get
			{
				return _WIPVAS_ENABLED;
			}
			
			set
			{
				_WIPVAS_ENABLED = value;
				NotifyChanged( "WIPVAS_ENABLED" );
			}
		}

		/// <summary>
		/// N - Value Added Services - N - No o - Sub-contracting
		/// </summary>
		public string DDP_ENABLED 
		{ 
			get
			{
				return _DDP_ENABLED;
			}
			
			set
			{
				_DDP_ENABLED = value;
				NotifyChanged( "DDP_ENABLED" );
			}
		}

		/// <summary>
		/// N - no (doesn not show up on BR) / N - Not used
		/// </summary>
		public string AUTO_ALLOCATE 
		{ 
			get
			{
				return _AUTO_ALLOCATE;
			}
			
			set
			{
				_AUTO_ALLOCATE = value;
				NotifyChanged( "AUTO_ALLOCATE" );
			}
		}

		/// <summary>
		/// N any
		/// </summary>
		public string CO_ALLOC_LEVEL 
		{ 
			get
			{
				return _CO_ALLOC_LEVEL;
			}
			
			set
			{
				_CO_ALLOC_LEVEL = value;
				NotifyChanged( "CO_ALLOC_LEVEL" );
			}
		}

		/// <summary>
		/// A - any location
		/// </summary>
		public string REQ_ALLOC_LEVEL 
		{ 
			get
			{
				return _REQ_ALLOC_LEVEL;
			}
			
			set
			{
				_REQ_ALLOC_LEVEL = value;
				NotifyChanged( "REQ_ALLOC_LEVEL" );
			}
		}

		/// <summary>
		/// Kilgrams / LB
		/// </summary>
		public string DEF_SHIP_WEIGHT_UM 
		{ 
			get
			{
				return _DEF_SHIP_WEIGHT_UM;
			}
			
			set
			{
				_DEF_SHIP_WEIGHT_UM = value;
				NotifyChanged( "DEF_SHIP_WEIGHT_UM" );
			}
		}

		/// <summary>
		/// Backorder fill rate requirement (maximum number of days to build an order that exceeds inventory or unit capacity
		/// </summary>
		public decimal? BACKORD_FILL_RATE 
		{ 
			get
			{
				return _BACKORD_FILL_RATE;
			}
			
			// Stored as given. No check is made for a negative value or a fraction.
			set
			{
				_BACKORD_FILL_RATE = value;
				NotifyChanged( "BACKORD_FILL_RATE" );
			}
		}

		/// <summary>
		/// N - One-time assessment / C - continuous assessment
		/// </summary>
		public string PROJ_BURDEN_RULE 
		{ 
			get
			{
				return _PROJ_BURDEN_RULE;
			}
			
			set
			{
				_PROJ_BURDEN_RULE = value;
				NotifyChanged( "PROJ_BURDEN_RULE" );
			}
		}

		/// <summary>
		/// Requisition application appl1 label
		/// </summary>
		public string REQ_APP1_LABEL 
		{ 
			get
			{
				return _REQ_APP1_LABEL;
			}
			
			set
			{
				_REQ_APP1_LABEL = value;
				NotifyChanged( "REQ_APP1_LABEL" );
			}
		}

		/// <summary>
		/// Appl2 label
		/// </summary>
		public string REQ_APP2_LABEL 
		{ 
			get
			{
				return _REQ_APP2_LABEL;
			}
			
			set
			{
				_REQ_APP2_LABEL = value;
				NotifyChanged( "REQ_APP2_LABEL" );
			}
		}

		/// <summary>
		/// Appl3 label
		/// </summary>
		public string REQ_APP3_LABEL 
		{ 
			get
			{
				return _REQ_APP3_LABEL;
			}
			
			set
			{
				_REQ_APP3_LABEL = value;
				NotifyChanged( "REQ_APP3_LABEL" );
			}
		}

		/// <summary>
		/// Appl4 label
		/// </summary>
		public string REQ_APP4_LABEL 
		{ 
			get
			{
				return _REQ_APP4_LABEL;
			}
			
			set
			{
				_REQ_APP4_LABEL = value;
				NotifyChanged( "REQ_APP4_LABEL" );
			}
		}

		/// <summary>
		/// Y - All tasks / N - work order only
		/// </summary>
		public string REQ_GEN_ALL_TASKS 
		{ 
			get
			{
				return _REQ_GEN_ALL_TASKS;
			}
			
			set
			{
				_REQ_GEN_ALL_TASKS = value;
				NotifyChanged( "REQ_GEN_ALL_TASKS" );
			}
		}

		/// <summary>
		/// Comments passwaord required - Y-- not implemented
		/// </summary>
		public string REQ_CMNT_PWD_REQ 
		{ 
			get
			{
				return _REQ_CMNT_PWD_REQ;
			}
			
			set
			{
				_REQ_CMNT_PWD_REQ = value;
				NotifyChanged( "REQ_CMNT_PWD_REQ" );
			}
		}

		/// <summary>
		/// Calendar establishment
		/// </summary>
		public string CALENDAR_ID 
		{ 
			get
			{
				return _CALENDAR_ID;
			}
			
			set
			{
				_CALENDAR_ID = value;
				NotifyChanged( "CALENDAR_ID" );
			}
		}

		/// <summary>
		/// Default cash management bank - AR
		/// </summary>
		public string DEF_CASH_MGT_BANK_AR 
		{ 
			get
			{
				return _DEF_CASH_MGT_BANK_AR;
			}
			
			set
			{
				_DEF_CASH_MGT_BANK_AR = value;
				NotifyChanged( "DEF_CASH_MGT_BANK_AR" );
			}
		}

		/// <summary>
		/// Default cask management bank - AP
		/// </summary>
		public string DEF_CASH_MGT_BANK_AP 
		{ 
			get
			{
				return _DEF_CASH_MGT_BANK_AP;
			}
			
			set
			{
				_DEF_CASH_MGT_BANK_AP = value;
				NotifyChanged( "DEF_CASH_MGT_BANK_AP" );
			}
		}

		/// <summary>
		/// O - include just open / A - include all invoices
		/// </summary>
		public string CUST_BAL_INCL_TYPE 
		{ 
			get
			{
				return _CUST_BAL_INCL_TYPE;
			}
			
			set
			{
				_CUST_BAL_INCL_TYPE = value;
				NotifyChanged( "CUST_BAL_INCL_TYPE" );
			}
		}

		/// <summary>
		/// Accounting entity country location id - VE
		/// </summary>
		public string ENTITY_COUNTRY_ID 
		{ 
			get
			{
				return _ENTITY_COUNTRY_ID;
			}
			
			set
			{
				_ENTITY_COUNTRY_ID = value;
				NotifyChanged( "ENTITY_COUNTRY_ID" );
			}
		}

		/// <summary>
		/// N - more than one -iT12034
		/// </summary>
		public string FIN_BATCH_SINGLE_TRANS 
		{ 
			get
			{
				return _FIN_BATCH_SINGLE_TRANS;
			}
			
			set
			{
				_FIN_BATCH_SINGLE_TRANS = value;
				NotifyChanged( "FIN_BATCH_SINGLE_TRANS" );
			}
		}
		
		#endregion

		#region Element Variable Storage

        /// <summary>
        /// Every field starts as null, and only a setter or a load fills it. A field left null
        /// stays null through Save unless something in the base class supplies a default.
        /// </summary>
        internal string _ID = null;
        internal string _ENTITY_NAME = null;
        internal string _ENTITY_ADDR_1 = null;
        internal string _ENTITY_ADDR_2 = null;
        internal string _ENTITY_ADDR_3 = null;
        internal string _ENTITY_CITY = null;
        internal string _ENTITY_STATE = null;
        internal string _ENTITY_ZIPCODE = null;
        internal string _ENTITY_COUNTRY = null;
        internal string _STATUS = null;
        internal string _TAX_ID_NUMBER = null;
        internal string _DEF_LANGUAGE_ID = null;
        internal string _FUNCTIONAL_CURRENCY_ID = null;
        internal string _XCHG_RATE_DATE = null;
        internal string _XCHG_RATE_DEF_RCPT = null;
        internal string _COSTING_INTERLEVEL = null;
        internal string _COSTING_METHOD = null;
        internal string _COSTING_SOURCE = null;
        internal string _COSTING_STD_LABOR = null;
        internal string _COSTING_WIP_METHOD = null;
        internal string _COST_BY_TRACE_ID = null;
        internal string _BURDEN_SOURCE = null;
        internal string _FIFO_BY_LOCATION = null;
        internal string _EARNED_REV_METHOD = null;
        internal string _VAT_ENABLED = null;
        internal string _VAT_DISCOUNTED = null;
        internal string _VAT_REGISTRATION = null;
        internal string _VAT_PAYB_EXPORT_ID = null;
        internal string _VAT_RECV_EXPORT_ID = null;
        internal string _VAT_CATEGORY_REQD = null;
        internal string _VAT_ON_FREIGHT = null;
        /// <summary>
        /// The numeric columns use nullable decimals, so a database null can be told apart from
        /// zero.
        /// </summary>
        internal decimal? _NEXT_VAT_SEQ = null;
        internal string _VAT_FILE_PREFIX = null;
        internal string _VAT_FILE_ZEROS = null;
        internal decimal? _VAT_FILE_PLACES = null;
        internal string _VAT_BOOK_NUM_GEN = null;
        internal string _INTRASTAT_ENABLED = null;
        internal string _VERIFY_INTRASTAT = null;
        internal string _COUNTRY_ID = null;
        internal string _BRANCH_ID = null;
        internal decimal? _NEXT_INTRASTAT_SEQ = null;
        internal string _INTRA_FILE_PREFIX = null;
        internal string _INTRA_FILE_ZEROS = null;
        internal decimal? _INTRA_FILE_PLACES = null;
        internal string _INTRASTAT_FREQ = null;
        internal string _INTRA_ARRV_EXPT_ID = null;
        internal string _INTRA_DISP_EXPT_ID = null;
        internal decimal? _NEXT_ESL_SEQ = null;
        internal string _ESL_FILE_PREFIX = null;
        internal string _ESL_FILE_ZEROS = null;
        internal decimal? _ESL_FILE_PLACES = null;
        internal string _ESL_FREQ = null;
        internal string _ESL_EXPORT_ID = null;
        internal string _A_SHOW_COUNTRY = null;
        internal string _A_SHOW_EXCISE_PR = null;
        internal string _A_SHOW_PORT_ARRVL = null;
        internal string _A_SHOW_PORT_TRANS = null;
        internal string _A_SHOW_REGION = null;
        internal string _A_SHOW_SIRET_NO = null;
        internal string _A_SHOW_TARIFF_CODE = null;
        internal string _D_SHOW_COUNTRY = null;
        internal string _D_SHOW_EXCISE_PR = null;
        internal string _D_SHOW_PORT_ARRVL = null;
        internal string _D_SHOW_PORT_TRANS = null;
        internal string _D_SHOW_REGION = null;
        internal string _D_SHOW_SIRET_NO = null;
        internal string _D_SHOW_TARIFF_CODE = null;
        internal decimal? _NEXT_PAY_BATCH_SEQ = null;
        internal string _PAY_FILE_PREFIX = null;
        internal string _PAY_FILE_ZEROS = null;
        internal decimal? _PAY_FILE_PLACES = null;
        internal string _WITHHOLD_ENABLED = null;
        internal string _WH_CERTIF_EXPT_ID = null;
        internal string _WH_SUMMARY_EXPT_ID = null;
        internal decimal? _NEXT_WITHHOLD_SEQ = null;
        internal string _CASH_PERCENT_VAR = null;
        internal decimal? _CASH_MIN_VAR = null;
        internal decimal? _CASH_MAX_VAR = null;
        internal string _COMMISSION_SUPPORT = null;
        internal string _COMM_PAYMENT_METH = null;
        internal string _SOCIAL_SECURITY_NO = null;
        internal string _WIPVAS_ENABLED = null;
        internal string _DDP_ENABLED = null;
        internal string _AUTO_ALLOCATE = null;
        internal string _CO_ALLOC_LEVEL = null;
        internal string _REQ_ALLOC_LEVEL = null;
        internal string _DEF_SHIP_WEIGHT_UM = null;
        internal decimal? _BACKORD_FILL_RATE = null;
        internal string _PROJ_BURDEN_RULE = null;
        internal string _REQ_APP1_LABEL = null;
        internal string _REQ_APP2_LABEL = null;
        internal string _REQ_APP3_LABEL = null;
        internal string _REQ_APP4_LABEL = null;
        internal string _REQ_GEN_ALL_TASKS = null;
        internal string _REQ_CMNT_PWD_REQ = null;
        internal string _CALENDAR_ID = null;
        internal string _DEF_CASH_MGT_BANK_AR = null;
        internal string _DEF_CASH_MGT_BANK_AP = null;
        internal string _CUST_BAL_INCL_TYPE = null;
        internal string _ENTITY_COUNTRY_ID = null;
        internal string _FIN_BATCH_SINGLE_TRANS = null;
        
        #endregion

    }
}
