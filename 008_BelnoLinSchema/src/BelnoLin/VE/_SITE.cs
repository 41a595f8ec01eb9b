using System;
using System.Transactions;
using BelnoLin.BDADAPTERS;
using BelnoLin.AllObjects;
namespace BelnoLin.VE
{
	using System.ComponentModel.DataAnnotations;
    #region _SITE           
    public abstract partial class _SITE: BaseDomainObject //BaseDomainObject
    {
	
        #region Events
        	        
		#region OnLoad	  		
	    /// <summary>
	    /// These events are static, so a handler attached here receives notifications for every
	    /// _SITE instance, not just one, and stays attached until it is removed explicitly.
	    /// </summary>
	    public static event EventHandler OnLoadEvent;
        		#endregion	 
        		#region OnSingleLoad	  		
	    /// <summary>
	    /// Static like the other events: one subscription covers all instances, and the sender
	    /// argument is the only way to tell which object fired it.
	    /// </summary>
	    public static event EventHandler OnSingleLoadEvent;
        		#endregion	 
        		#region OnMultiLoad	  		
	    /// <summary>
	    /// Shared across all instances like the other static events in this class.
	    /// </summary>
	    public static event EventHandler OnMultiLoadEvent;
        		#endregion	 
        		#region OnSave	  		
	    /// <summary>
	    /// Shared across all instances; a handler added here runs for saves of any site object
	    /// until it is removed.
	    /// </summary>
	    public static event EventHandler OnSaveEvent;
        		#endregion
        		#region OnAfterSave	  		
	    /// <summary>
	    /// Shared across all instances; it is declared separately from the save event so handlers
	    /// can tell before-save from after-save work.
	    /// </summary>
	    public static event EventHandler OnAfterSaveEvent;
        		#endregion
        		        	        #endregion
        
				        #region ID	
            /// <summary>
		    /// Gets or sets the ID.
		    /// </summary>
		    /// <value>The ID.</value>	
            internal string _ID;
            /// <summary>
            /// Unlike every other property here, setting ID raises no change notice, so assigning a
            /// key does not by itself mark the object as changed.
            /// </summary>
            public string ID
            {
                get { return _ID; }
                // Writes the field directly; code that needs a change notice for a new key must
                // raise it separately.
                set { _ID = (value); }
			}            
            #endregion

		        #region ENTITY_ID	
            /// <summary>
		    /// Gets or sets the ENTITY_ID.
		    /// </summary>
		    /// <value>The ENTITY_ID.</value>	
            internal string _ENTITY_ID;
            		public string ENTITY_ID
            {
                get { return _ENTITY_ID; }
                // Every setter below raises a notice on each assignment, even when the new value
                // equals the old one, so reassigning the same value still reports the property as
                // changed.
                set { _ENTITY_ID = (value); NotifyChanged( "ENTITY_ID" ); }
			}            
            #endregion

		        #region SOFT_ALLOC_DATE	
            /// <summary>
		    /// Gets or sets the SOFT_ALLOC_DATE.
		    /// </summary>
		    /// <value>The SOFT_ALLOC_DATE.</value>	
            internal DateTime? _SOFT_ALLOC_DATE;
            public DateTime? SOFT_ALLOC_DATE
            {
                get { return _SOFT_ALLOC_DATE; }
                // Nullable so an unset date can be told apart from any real date; null is stored
                // and reported like any other value.
                set { _SOFT_ALLOC_DATE = (value); NotifyChanged( "SOFT_ALLOC_DATE" ); }
			}            
            #endregion

		        #region SITE_NAME	
            /// <summary>
		    /// Gets or sets the SITE_NAME.
		    /// </summary>
		    /// <value>The SITE_NAME.</value>	
            internal string _SITE_NAME;
            		public string SITE_NAME
            {
                get { return _SITE_NAME; }
                set { _SITE_NAME = (value); NotifyChanged( "SITE_NAME" ); }
			}            
            #endregion

		        #region SITE_ADDR_1	
            /// <summary>
		    /// Gets or sets the SITE_ADDR_1.
		    /// </summary>
		    /// <value>The SITE_ADDR_1.</value>	
            internal string _SITE_ADDR_1;
            		public string SITE_ADDR_1
            {
                get { return _SITE_ADDR_1; }
                set { _SITE_ADDR_1 = (value); NotifyChanged( "SITE_ADDR_1" ); }
			}            
            #endregion

		        #region SITE_ADDR_2	
            /// <summary>
		    /// Gets or sets the SITE_ADDR_2.
		    /// </summary>
		    /// <value>The SITE_ADDR_2.</value>	
            internal string _SITE_ADDR_2;
            		public string SITE_ADDR_2
            {
                get { return _SITE_ADDR_2; }
                set { _SITE_ADDR_2 = (value); NotifyChanged( "SITE_ADDR_2" ); }
			}            
            #endregion

		        #region SITE_ADDR_3	
            /// <summary>
		    /// Gets or sets the SITE_ADDR_3.
		    /// </summary>
		    /// <value>The SITE_ADDR_3.</value>	
            internal string _SITE_ADDR_3;
            		public string SITE_ADDR_3
            {
                get { return _SITE_ADDR_3; }
                set { _SITE_ADDR_3 = (value); NotifyChanged( "SITE_ADDR_3" ); }
			}            
            #endregion

		        #region SITE_CITY	
            /// <summary>
		    /// Gets or sets the SITE_CITY.
		    /// </summary>
		    /// <value>The SITE_CITY.</value>	
            internal string _SITE_CITY;
            		public string SITE_CITY
            {
                get { return _SITE_CITY; }
                set { _SITE_CITY = (value); NotifyChanged( "SITE_CITY" ); }
			}            
            #endregion

		        #region SITE_STATE	
            /// <summary>
		    /// Gets or sets the SITE_STATE.
		    /// </summary>
		    /// <value>The SITE_STATE.</value>	
            internal string _SITE_STATE;
            		public string SITE_STATE
            {
                get { return _SITE_STATE; }
                set { _SITE_STATE = (value); NotifyChanged( "SITE_STATE" ); }
			}            
            #endregion

		        #region SITE_ZIPCODE	
            /// <summary>
		    /// Gets or sets the SITE_ZIPCODE.
		    /// </summary>
		    /// <value>The SITE_ZIPCODE.</value>	
            internal string _SITE_ZIPCODE;
            		public string SITE_ZIPCODE
            {
                get { return _SITE_ZIPCODE; }
                set { _SITE_ZIPCODE = (value); NotifyChanged( "SITE_ZIPCODE" ); }
			}            
            #endregion

		        #region SITE_COUNTRY	
            /// <summary>
		    /// Gets or sets the SITE_COUNTRY.
		    /// </summary>
		    /// <value>The SITE_COUNTRY.</value>	
            internal string _SITE_COUNTRY;
            		public string SITE_COUNTRY
            {
                get { return _SITE_COUNTRY; }
                set { _SITE_COUNTRY = (value); NotifyChanged( "SITE_COUNTRY" ); }
			}            
            #endregion

		        #region STATUS	
            /// <summary>
		    /// Gets or sets the STATUS.
		    /// </summary>
		    /// <value>The STATUS.</value>	
            internal string _STATUS;
            		public string STATUS
            {
                get { return _STATUS; }
                set { _STATUS = (value); NotifyChanged( "STATUS" ); }
			}            
            #endregion

		        #region DEF_SHIPPER_STATUS	
            /// <summary>
		    /// Gets or sets the DEF_SHIPPER_STATUS.
		    /// </summary>
		    /// <value>The DEF_SHIPPER_STATUS.</value>	
            internal string _DEF_SHIPPER_STATUS;
            		public string DEF_SHIPPER_STATUS
            {
                get { return _DEF_SHIPPER_STATUS; }
                set { _DEF_SHIPPER_STATUS = (value); NotifyChanged( "DEF_SHIPPER_STATUS" ); }
			}            
            #endregion

		        #region DEMAND_FENCE_1	
            /// <summary>
		    /// Gets or sets the DEMAND_FENCE_1.
		    /// </summary>
		    /// <value>The DEMAND_FENCE_1.</value>	
            internal decimal? _DEMAND_FENCE_1;
            public decimal? DEMAND_FENCE_1
            {
                get { return _DEMAND_FENCE_1; }
                // Nullable decimal, so null means no value was set, which is distinct from a fence
                // of zero.
                set { _DEMAND_FENCE_1 = (value); NotifyChanged( "DEMAND_FENCE_1" ); }
			}            
            #endregion

		        #region DEMAND_FENCE_2	
            /// <summary>
		    /// Gets or sets the DEMAND_FENCE_2.
		    /// </summary>
		    /// <value>The DEMAND_FENCE_2.</value>	
            internal decimal? _DEMAND_FENCE_2;
            public decimal? DEMAND_FENCE_2
            {
                get { return _DEMAND_FENCE_2; }
                // Nullable like the first fence; the two fences are stored independently and
                // nothing here checks how they relate to each other.
                set { _DEMAND_FENCE_2 = (value); NotifyChanged( "DEMAND_FENCE_2" ); }
			}            
            #endregion

		        #region USE_MRP_DMND_FENCE	
            /// <summary>
		    /// Gets or sets the USE_MRP_DMND_FENCE.
		    /// </summary>
		    /// <value>The USE_MRP_DMND_FENCE.</value>	
            internal string _USE_MRP_DMND_FENCE;
            		public string USE_MRP_DMND_FENCE
            {
                get { return _USE_MRP_DMND_FENCE; }
                set { _USE_MRP_DMND_FENCE = (value); NotifyChanged( "USE_MRP_DMND_FENCE" ); }
			}            
            #endregion

		        #region SHOW_LOC_MESSAGE	
            /// <summary>
		    /// Gets or sets the SHOW_LOC_MESSAGE.
		    /// </summary>
		    /// <value>The SHOW_LOC_MESSAGE.</value>	
            internal string _SHOW_LOC_MESSAGE;
            		public string SHOW_LOC_MESSAGE
            {
                get { return _SHOW_LOC_MESSAGE; }
                set { _SHOW_LOC_MESSAGE = (value); NotifyChanged( "SHOW_LOC_MESSAGE" ); }
			}            
            #endregion

		        #region SHOW_WHS_MESSAGE	
            /// <summary>
		    /// Gets or sets the SHOW_WHS_MESSAGE.
		    /// </summary>
		    /// <value>The SHOW_WHS_MESSAGE.</value>	
            internal string _SHOW_WHS_MESSAGE;
            		public string SHOW_WHS_MESSAGE
            {
                get { return _SHOW_WHS_MESSAGE; }
                set { _SHOW_WHS_MESSAGE = (value); NotifyChanged( "SHOW_WHS_MESSAGE" ); }
			}            
            #endregion

		        #region ADD_LOC_ON_FLY	
            /// <summary>
		    /// Gets or sets the ADD_LOC_ON_FLY.
		    /// </summary>
		    /// <value>The ADD_LOC_ON_FLY.</value>	
            internal string _ADD_LOC_ON_FLY;
            		public string ADD_LOC_ON_FLY
            {
                get { return _ADD_LOC_ON_FLY; }
                set { _ADD_LOC_ON_FLY = (value); NotifyChanged( "ADD_LOC_ON_FLY" ); }
			}            
            #endregion

		        #region ALLOC_TO_LATER_DEM	
            /// <summary>
		    /// Gets or sets the ALLOC_TO_LATER_DEM.
		    /// </summary>
		    /// <value>The ALLOC_TO_LATER_DEM.</value>	
            internal string _ALLOC_TO_LATER_DEM;
            		public string ALLOC_TO_LATER_DEM
            {
                get { return _ALLOC_TO_LATER_DEM; }
                set { _ALLOC_TO_LATER_DEM = (value); NotifyChanged( "ALLOC_TO_LATER_DEM" ); }
			}            
            #endregion

		        #region SCH_NOTCH_SIZE	
            /// <summary>
		    /// Gets or sets the SCH_NOTCH_SIZE.
		    /// </summary>
		    /// <value>The SCH_NOTCH_SIZE.</value>	
            internal decimal? _SCH_NOTCH_SIZE;
            public decimal? SCH_NOTCH_SIZE
            {
                get { return _SCH_NOTCH_SIZE; }
                // Nullable; null and zero are kept as different values.
                set { _SCH_NOTCH_SIZE = (value); NotifyChanged( "SCH_NOTCH_SIZE" ); }
			}            
            #endregion

		        #region USE_CAL_RLS_CALC	
            /// <summary>
		    /// Gets or sets the USE_CAL_RLS_CALC.
		    /// </summary>
		    /// <value>The USE_CAL_RLS_CALC.</value>	
            internal string _USE_CAL_RLS_CALC;
            		public string USE_CAL_RLS_CALC
            {
                get { return _USE_CAL_RLS_CALC; }
                set { _USE_CAL_RLS_CALC = (value); NotifyChanged( "USE_CAL_RLS_CALC" ); }
			}            
            #endregion

		        #region USE_CAL_LT_CALC	
            /// <summary>
		    /// Gets or sets the USE_CAL_LT_CALC.
		    /// </summary>
		    /// <value>The USE_CAL_LT_CALC.</value>	
            internal string _USE_CAL_LT_CALC;
            		public string USE_CAL_LT_CALC
            {
                get { return _USE_CAL_LT_CALC; }
                set { _USE_CAL_LT_CALC = (value); NotifyChanged( "USE_CAL_LT_CALC" ); }
			}            
            #endregion

		        #region HARD_RELEASE_DATE	
            /// <summary>
		    /// Gets or sets the HARD_RELEASE_DATE.
		    /// </summary>
		    /// <value>The HARD_RELEASE_DATE.</value>	
            internal string _HARD_RELEASE_DATE;
            		public string HARD_RELEASE_DATE
            {
                get { return _HARD_RELEASE_DATE; }
                // Held as a string rather than a date, so no date parsing or range check happens
                // on assignment.
                set { _HARD_RELEASE_DATE = (value); NotifyChanged( "HARD_RELEASE_DATE" ); }
			}            
            #endregion

		        #region USE_SUPPLY_BEF_LT	
            /// <summary>
		    /// Gets or sets the USE_SUPPLY_BEF_LT.
		    /// </summary>
		    /// <value>The USE_SUPPLY_BEF_LT.</value>	
            internal string _USE_SUPPLY_BEF_LT;
            		public string USE_SUPPLY_BEF_LT
            {
                get { return _USE_SUPPLY_BEF_LT; }
                set { _USE_SUPPLY_BEF_LT = (value); NotifyChanged( "USE_SUPPLY_BEF_LT" ); }
			}            
            #endregion

		        #region DBR_CAN_DELETE_WO	
            /// <summary>
		    /// Gets or sets the DBR_CAN_DELETE_WO.
		    /// </summary>
		    /// <value>The DBR_CAN_DELETE_WO.</value>	
            internal string _DBR_CAN_DELETE_WO;
            		public string DBR_CAN_DELETE_WO
            {
                get { return _DBR_CAN_DELETE_WO; }
                set { _DBR_CAN_DELETE_WO = (value); NotifyChanged( "DBR_CAN_DELETE_WO" ); }
			}            
            #endregion

		        #region FLAG_RES_CCR_PCT	
            /// <summary>
		    /// Gets or sets the FLAG_RES_CCR_PCT.
		    /// </summary>
		    /// <value>The FLAG_RES_CCR_PCT.</value>	
            internal decimal? _FLAG_RES_CCR_PCT;
            public decimal? FLAG_RES_CCR_PCT
            {
                get { return _FLAG_RES_CCR_PCT; }
                // Nullable decimal with no range check here; any value, including one below zero
                // or above one hundred, is stored as given.
                set { _FLAG_RES_CCR_PCT = (value); NotifyChanged( "FLAG_RES_CCR_PCT" ); }
			}            
            #endregion

		        #region FREE_WO_SHIP_BUF	
            /// <summary>
		    /// Gets or sets the FREE_WO_SHIP_BUF.
		    /// </summary>
		    /// <value>The FREE_WO_SHIP_BUF.</value>	
            internal decimal? _FREE_WO_SHIP_BUF;
            public decimal? FREE_WO_SHIP_BUF
            {
                get { return _FREE_WO_SHIP_BUF; }
                // Nullable; no bounds are applied on assignment.
                set { _FREE_WO_SHIP_BUF = (value); NotifyChanged( "FREE_WO_SHIP_BUF" ); }
			}            
            #endregion

		        #region ALLOCATE_NEGATIVE	
            /// <summary>
		    /// Gets or sets the ALLOCATE_NEGATIVE.
		    /// </summary>
		    /// <value>The ALLOCATE_NEGATIVE.</value>	
            internal string _ALLOCATE_NEGATIVE;
            		public string ALLOCATE_NEGATIVE
            {
                get { return _ALLOCATE_NEGATIVE; }
                set { _ALLOCATE_NEGATIVE = (value); NotifyChanged( "ALLOCATE_NEGATIVE" ); }
			}            
            #endregion

		        #region ISSUE_NEGATIVE	
            /// <summary>
		    /// Gets or sets the ISSUE_NEGATIVE.
		    /// </summary>
		    /// <value>The ISSUE_NEGATIVE.</value>	
            internal string _ISSUE_NEGATIVE;
            		public string ISSUE_NEGATIVE
            {
                get { return _ISSUE_NEGATIVE; }
                set { _ISSUE_NEGATIVE = (value); NotifyChanged( "ISSUE_NEGATIVE" ); }
			}            
            #endregion

		        #region ISSNEG_LOCATION	
            /// <summary>
		    /// Gets or sets the ISSNEG_LOCATION.
		    /// </summary>
		    /// <value>The ISSNEG_LOCATION.</value>	
            internal string _ISSNEG_LOCATION;
            		public string ISSNEG_LOCATION
            {
                get { return _ISSNEG_LOCATION; }
                set { _ISSNEG_LOCATION = (value); NotifyChanged( "ISSNEG_LOCATION" ); }
			}            
            #endregion

		        #region SHIP_TRK_ENABLED	
            /// <summary>
		    /// Gets or sets the SHIP_TRK_ENABLED.
		    /// </summary>
		    /// <value>The SHIP_TRK_ENABLED.</value>	
            internal string _SHIP_TRK_ENABLED;
            		public string SHIP_TRK_ENABLED
            {
                get { return _SHIP_TRK_ENABLED; }
                set { _SHIP_TRK_ENABLED = (value); NotifyChanged( "SHIP_TRK_ENABLED" ); }
			}            
            #endregion

		        #region DEF_LBL_FORMAT_ID	
            /// <summary>
		    /// Gets or sets the DEF_LBL_FORMAT_ID.
		    /// </summary>
		    /// <value>The DEF_LBL_FORMAT_ID.</value>	
            internal string _DEF_LBL_FORMAT_ID;
            		public string DEF_LBL_FORMAT_ID
            {
                get { return _DEF_LBL_FORMAT_ID; }
                set { _DEF_LBL_FORMAT_ID = (value); NotifyChanged( "DEF_LBL_FORMAT_ID" ); }
			}            
            #endregion

		        #region PARTIAL_SHIP_PREPAY_BAL	
            /// <summary>
		    /// Gets or sets the PARTIAL_SHIP_PREPAY_BAL.
		    /// </summary>
		    /// <value>The PARTIAL_SHIP_PREPAY_BAL.</value>	
            internal string _PARTIAL_SHIP_PREPAY_BAL;
            		public string PARTIAL_SHIP_PREPAY_BAL
            {
                get { return _PARTIAL_SHIP_PREPAY_BAL; }
                set { _PARTIAL_SHIP_PREPAY_BAL = (value); NotifyChanged( "PARTIAL_SHIP_PREPAY_BAL" ); }
			}            
            #endregion

		        #region SHP_REASON_CD_REQ	
            /// <summary>
		    /// Gets or sets the SHP_REASON_CD_REQ.
		    /// </summary>
		    /// <value>The SHP_REASON_CD_REQ.</value>	
            internal string _SHP_REASON_CD_REQ;
            		public string SHP_REASON_CD_REQ
            {
                get { return _SHP_REASON_CD_REQ; }
                set { _SHP_REASON_CD_REQ = (value); NotifyChanged( "SHP_REASON_CD_REQ" ); }
			}            
            #endregion

		        #region ECN_CHANGE_ON_HOLD	
            /// <summary>
		    /// Gets or sets the ECN_CHANGE_ON_HOLD.
		    /// </summary>
		    /// <value>The ECN_CHANGE_ON_HOLD.</value>	
            internal string _ECN_CHANGE_ON_HOLD;
            		public string ECN_CHANGE_ON_HOLD
            {
                get { return _ECN_CHANGE_ON_HOLD; }
                set { _ECN_CHANGE_ON_HOLD = (value); NotifyChanged( "ECN_CHANGE_ON_HOLD" ); }
			}            
            #endregion

		        #region ECN_CMNT_PWD_REQ	
            /// <summary>
		    /// Gets or sets the ECN_CMNT_PWD_REQ.
		    /// </summary>
		    /// <value>The ECN_CMNT_PWD_REQ.</value>	
            internal string _ECN_CMNT_PWD_REQ;
            		public string ECN_CMNT_PWD_REQ
            {
                get { return _ECN_CMNT_PWD_REQ; }
                set { _ECN_CMNT_PWD_REQ = (value); NotifyChanged( "ECN_CMNT_PWD_REQ" ); }
			}            
            #endregion

		        #region ECN_GEN_ALL_TASKS	
            /// <summary>
		    /// Gets or sets the ECN_GEN_ALL_TASKS.
		    /// </summary>
		    /// <value>The ECN_GEN_ALL_TASKS.</value>	
            internal string _ECN_GEN_ALL_TASKS;
            		public string ECN_GEN_ALL_TASKS
            {
                get { return _ECN_GEN_ALL_TASKS; }
                set { _ECN_GEN_ALL_TASKS = (value); NotifyChanged( "ECN_GEN_ALL_TASKS" ); }
			}            
            #endregion

		        #region ECN_REVISE_ITEMS	
            /// <summary>
		    /// Gets or sets the ECN_REVISE_ITEMS.
		    /// </summary>
		    /// <value>The ECN_REVISE_ITEMS.</value>	
            internal string _ECN_REVISE_ITEMS;
            		public string ECN_REVISE_ITEMS
            {
                get { return _ECN_REVISE_ITEMS; }
                set { _ECN_REVISE_ITEMS = (value); NotifyChanged( "ECN_REVISE_ITEMS" ); }
			}            
            #endregion

		        #region ONE_ECN_PER_PART	
            /// <summary>
		    /// Gets or sets the ONE_ECN_PER_PART.
		    /// </summary>
		    /// <value>The ONE_ECN_PER_PART.</value>	
            internal string _ONE_ECN_PER_PART;
            		public string ONE_ECN_PER_PART
            {
                get { return _ONE_ECN_PER_PART; }
                set { _ONE_ECN_PER_PART = (value); NotifyChanged( "ONE_ECN_PER_PART" ); }
			}            
            #endregion

		        #region ONE_ECN_PER_DOC	
            /// <summary>
		    /// Gets or sets the ONE_ECN_PER_DOC.
		    /// </summary>
		    /// <value>The ONE_ECN_PER_DOC.</value>	
            internal string _ONE_ECN_PER_DOC;
            		public string ONE_ECN_PER_DOC
            {
                get { return _ONE_ECN_PER_DOC; }
                set { _ONE_ECN_PER_DOC = (value); NotifyChanged( "ONE_ECN_PER_DOC" ); }
			}            
            #endregion

		        #region ONE_ECN_PER_WO	
            /// <summary>
		    /// Gets or sets the ONE_ECN_PER_WO.
		    /// </summary>
		    /// <value>The ONE_ECN_PER_WO.</value>	
            internal string _ONE_ECN_PER_WO;
            		public string ONE_ECN_PER_WO
            {
                get { return _ONE_ECN_PER_WO; }
                set { _ONE_ECN_PER_WO = (value); NotifyChanged( "ONE_ECN_PER_WO" ); }
			}            
            #endregion

		        #region ONE_ECN_PER_MSTR	
            /// <summary>
		    /// Gets or sets the ONE_ECN_PER_MSTR.
		    /// </summary>
		    /// <value>The ONE_ECN_PER_MSTR.</value>	
            internal string _ONE_ECN_PER_MSTR;
            		public string ONE_ECN_PER_MSTR
            {
                get { return _ONE_ECN_PER_MSTR; }
                set { _ONE_ECN_PER_MSTR = (value); NotifyChanged( "ONE_ECN_PER_MSTR" ); }
			}            
            #endregion

		        #region ONE_ECN_PER_PRJ	
            /// <summary>
		    /// Gets or sets the ONE_ECN_PER_PRJ.
		    /// </summary>
		    /// <value>The ONE_ECN_PER_PRJ.</value>	
            internal string _ONE_ECN_PER_PRJ;
            		public string ONE_ECN_PER_PRJ
            {
                get { return _ONE_ECN_PER_PRJ; }
                set { _ONE_ECN_PER_PRJ = (value); NotifyChanged( "ONE_ECN_PER_PRJ" ); }
			}            
            #endregion

		        #region ECN_AUTH_LABEL	
            /// <summary>
		    /// Gets or sets the ECN_AUTH_LABEL.
		    /// </summary>
		    /// <value>The ECN_AUTH_LABEL.</value>	
            internal string _ECN_AUTH_LABEL;
            		public string ECN_AUTH_LABEL
            {
                get { return _ECN_AUTH_LABEL; }
                set { _ECN_AUTH_LABEL = (value); NotifyChanged( "ECN_AUTH_LABEL" ); }
			}            
            #endregion

		        #region ECN_IMPL_LABEL	
            /// <summary>
		    /// Gets or sets the ECN_IMPL_LABEL.
		    /// </summary>
		    /// <value>The ECN_IMPL_LABEL.</value>	
            internal string _ECN_IMPL_LABEL;
            		public string ECN_IMPL_LABEL
            {
                get { return _ECN_IMPL_LABEL; }
                set { _ECN_IMPL_LABEL = (value); NotifyChanged( "ECN_IMPL_LABEL" ); }
			}            
            #endregion

		        #region ECN_APRV_LABEL	
            /// <summary>
		    /// Gets or sets the ECN_APRV_LABEL.
		    /// </summary>
		    /// <value>The ECN_APRV_LABEL.</value>	
            internal string _ECN_APRV_LABEL;
            		public string ECN_APRV_LABEL
            {
                get { return _ECN_APRV_LABEL; }
                set { _ECN_APRV_LABEL = (value); NotifyChanged( "ECN_APRV_LABEL" ); }
			}            
            #endregion

		        #region ECN_DIST_LABEL	
            /// <summary>
		    /// Gets or sets the ECN_DIST_LABEL.
		    /// </summary>
		    /// <value>The ECN_DIST_LABEL.</value>	
            internal string _ECN_DIST_LABEL;
            		public string ECN_DIST_LABEL
            {
                get { return _ECN_DIST_LABEL; }
                set { _ECN_DIST_LABEL = (value); NotifyChanged( "ECN_DIST_LABEL" ); }
			}            
            #endregion

		        #region APPLY_ECN_INPROCESS_WO	
            /// <summary>
		    /// Gets or sets the APPLY_ECN_INPROCESS_WO.
		    /// </summary>
		    /// <value>The APPLY_ECN_INPROCESS_WO.</value>	
            internal string _APPLY_ECN_INPROCESS_WO;
            		public string APPLY_ECN_INPROCESS_WO
            {
                get { return _APPLY_ECN_INPROCESS_WO; }
                set { _APPLY_ECN_INPROCESS_WO = (value); NotifyChanged( "APPLY_ECN_INPROCESS_WO" ); }
			}            
            #endregion

		        #region ECN_REQ_FOR_UPDATE	
            /// <summary>
		    /// Gets or sets the ECN_REQ_FOR_UPDATE.
		    /// </summary>
		    /// <value>The ECN_REQ_FOR_UPDATE.</value>	
            internal string _ECN_REQ_FOR_UPDATE;
            		public string ECN_REQ_FOR_UPDATE
            {
                get { return _ECN_REQ_FOR_UPDATE; }
                set { _ECN_REQ_FOR_UPDATE = (value); NotifyChanged( "ECN_REQ_FOR_UPDATE" ); }
			}            
            #endregion

		        #region LOCK_ECNS	
            /// <summary>
		    /// Gets or sets the LOCK_ECNS.
		    /// </summary>
		    /// <value>The LOCK_ECNS.</value>	
            internal string _LOCK_ECNS;
            		public string LOCK_ECNS
            {
                get { return _LOCK_ECNS; }
                set { _LOCK_ECNS = (value); NotifyChanged( "LOCK_ECNS" ); }
			}            
            #endregion

		        #region AUTOGEN_LAB_ON_REC	
            /// <summary>
		    /// Gets or sets the AUTOGEN_LAB_ON_REC.
		    /// </summary>
		    /// <value>The AUTOGEN_LAB_ON_REC.</value>	
            internal string _AUTOGEN_LAB_ON_REC;
            		public string AUTOGEN_LAB_ON_REC
            {
                get { return _AUTOGEN_LAB_ON_REC; }
                set { _AUTOGEN_LAB_ON_REC = (value); NotifyChanged( "AUTOGEN_LAB_ON_REC" ); }
			}            
            #endregion

		        #region ISS_REAS_REQ_ISS	
            /// <summary>
		    /// Gets or sets the ISS_REAS_REQ_ISS.
		    /// </summary>
		    /// <value>The ISS_REAS_REQ_ISS.</value>	
            internal string _ISS_REAS_REQ_ISS;
            		public string ISS_REAS_REQ_ISS
            {
                get { return _ISS_REAS_REQ_ISS; }
                set { _ISS_REAS_REQ_ISS = (value); NotifyChanged( "ISS_REAS_REQ_ISS" ); }
			}            
            #endregion

		        #region ISS_REAS_REQ_ISSRTN	
            /// <summary>
		    /// Gets or sets the ISS_REAS_REQ_ISSRTN.
		    /// </summary>
		    /// <value>The ISS_REAS_REQ_ISSRTN.</value>	
            internal string _ISS_REAS_REQ_ISSRTN;
            		public string ISS_REAS_REQ_ISSRTN
            {
                get { return _ISS_REAS_REQ_ISSRTN; }
                set { _ISS_REAS_REQ_ISSRTN = (value); NotifyChanged( "ISS_REAS_REQ_ISSRTN" ); }
			}            
            #endregion

		        #region ADJ_REAS_REQ_ADJIN	
            /// <summary>
		    /// Gets or sets the ADJ_REAS_REQ_ADJIN.
		    /// </summary>
		    /// <value>The ADJ_REAS_REQ_ADJIN.</value>	
            internal string _ADJ_REAS_REQ_ADJIN;
            		public string ADJ_REAS_REQ_ADJIN
            {
                get { return _ADJ_REAS_REQ_ADJIN; }
                set { _ADJ_REAS_REQ_ADJIN = (value); NotifyChanged( "ADJ_REAS_REQ_ADJIN" ); }
			}            
            #endregion

		        #region ADJ_REAS_REQ_ADJOUT	
            /// <summary>
		    /// Gets or sets the ADJ_REAS_REQ_ADJOUT.
		    /// </summary>
		    /// <value>The ADJ_REAS_REQ_ADJOUT.</value>	
            internal string _ADJ_REAS_REQ_ADJOUT;
            		public string ADJ_REAS_REQ_ADJOUT
            {
                get { return _ADJ_REAS_REQ_ADJOUT; }
                set { _ADJ_REAS_REQ_ADJOUT = (value); NotifyChanged( "ADJ_REAS_REQ_ADJOUT" ); }
			}            
            #endregion

		        #region DEVIATION_REQUIRED	
            /// <summary>
		    /// Gets or sets the DEVIATION_REQUIRED.
		    /// </summary>
		    /// <value>The DEVIATION_REQUIRED.</value>	
            internal string _DEVIATION_REQUIRED;
            		public string DEVIATION_REQUIRED
            {
                get { return _DEVIATION_REQUIRED; }
                set { _DEVIATION_REQUIRED = (value); NotifyChanged( "DEVIATION_REQUIRED" ); }
			}            
            #endregion

		        #region DEF_WAREHOUSE_ID	
            /// <summary>
		    /// Gets or sets the DEF_WAREHOUSE_ID.
		    /// </summary>
		    /// <value>The DEF_WAREHOUSE_ID.</value>	
            internal string _DEF_WAREHOUSE_ID;
            		public string DEF_WAREHOUSE_ID
            {
                get { return _DEF_WAREHOUSE_ID; }
                set { _DEF_WAREHOUSE_ID = (value); NotifyChanged( "DEF_WAREHOUSE_ID" ); }
			}            
            #endregion

		        #region BACKFLUSH_LABTICK	
            /// <summary>
		    /// Gets or sets the BACKFLUSH_LABTICK.
		    /// </summary>
		    /// <value>The BACKFLUSH_LABTICK.</value>	
            internal string _BACKFLUSH_LABTICK;
            		public string BACKFLUSH_LABTICK
            {
                get { return _BACKFLUSH_LABTICK; }
                set { _BACKFLUSH_LABTICK = (value); NotifyChanged( "BACKFLUSH_LABTICK" ); }
			}            
            #endregion

		        #region BACKFLUSH_LABCOST	
            /// <summary>
		    /// Gets or sets the BACKFLUSH_LABCOST.
		    /// </summary>
		    /// <value>The BACKFLUSH_LABCOST.</value>	
            internal string _BACKFLUSH_LABCOST;
            		public string BACKFLUSH_LABCOST
            {
                get { return _BACKFLUSH_LABCOST; }
                set { _BACKFLUSH_LABCOST = (value); NotifyChanged( "BACKFLUSH_LABCOST" ); }
			}            
            #endregion

		        #region BACKFLUSH_SUB_IDS	
            /// <summary>
		    /// Gets or sets the BACKFLUSH_SUB_IDS.
		    /// </summary>
		    /// <value>The BACKFLUSH_SUB_IDS.</value>	
            internal string _BACKFLUSH_SUB_IDS;
            		public string BACKFLUSH_SUB_IDS
            {
                get { return _BACKFLUSH_SUB_IDS; }
                set { _BACKFLUSH_SUB_IDS = (value); NotifyChanged( "BACKFLUSH_SUB_IDS" ); }
			}            
            #endregion

		        #region DEFAULT_EMPLOYEE	
            /// <summary>
		    /// Gets or sets the DEFAULT_EMPLOYEE.
		    /// </summary>
		    /// <value>The DEFAULT_EMPLOYEE.</value>	
            internal string _DEFAULT_EMPLOYEE;
            		public string DEFAULT_EMPLOYEE
            {
                get { return _DEFAULT_EMPLOYEE; }
                set { _DEFAULT_EMPLOYEE = (value); NotifyChanged( "DEFAULT_EMPLOYEE" ); }
			}            
            #endregion

		        #region TRANSFER_REASON_REQ	
            /// <summary>
		    /// Gets or sets the TRANSFER_REASON_REQ.
		    /// </summary>
		    /// <value>The TRANSFER_REASON_REQ.</value>	
            internal string _TRANSFER_REASON_REQ;
            		public string TRANSFER_REASON_REQ
            {
                get { return _TRANSFER_REASON_REQ; }
                set { _TRANSFER_REASON_REQ = (value); NotifyChanged( "TRANSFER_REASON_REQ" ); }
			}            
            #endregion

		        #region LAB_TIC_REQ_INSP	
            /// <summary>
		    /// Gets or sets the LAB_TIC_REQ_INSP.
		    /// </summary>
		    /// <value>The LAB_TIC_REQ_INSP.</value>	
            internal string _LAB_TIC_REQ_INSP;
            		public string LAB_TIC_REQ_INSP
            {
                get { return _LAB_TIC_REQ_INSP; }
                set { _LAB_TIC_REQ_INSP = (value); NotifyChanged( "LAB_TIC_REQ_INSP" ); }
			}            
            #endregion

		        #region PURC_RECV_REQ_INSP	
            /// <summary>
		    /// Gets or sets the PURC_RECV_REQ_INSP.
		    /// </summary>
		    /// <value>The PURC_RECV_REQ_INSP.</value>	
            internal string _PURC_RECV_REQ_INSP;
            		public string PURC_RECV_REQ_INSP
            {
                get { return _PURC_RECV_REQ_INSP; }
                set { _PURC_RECV_REQ_INSP = (value); NotifyChanged( "PURC_RECV_REQ_INSP" ); }
			}            
            #endregion

		        #region APS_DEF_LOC_ID	
            /// <summary>
		    /// Gets or sets the APS_DEF_LOC_ID.
		    /// </summary>
		    /// <value>The APS_DEF_LOC_ID.</value>	
            internal string _APS_DEF_LOC_ID;
            		public string APS_DEF_LOC_ID
            {
                get { return _APS_DEF_LOC_ID; }
                set { _APS_DEF_LOC_ID = (value); NotifyChanged( "APS_DEF_LOC_ID" ); }
			}            
            #endregion

		        #region APS_DEF_SERVICE_ID	
            /// <summary>
		    /// Gets or sets the APS_DEF_SERVICE_ID.
		    /// </summary>
		    /// <value>The APS_DEF_SERVICE_ID.</value>	
            internal string _APS_DEF_SERVICE_ID;
            		public string APS_DEF_SERVICE_ID
            {
                get { return _APS_DEF_SERVICE_ID; }
                set { _APS_DEF_SERVICE_ID = (value); NotifyChanged( "APS_DEF_SERVICE_ID" ); }
			}            
            #endregion

		        #region APS_DEF_WHSE_ID	
            /// <summary>
		    /// Gets or sets the APS_DEF_WHSE_ID.
		    /// </summary>
		    /// <value>The APS_DEF_WHSE_ID.</value>	
            internal string _APS_DEF_WHSE_ID;
            		public string APS_DEF_WHSE_ID
            {
                get { return _APS_DEF_WHSE_ID; }
                set { _APS_DEF_WHSE_ID = (value); NotifyChanged( "APS_DEF_WHSE_ID" ); }
			}            
            #endregion

		        #region APS_DEFAULT_CUST	
            /// <summary>
		    /// Gets or sets the APS_DEFAULT_CUST.
		    /// </summary>
		    /// <value>The APS_DEFAULT_CUST.</value>	
            internal string _APS_DEFAULT_CUST;
            		public string APS_DEFAULT_CUST
            {
                get { return _APS_DEFAULT_CUST; }
                set { _APS_DEFAULT_CUST = (value); NotifyChanged( "APS_DEFAULT_CUST" ); }
			}            
            #endregion

		        #region APS_DEFAULT_EMPL	
            /// <summary>
		    /// Gets or sets the APS_DEFAULT_EMPL.
		    /// </summary>
		    /// <value>The APS_DEFAULT_EMPL.</value>	
            internal string _APS_DEFAULT_EMPL;
            		public string APS_DEFAULT_EMPL
            {
                get { return _APS_DEFAULT_EMPL; }
                set { _APS_DEFAULT_EMPL = (value); NotifyChanged( "APS_DEFAULT_EMPL" ); }
			}            
            #endregion

		        #region APS_DEFAULT_VENDOR	
            /// <summary>
		    /// Gets or sets the APS_DEFAULT_VENDOR.
		    /// </summary>
		    /// <value>The APS_DEFAULT_VENDOR.</value>	
            internal string _APS_DEFAULT_VENDOR;
            		public string APS_DEFAULT_VENDOR
            {
                get { return _APS_DEFAULT_VENDOR; }
                set { _APS_DEFAULT_VENDOR = (value); NotifyChanged( "APS_DEFAULT_VENDOR" ); }
			}            
            #endregion

		        #region APS_IMPLIED_DEC	
            /// <summary>
		    /// Gets or sets the APS_IMPLIED_DEC.
		    /// </summary>
		    /// <value>The APS_IMPLIED_DEC.</value>	
            internal string _APS_IMPLIED_DEC;
            		public string APS_IMPLIED_DEC
            {
                get { return _APS_IMPLIED_DEC; }
                set { _APS_IMPLIED_DEC = (value); NotifyChanged( "APS_IMPLIED_DEC" ); }
			}            
            #endregion

		        #region APS_TRIM_STRINGS	
            /// <summary>
		    /// Gets or sets the APS_TRIM_STRINGS.
		    /// </summary>
		    /// <value>The APS_TRIM_STRINGS.</value>	
            internal string _APS_TRIM_STRINGS;
            		public string APS_TRIM_STRINGS
            {
                get { return _APS_TRIM_STRINGS; }
                set { _APS_TRIM_STRINGS = (value); NotifyChanged( "APS_TRIM_STRINGS" ); }
			}            
            #endregion

		        #region CAL_EXC_DATA_PATH	
            /// <summary>
		    /// Gets or sets the CAL_EXC_DATA_PATH.
		    /// </summary>
		    /// <value>The CAL_EXC_DATA_PATH.</value>	
            internal string _CAL_EXC_DATA_PATH;
            		public string CAL_EXC_DATA_PATH
            {
                get { return _CAL_EXC_DATA_PATH; }
                // Paths are stored as given; nothing here checks that the location exists or is
                // reachable.
                set { _CAL_EXC_DATA_PATH = (value); NotifyChanged( "CAL_EXC_DATA_PATH" ); }
			}            
            #endregion

		        #region CUST_ORD_DATA_PATH	
            /// <summary>
		    /// Gets or sets the CUST_ORD_DATA_PATH.
		    /// </summary>
		    /// <value>The CUST_ORD_DATA_PATH.</value>	
            internal string _CUST_ORD_DATA_PATH;
            		public string CUST_ORD_DATA_PATH
            {
                get { return _CUST_ORD_DATA_PATH; }
                set { _CUST_ORD_DATA_PATH = (value); NotifyChanged( "CUST_ORD_DATA_PATH" ); }
			}            
            #endregion

		        #region FROZE_OP_DATA_PATH	
            /// <summary>
		    /// Gets or sets the FROZE_OP_DATA_PATH.
		    /// </summary>
		    /// <value>The FROZE_OP_DATA_PATH.</value>	
            internal string _FROZE_OP_DATA_PATH;
            		public string FROZE_OP_DATA_PATH
            {
                get { return _FROZE_OP_DATA_PATH; }
                set { _FROZE_OP_DATA_PATH = (value); NotifyChanged( "FROZE_OP_DATA_PATH" ); }
			}            
            #endregion

		        #region INV_DATA_PATH	
            /// <summary>
		    /// Gets or sets the INV_DATA_PATH.
		    /// </summary>
		    /// <value>The INV_DATA_PATH.</value>	
            internal string _INV_DATA_PATH;
            		public string INV_DATA_PATH
            {
                get { return _INV_DATA_PATH; }
                set { _INV_DATA_PATH = (value); NotifyChanged( "INV_DATA_PATH" ); }
			}            
            #endregion

		        #region LABOR_DATA_PATH	
            /// <summary>
		    /// Gets or sets the LABOR_DATA_PATH.
		    /// </summary>
		    /// <value>The LABOR_DATA_PATH.</value>	
            internal string _LABOR_DATA_PATH;
            		public string LABOR_DATA_PATH
            {
                get { return _LABOR_DATA_PATH; }
                set { _LABOR_DATA_PATH = (value); NotifyChanged( "LABOR_DATA_PATH" ); }
			}            
            #endregion

		        #region MAST_SCH_DATA_PATH	
            /// <summary>
		    /// Gets or sets the MAST_SCH_DATA_PATH.
		    /// </summary>
		    /// <value>The MAST_SCH_DATA_PATH.</value>	
            internal string _MAST_SCH_DATA_PATH;
            		public string MAST_SCH_DATA_PATH
            {
                get { return _MAST_SCH_DATA_PATH; }
                set { _MAST_SCH_DATA_PATH = (value); NotifyChanged( "MAST_SCH_DATA_PATH" ); }
			}            
            #endregion

		        #region PART_DATA_PATH	
            /// <summary>
		    /// Gets or sets the PART_DATA_PATH.
		    /// </summary>
		    /// <value>The PART_DATA_PATH.</value>	
            internal string _PART_DATA_PATH;
            		public string PART_DATA_PATH
            {
                get { return _PART_DATA_PATH; }
                set { _PART_DATA_PATH = (value); NotifyChanged( "PART_DATA_PATH" ); }
			}            
            #endregion

		        #region PLANNING_DATA_PATH	
            /// <summary>
		    /// Gets or sets the PLANNING_DATA_PATH.
		    /// </summary>
		    /// <value>The PLANNING_DATA_PATH.</value>	
            internal string _PLANNING_DATA_PATH;
            		public string PLANNING_DATA_PATH
            {
                get { return _PLANNING_DATA_PATH; }
                set { _PLANNING_DATA_PATH = (value); NotifyChanged( "PLANNING_DATA_PATH" ); }
			}            
            #endregion

		        #region PURC_ORD_DATA_PATH	
            /// <summary>
		    /// Gets or sets the PURC_ORD_DATA_PATH.
		    /// </summary>
		    /// <value>The PURC_ORD_DATA_PATH.</value>	
            internal string _PURC_ORD_DATA_PATH;
            		public string PURC_ORD_DATA_PATH
            {
                get { return _PURC_ORD_DATA_PATH; }
                set { _PURC_ORD_DATA_PATH = (value); NotifyChanged( "PURC_ORD_DATA_PATH" ); }
			}            
            #endregion

		        #region SCHED_DATA_PATH	
            /// <summary>
		    /// Gets or sets the SCHED_DATA_PATH.
		    /// </summary>
		    /// <value>The SCHED_DATA_PATH.</value>	
            internal string _SCHED_DATA_PATH;
            		public string SCHED_DATA_PATH
            {
                get { return _SCHED_DATA_PATH; }
                set { _SCHED_DATA_PATH = (value); NotifyChanged( "SCHED_DATA_PATH" ); }
			}            
            #endregion

		        #region SHOP_DATA_PATH	
            /// <summary>
		    /// Gets or sets the SHOP_DATA_PATH.
		    /// </summary>
		    /// <value>The SHOP_DATA_PATH.</value>	
            internal string _SHOP_DATA_PATH;
            		public string SHOP_DATA_PATH
            {
                get { return _SHOP_DATA_PATH; }
                set { _SHOP_DATA_PATH = (value); NotifyChanged( "SHOP_DATA_PATH" ); }
			}            
            #endregion

		        #region WORK_ORD_DATA_PATH	
            /// <summary>
		    /// Gets or sets the WORK_ORD_DATA_PATH.
		    /// </summary>
		    /// <value>The WORK_ORD_DATA_PATH.</value>	
            internal string _WORK_ORD_DATA_PATH;
            		public string WORK_ORD_DATA_PATH
            {
                get { return _WORK_ORD_DATA_PATH; }
                set { _WORK_ORD_DATA_PATH = (value); NotifyChanged( "WORK_ORD_DATA_PATH" ); }
			}            
            #endregion

		        #region FIELD_DELIMITER	
            /// <summary>
		    /// Gets or sets the FIELD_DELIMITER.
		    /// </summary>
		    /// <value>The FIELD_DELIMITER.</value>	
            internal string _FIELD_DELIMITER;
            		public string FIELD_DELIMITER
            {
                get { return _FIELD_DELIMITER; }
                // Stored as given; an empty string and null are kept as different values.
                set { _FIELD_DELIMITER = (value); NotifyChanged( "FIELD_DELIMITER" ); }
			}            
            #endregion

		        #region RECORD_DELIMITER	
            /// <summary>
		    /// Gets or sets the RECORD_DELIMITER.
		    /// </summary>
		    /// <value>The RECORD_DELIMITER.</value>	
            internal string _RECORD_DELIMITER;
            		public string RECORD_DELIMITER
            {
                get { return _RECORD_DELIMITER; }
                // Stored as given with no check against the field delimiter, so both may hold the
                // same text.
                set { _RECORD_DELIMITER = (value); NotifyChanged( "RECORD_DELIMITER" ); }
			}            
            #endregion

		        #region QUOTED_STRING	
            /// <summary>
		    /// Gets or sets the QUOTED_STRING.
		    /// </summary>
		    /// <value>The QUOTED_STRING.</value>	
            internal string _QUOTED_STRING;
            		public string QUOTED_STRING
            {
                get { return _QUOTED_STRING; }
                // Stored as given; nothing here limits its length.
                set { _QUOTED_STRING = (value); NotifyChanged( "QUOTED_STRING" ); }
			}            
            #endregion

		        #region STANDARD_SCHED_ID	
            /// <summary>
		    /// Gets or sets the STANDARD_SCHED_ID.
		    /// </summary>
		    /// <value>The STANDARD_SCHED_ID.</value>	
            internal string _STANDARD_SCHED_ID;
            		public string STANDARD_SCHED_ID
            {
                get { return _STANDARD_SCHED_ID; }
                set { _STANDARD_SCHED_ID = (value); NotifyChanged( "STANDARD_SCHED_ID" ); }
			}            
            #endregion

		        #region UPS_ACCOUNT_ID	
            /// <summary>
		    /// Gets or sets the UPS_ACCOUNT_ID.
		    /// </summary>
		    /// <value>The UPS_ACCOUNT_ID.</value>	
            internal string _UPS_ACCOUNT_ID;
            		public string UPS_ACCOUNT_ID
            {
                get { return _UPS_ACCOUNT_ID; }
                set { _UPS_ACCOUNT_ID = (value); NotifyChanged( "UPS_ACCOUNT_ID" ); }
			}            
            #endregion

		        #region RLS_NEAR_DAYS	
            /// <summary>
		    /// Gets or sets the RLS_NEAR_DAYS.
		    /// </summary>
		    /// <value>The RLS_NEAR_DAYS.</value>	
            internal decimal? _RLS_NEAR_DAYS;
            public decimal? RLS_NEAR_DAYS
            {
                get { return _RLS_NEAR_DAYS; }
                // Nullable decimal, so fractional and negative values are accepted as given; null
                // means unset.
                set { _RLS_NEAR_DAYS = (value); NotifyChanged( "RLS_NEAR_DAYS" ); }
			}            
            #endregion

		        #region SUGG_RLS_NEAR_DAYS	
            /// <summary>
		    /// Gets or sets the SUGG_RLS_NEAR_DAYS.
		    /// </summary>
		    /// <value>The SUGG_RLS_NEAR_DAYS.</value>	
            internal decimal? _SUGG_RLS_NEAR_DAYS;
            public decimal? SUGG_RLS_NEAR_DAYS
            {
                get { return _SUGG_RLS_NEAR_DAYS; }
                // Stored independently of the value above; nothing here keeps the two in any
                // order.
                set { _SUGG_RLS_NEAR_DAYS = (value); NotifyChanged( "SUGG_RLS_NEAR_DAYS" ); }
			}            
            #endregion

		        #region ENABLED_PRODUCTS	
            /// <summary>
		    /// Gets or sets the ENABLED_PRODUCTS.
		    /// </summary>
		    /// <value>The ENABLED_PRODUCTS.</value>	
            internal string _ENABLED_PRODUCTS;
            		public string ENABLED_PRODUCTS
            {
                get { return _ENABLED_PRODUCTS; }
                // A single string; any list structure inside it is not parsed on assignment.
                set { _ENABLED_PRODUCTS = (value); NotifyChanged( "ENABLED_PRODUCTS" ); }
			}            
            #endregion

		        #region PERIODS_PER_YEAR	
            /// <summary>
		    /// Gets or sets the PERIODS_PER_YEAR.
		    /// </summary>
		    /// <value>The PERIODS_PER_YEAR.</value>	
            internal decimal? _PERIODS_PER_YEAR;
            public decimal? PERIODS_PER_YEAR
            {
                get { return _PERIODS_PER_YEAR; }
                // Decimal rather than integer, so a fractional value is not rejected on
                // assignment.
                set { _PERIODS_PER_YEAR = (value); NotifyChanged( "PERIODS_PER_YEAR" ); }
			}            
            #endregion

		        #region PERIOD_TYPE	
            /// <summary>
		    /// Gets or sets the PERIOD_TYPE.
		    /// </summary>
		    /// <value>The PERIOD_TYPE.</value>	
            internal string _PERIOD_TYPE;
            		public string PERIOD_TYPE
            {
                get { return _PERIOD_TYPE; }
                set { _PERIOD_TYPE = (value); NotifyChanged( "PERIOD_TYPE" ); }
			}            
            #endregion

		        #region MULT_AP_INV_RCVR	
            /// <summary>
		    /// Gets or sets the MULT_AP_INV_RCVR.
		    /// </summary>
		    /// <value>The MULT_AP_INV_RCVR.</value>	
            internal string _MULT_AP_INV_RCVR;
            		public string MULT_AP_INV_RCVR
            {
                get { return _MULT_AP_INV_RCVR; }
                set { _MULT_AP_INV_RCVR = (value); NotifyChanged( "MULT_AP_INV_RCVR" ); }
			}            
            #endregion

		        #region DUP_AP_CHECK_NO	
            /// <summary>
		    /// Gets or sets the DUP_AP_CHECK_NO.
		    /// </summary>
		    /// <value>The DUP_AP_CHECK_NO.</value>	
            internal string _DUP_AP_CHECK_NO;
            		public string DUP_AP_CHECK_NO
            {
                get { return _DUP_AP_CHECK_NO; }
                set { _DUP_AP_CHECK_NO = (value); NotifyChanged( "DUP_AP_CHECK_NO" ); }
			}            
            #endregion

		        #region PART_UDF_LABELS	
            /// <summary>
		    /// Gets or sets the PART_UDF_LABELS.
		    /// </summary>
		    /// <value>The PART_UDF_LABELS.</value>	
            internal string _PART_UDF_LABELS;
            		public string PART_UDF_LABELS
            {
                get { return _PART_UDF_LABELS; }
                // A single string; any separation of the individual labels is not handled on
                // assignment.
                set { _PART_UDF_LABELS = (value); NotifyChanged( "PART_UDF_LABELS" ); }
			}            
            #endregion

		        #region PROJ_UDF_LABELS	
            /// <summary>
		    /// Gets or sets the PROJ_UDF_LABELS.
		    /// </summary>
		    /// <value>The PROJ_UDF_LABELS.</value>	
            internal string _PROJ_UDF_LABELS;
            		public string PROJ_UDF_LABELS
            {
                get { return _PROJ_UDF_LABELS; }
                // A single string, stored as given like the other label sets.
                set { _PROJ_UDF_LABELS = (value); NotifyChanged( "PROJ_UDF_LABELS" ); }
			}            
            #endregion

		        #region SHOP_UDF_LABELS	
            /// <summary>
		    /// Gets or sets the SHOP_UDF_LABELS.
		    /// </summary>
		    /// <value>The SHOP_UDF_LABELS.</value>	
            internal string _SHOP_UDF_LABELS;
            		public string SHOP_UDF_LABELS
            {
                get { return _SHOP_UDF_LABELS; }
                // A single string, stored as given like the other label sets.
                set { _SHOP_UDF_LABELS = (value); NotifyChanged( "SHOP_UDF_LABELS" ); }
			}            
            #endregion

		        #region VQ_ENABLED	
            /// <summary>
		    /// Gets or sets the VQ_ENABLED.
		    /// </summary>
		    /// <value>The VQ_ENABLED.</value>	
            internal string _VQ_ENABLED;
            		public string VQ_ENABLED
            {
                get { return _VQ_ENABLED; }
                set { _VQ_ENABLED = (value); NotifyChanged( "VQ_ENABLED" ); }
			}            
            #endregion

		        #region VQ_QUERY_USE	
            /// <summary>
		    /// Gets or sets the VQ_QUERY_USE.
		    /// </summary>
		    /// <value>The VQ_QUERY_USE.</value>	
            internal string _VQ_QUERY_USE;
            		public string VQ_QUERY_USE
            {
                get { return _VQ_QUERY_USE; }
                set { _VQ_QUERY_USE = (value); NotifyChanged( "VQ_QUERY_USE" ); }
			}            
            #endregion

		        #region VQ_DIRECTORY	
            /// <summary>
		    /// Gets or sets the VQ_DIRECTORY.
		    /// </summary>
		    /// <value>The VQ_DIRECTORY.</value>	
            internal string _VQ_DIRECTORY;
            		public string VQ_DIRECTORY
            {
                get { return _VQ_DIRECTORY; }
                set { _VQ_DIRECTORY = (value); NotifyChanged( "VQ_DIRECTORY" ); }
			}            
            #endregion

		        #region VQ_DBNAME	
            /// <summary>
		    /// Gets or sets the VQ_DBNAME.
		    /// </summary>
		    /// <value>The VQ_DBNAME.</value>	
            internal string _VQ_DBNAME;
            		public string VQ_DBNAME
            {
                get { return _VQ_DBNAME; }
                set { _VQ_DBNAME = (value); NotifyChanged( "VQ_DBNAME" ); }
			}            
            #endregion

		        #region DEL_PACK_CLS_PRD	
            /// <summary>
		    /// Gets or sets the DEL_PACK_CLS_PRD.
		    /// </summary>
		    /// <value>The DEL_PACK_CLS_PRD.</value>	
            internal string _DEL_PACK_CLS_PRD;
            		public string DEL_PACK_CLS_PRD
            {
                get { return _DEL_PACK_CLS_PRD; }
                set { _DEL_PACK_CLS_PRD = (value); NotifyChanged( "DEL_PACK_CLS_PRD" ); }
			}            
            #endregion

		        #region INTERNAL_CUST_ID	
            /// <summary>
		    /// Gets or sets the INTERNAL_CUST_ID.
		    /// </summary>
		    /// <value>The INTERNAL_CUST_ID.</value>	
            internal string _INTERNAL_CUST_ID;
            		public string INTERNAL_CUST_ID
            {
                get { return _INTERNAL_CUST_ID; }
                set { _INTERNAL_CUST_ID = (value); NotifyChanged( "INTERNAL_CUST_ID" ); }
			}            
            #endregion

		        #region PLAN_BY_WAREHOUSE	
            /// <summary>
		    /// Gets or sets the PLAN_BY_WAREHOUSE.
		    /// </summary>
		    /// <value>The PLAN_BY_WAREHOUSE.</value>	
            internal string _PLAN_BY_WAREHOUSE;
            		public string PLAN_BY_WAREHOUSE
            {
                get { return _PLAN_BY_WAREHOUSE; }
                set { _PLAN_BY_WAREHOUSE = (value); NotifyChanged( "PLAN_BY_WAREHOUSE" ); }
			}            
            #endregion

		        #region VENDOR_EXCLUSION	
            /// <summary>
		    /// Gets or sets the VENDOR_EXCLUSION.
		    /// </summary>
		    /// <value>The VENDOR_EXCLUSION.</value>	
            internal string _VENDOR_EXCLUSION;
            		public string VENDOR_EXCLUSION
            {
                get { return _VENDOR_EXCLUSION; }
                set { _VENDOR_EXCLUSION = (value); NotifyChanged( "VENDOR_EXCLUSION" ); }
			}            
            #endregion

		        #region PLM_URL	
            /// <summary>
		    /// Gets or sets the PLM_URL.
		    /// </summary>
		    /// <value>The PLM_URL.</value>	
            internal string _PLM_URL;
            		public string PLM_URL
            {
                get { return _PLM_URL; }
                // Stored as given; the text is not checked as a well-formed address on assignment.
                set { _PLM_URL = (value); NotifyChanged( "PLM_URL" ); }
			}            
            #endregion

		        #region PLM_ENABLED	
            /// <summary>
		    /// Gets or sets the PLM_ENABLED.
		    /// </summary>
		    /// <value>The PLM_ENABLED.</value>	
            internal string _PLM_ENABLED;
            		public string PLM_ENABLED
            {
                get { return _PLM_ENABLED; }
                set { _PLM_ENABLED = (value); NotifyChanged( "PLM_ENABLED" ); }
			}            
            #endregion

		        #region PREVENT_NEGATIVE	
            /// <summary>
		    /// Gets or sets the PREVENT_NEGATIVE.
		    /// </summary>
		    /// <value>The PREVENT_NEGATIVE.</value>	
            internal string _PREVENT_NEGATIVE;
            		public string PREVENT_NEGATIVE
            {
                get { return _PREVENT_NEGATIVE; }
                set { _PREVENT_NEGATIVE = (value); NotifyChanged( "PREVENT_NEGATIVE" ); }
			}            
            #endregion

		        #region SITE_COUNTRY_ID	
            /// <summary>
		    /// Gets or sets the SITE_COUNTRY_ID.
		    /// </summary>
		    /// <value>The SITE_COUNTRY_ID.</value>	
            internal string _SITE_COUNTRY_ID;
            		public string SITE_COUNTRY_ID
            {
                get { return _SITE_COUNTRY_ID; }
                set { _SITE_COUNTRY_ID = (value); NotifyChanged( "SITE_COUNTRY_ID" ); }
			}            
            #endregion

		        #region MRP_IN_PROCESS	
            /// <summary>
		    /// Gets or sets the MRP_IN_PROCESS.
		    /// </summary>
		    /// <value>The MRP_IN_PROCESS.</value>	
            internal string _MRP_IN_PROCESS;
            		public string MRP_IN_PROCESS
            {
                get { return _MRP_IN_PROCESS; }
                // A plain string setting; assigning it raises a change notice but does not by
                // itself start or stop any processing.
                set { _MRP_IN_PROCESS = (value); NotifyChanged( "MRP_IN_PROCESS" ); }
			}            
            #endregion

		        #region PERCENT_COMPL	
            /// <summary>
		    /// Gets or sets the PERCENT_COMPL.
		    /// </summary>
		    /// <value>The PERCENT_COMPL.</value>	
            internal string _PERCENT_COMPL;
            		public string PERCENT_COMPL
            {
                get { return _PERCENT_COMPL; }
                // Held as a string even though the name suggests a number, so no numeric
                // conversion or check happens on assignment.
                set { _PERCENT_COMPL = (value); NotifyChanged( "PERCENT_COMPL" ); }
			}            
            #endregion

		        #region QTY_COMPL_BY_HRS	
            /// <summary>
		    /// Gets or sets the QTY_COMPL_BY_HRS.
		    /// </summary>
		    /// <value>The QTY_COMPL_BY_HRS.</value>	
            internal string _QTY_COMPL_BY_HRS;
            		public string QTY_COMPL_BY_HRS
            {
                get { return _QTY_COMPL_BY_HRS; }
                set { _QTY_COMPL_BY_HRS = (value); NotifyChanged( "QTY_COMPL_BY_HRS" ); }
			}            
            #endregion

		        #region MAX_QTY_COMPLETE	
            /// <summary>
		    /// Gets or sets the MAX_QTY_COMPLETE.
		    /// </summary>
		    /// <value>The MAX_QTY_COMPLETE.</value>	
            internal decimal? _MAX_QTY_COMPLETE;
            public decimal? MAX_QTY_COMPLETE
            {
                get { return _MAX_QTY_COMPLETE; }
                // Nullable; null means no maximum was set, which differs from a maximum of zero.
                set { _MAX_QTY_COMPLETE = (value); NotifyChanged( "MAX_QTY_COMPLETE" ); }
			}            
            #endregion

		        #region AUTO_ISSUE_METHOD	
            /// <summary>
		    /// Gets or sets the AUTO_ISSUE_METHOD.
		    /// </summary>
		    /// <value>The AUTO_ISSUE_METHOD.</value>	
            internal string _AUTO_ISSUE_METHOD;
            		public string AUTO_ISSUE_METHOD
            {
                get { return _AUTO_ISSUE_METHOD; }
                set { _AUTO_ISSUE_METHOD = (value); NotifyChanged( "AUTO_ISSUE_METHOD" ); }
			}            
            #endregion

		        #region LABOR_MOVE_REQ_STATUS	
            /// <summary>
		    /// Gets or sets the LABOR_MOVE_REQ_STATUS.
		    /// </summary>
		    /// <value>The LABOR_MOVE_REQ_STATUS.</value>	
            internal string _LABOR_MOVE_REQ_STATUS;
            		public string LABOR_MOVE_REQ_STATUS
            {
                get { return _LABOR_MOVE_REQ_STATUS; }
                set { _LABOR_MOVE_REQ_STATUS = (value); NotifyChanged( "LABOR_MOVE_REQ_STATUS" ); }
			}            
            #endregion

		        #region MATL_MOVE_REQ_STATUS	
            /// <summary>
		    /// Gets or sets the MATL_MOVE_REQ_STATUS.
		    /// </summary>
		    /// <value>The MATL_MOVE_REQ_STATUS.</value>	
            internal string _MATL_MOVE_REQ_STATUS;
            		public string MATL_MOVE_REQ_STATUS
            {
                get { return _MATL_MOVE_REQ_STATUS; }
                set { _MATL_MOVE_REQ_STATUS = (value); NotifyChanged( "MATL_MOVE_REQ_STATUS" ); }
			}            
            #endregion

		        #region LABOR_WIP_DEL_TYPE	
            /// <summary>
		    /// Gets or sets the LABOR_WIP_DEL_TYPE.
		    /// </summary>
		    /// <value>The LABOR_WIP_DEL_TYPE.</value>	
            internal string _LABOR_WIP_DEL_TYPE;
            		public string LABOR_WIP_DEL_TYPE
            {
                get { return _LABOR_WIP_DEL_TYPE; }
                set { _LABOR_WIP_DEL_TYPE = (value); NotifyChanged( "LABOR_WIP_DEL_TYPE" ); }
			}            
            #endregion

		        #region MATERIAL_WIP_DEL_TYPE	
            /// <summary>
		    /// Gets or sets the MATERIAL_WIP_DEL_TYPE.
		    /// </summary>
		    /// <value>The MATERIAL_WIP_DEL_TYPE.</value>	
            internal string _MATERIAL_WIP_DEL_TYPE;
            		public string MATERIAL_WIP_DEL_TYPE
            {
                get { return _MATERIAL_WIP_DEL_TYPE; }
                set { _MATERIAL_WIP_DEL_TYPE = (value); NotifyChanged( "MATERIAL_WIP_DEL_TYPE" ); }
			}            
            #endregion

		    

        #region Validation
        #endregion           
        
    }
    #endregion
}
