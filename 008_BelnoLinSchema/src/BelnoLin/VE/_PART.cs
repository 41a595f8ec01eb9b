/*
 * Holds one part record's column values as nullable properties that report each change, and writes
 * the record through save overloads that fire events around the actual write. The constructor
 * binds a database connection, loads the table schema and optionally sets the key. SelectCount
 * reads that schema to build a parameterized COUNT query on ID. Save(bool) can use SelectCount to
 * choose between insert and update before running the evented Save(), which then hands over to an
 * overload taking a nullable row state.
 */
using System;
using System.Text;
using System.Data;
using System.CodeDom.Compiler;
using Synergy;
using BelnoLin;
using BelnoLin.Schema;


namespace BelnoLin.VE
{
	public abstract partial class _PART: BelnoLin.AllObjects.BaseDomainObject
	{
		#region PROPERTIES

        /// <summary>
        /// Each setter stores the value and then calls NotifyChanged with the property's own name,
        /// with no comparison against the old value, so assigning the same value still raises a
        /// notification; every property in this region follows that pattern.
        /// </summary>
        public System.Nullable<decimal> RLS_NEAR_DAYS
        {
           get{ return _RLS_NEAR_DAYS; }
           set { 
		         _RLS_NEAR_DAYS = value;
                 NotifyChanged("RLS_NEAR_DAYS");
		      }
        }        
        
        public System.Nullable<decimal> SUGG_RLS_NEAR_DAYS
        {
           get{ return _SUGG_RLS_NEAR_DAYS; }
           set { 
		         _SUGG_RLS_NEAR_DAYS = value;
                 NotifyChanged("SUGG_RLS_NEAR_DAYS");
		      }
        }        
        
        public System.Nullable<decimal> ORDER_UP_TO_QTY
        {
           get{ return _ORDER_UP_TO_QTY; }
           set { 
		         _ORDER_UP_TO_QTY = value;
                 NotifyChanged("ORDER_UP_TO_QTY");
		      }
        }        
        
        public System.Nullable<System.DateTime> LAST_IMPLODE_DATE
        {
           get{ return _LAST_IMPLODE_DATE; }
           set { 
		         _LAST_IMPLODE_DATE = value;
                 NotifyChanged("LAST_IMPLODE_DATE");
		      }
        }        
        
        public System.Nullable<System.DateTime> STATUS_EFF_DATE
        {
           get{ return _STATUS_EFF_DATE; }
           set { 
		         _STATUS_EFF_DATE = value;
                 NotifyChanged("STATUS_EFF_DATE");
		      }
        }        
        
        public string CONTROLLED_BY_ICS
        {
           get{ return _CONTROLLED_BY_ICS; }
           set { 
		         _CONTROLLED_BY_ICS = value;
                 NotifyChanged("CONTROLLED_BY_ICS");
		      }
        }        
        
        public string PRICE_GROUP
        {
           get{ return _PRICE_GROUP; }
           set { 
		         _PRICE_GROUP = value;
                 NotifyChanged("PRICE_GROUP");
		      }
        }        
        
        public System.Nullable<decimal> DEF_PACKAGE_QTY
        {
           get{ return _DEF_PACKAGE_QTY; }
           set { 
		         _DEF_PACKAGE_QTY = value;
                 NotifyChanged("DEF_PACKAGE_QTY");
		      }
        }        
        
        public System.Nullable<decimal> DEF_PACKAGE_CAP
        {
           get{ return _DEF_PACKAGE_CAP; }
           set { 
		         _DEF_PACKAGE_CAP = value;
                 NotifyChanged("DEF_PACKAGE_CAP");
		      }
        }        
        
        public string DEF_SLS_TAX_GRP_ID
        {
           get{ return _DEF_SLS_TAX_GRP_ID; }
           set { 
		         _DEF_SLS_TAX_GRP_ID = value;
                 NotifyChanged("DEF_SLS_TAX_GRP_ID");
		      }
        }        
        
        public string MRO_CLASS
        {
           get{ return _MRO_CLASS; }
           set { 
		         _MRO_CLASS = value;
                 NotifyChanged("MRO_CLASS");
		      }
        }        
        
        public string BUFFER_PROFILE_ID
        {
           get{ return _BUFFER_PROFILE_ID; }
           set { 
		         _BUFFER_PROFILE_ID = value;
                 NotifyChanged("BUFFER_PROFILE_ID");
		      }
        }        
        
        public System.Nullable<decimal> ADU_HORIZON
        {
           get{ return _ADU_HORIZON; }
           set { 
		         _ADU_HORIZON = value;
                 NotifyChanged("ADU_HORIZON");
		      }
        }        
        
        public System.Nullable<decimal> ASR_LEADTIME
        {
           get{ return _ASR_LEADTIME; }
           set { 
		         _ASR_LEADTIME = value;
                 NotifyChanged("ASR_LEADTIME");
		      }
        }        
        
        public System.Nullable<decimal> ONHAND_ALERT_RED_PCT
        {
           get{ return _ONHAND_ALERT_RED_PCT; }
           set { 
		         _ONHAND_ALERT_RED_PCT = value;
                 NotifyChanged("ONHAND_ALERT_RED_PCT");
		      }
        }        
        
        public string PROCESS_TYPE
        {
           get{ return this._PROCESS_TYPE; }
           set { 
		         this._PROCESS_TYPE = value;
                 NotifyChanged("PROCESS_TYPE");
		      }
        }        
        
        public string BID_RATE_CATEGORY_ID
        {
           get{ return _BID_RATE_CATEGORY_ID; }
           set { 
		         _BID_RATE_CATEGORY_ID = value;
                 NotifyChanged("BID_RATE_CATEGORY_ID");
		      }
        }        
        
        public System.Nullable<System.DateTime> CREATE_DATE
        {
           get{ return _CREATE_DATE; }
           set { 
		         _CREATE_DATE = value;
                 NotifyChanged("CREATE_DATE");
		      }
        }        
        
        public System.Nullable<System.DateTime> MODIFY_DATE
        {
           get{ return _MODIFY_DATE; }
           set { 
		         _MODIFY_DATE = value;
                 NotifyChanged("MODIFY_DATE");
		      }
        }        
        
        public string UPC
        {
           get{ return _UPC; }
           set { 
		         _UPC = value;
                 NotifyChanged("UPC");
		      }
        }        
        
        public string UPC_PKG
        {
           get{ return _UPC_PKG; }
           set { 
		         _UPC_PKG = value;
                 NotifyChanged("UPC_PKG");
		      }
        }        
        
        public string ALLOW_CO
        {
           get{ return _ALLOW_CO; }
           set { 
		         _ALLOW_CO = value;
                 NotifyChanged("ALLOW_CO");
		      }
        }        
        
        public string ALLOW_PO
        {
           get{ return _ALLOW_PO; }
           set { 
		         _ALLOW_PO = value;
                 NotifyChanged("ALLOW_PO");
		      }
        }        
        
        public string ALLOW_WO
        {
           get{ return _ALLOW_WO; }
           set { 
		         _ALLOW_WO = value;
                 NotifyChanged("ALLOW_WO");
		      }
        }        
        

		#endregion
		
		#region CONTRUCTORS

        /// <summary>
        /// The table name and schema name go to the base constructor. Database is assigned before
        /// LoadTableObjectSchema runs, so the connection is already set during the schema load.
        /// </summary>
        public _PART(Synergy.DatabaseConnection db, string id_) : base( "PART", "VE")
        {
          Database = db;
          LoadTableObjectSchema( );
          // A null id_ leaves _ID as it was instead of overwriting it, so a caller can construct a
          // blank record without supplying a key.
          if (id_ != null) { _ID = id_; }
        }

		#endregion
		
		#region METHODS
          /// <summary>
          /// Key re-evaluation happens only when reEvaluateKeys is true and the row is Added or
          /// Modified; rows in any other state keep their state.
          /// </summary>
          public void Save(bool reEvaluateKeys )
          {
            if ( 
                (reEvaluateKeys) &&
                ( (RowState == DataRowState.Added) ||
                    ( RowState == DataRowState.Modified) )
                )
            {
                // The choice rests on whether ID already exists in the table. For example, a row
                // marked Added whose ID is found once (count 1) becomes Modified, while a Modified
                // row whose ID is absent (count 0) becomes Added.
                if ( SelectCount( ID ) == 0)
                      _DataElementState = DataRowState.Added;
                else 
                      _DataElementState = DataRowState.Modified;
            }
            
            // The parameterless overload runs last, so the before and after save events fire
            // exactly once per call.
            this.Save( );
          }
          
          /// <summary>
          /// OnSaveEvent fires before the write and OnAfterSaveEvent after it. Each event is
          /// checked for null first, because invoking an event with no subscribers would throw.
          /// </summary>
          public void Save( ) 
          {
            if (this.OnSaveEvent != null)
                        this.OnSaveEvent(this, new System.EventArgs());

            // The null argument means no explicit row state is supplied to the writing overload.
            Save( null ); 

            if (this.OnAfterSaveEvent != null)
                        this.OnAfterSaveEvent(this, new System.EventArgs());            
          }
        
          /// <summary>
          /// Behaves like Save() with the same events, but passes the caller's row state to the
          /// writing overload, wrapped as a nullable.
          /// </summary>
          public void Save(System.Data.DataRowState rowState ) 
          {
            if (this.OnSaveEvent != null)
                        this.OnSaveEvent(this, new System.EventArgs());

            Save( new System.Nullable<System.Data.DataRowState>(rowState) ); 

            if (this.OnAfterSaveEvent != null)
                        this.OnAfterSaveEvent(this, new System.EventArgs());
          }
        
          /// <summary>
          /// Counts PART rows that match id_ and returns the number. The statement is assembled
          /// from text, and the value travels as a parameter built from the schema field
          /// definition, so the ID is never spliced into the SQL.
          /// </summary>
          public int SelectCount(string id_) {
            IDbCommand command = CreateNewCommand;
            int iReturn = 0;
            StringBuilder  sAux = new StringBuilder();

            sAux.Append("SELECT COUNT(*) ");
            sAux.Append("FROM PART ");

            FieldObjectDefinition field = null;
            string sWhere = string.Empty;
            /*ID*/
            if (_TableObjectSchema.Fields.ContainsKey(  "ID"  ) )
            {
              field = _TableObjectSchema.Fields[ "ID"  ];
              // sWhere is always empty here, so this always yields WHERE; the keyword switch
              // allows additional conditions to be chained with AND.
              if(sWhere == string.Empty) sWhere = "WHERE"; else sWhere = "AND";
              if (id_ != null) 
              { 
                // With a parameter prefix p, the text becomes "SELECT COUNT(*) FROM PART WHERE ID
                // = pID ", and the matching parameter is added to the command.
                sAux.AppendFormat( "{0} ID = {1}ID ", sWhere, ParameterPrefix );
                command.Parameters.Add(GetParameter(field, id_));
              }
              else 
              { 
                // A null id_ is matched with IS NULL, because an equality comparison against NULL
                // matches no rows in SQL.
                sAux.AppendFormat( "{0} ID IS NULL ", sWhere, ParameterPrefix );
              }
            }
            command.CommandText = sAux.ToString();

            // The scalar result is converted to a string and parsed as an int. A null result from
            // ExecuteScalar would throw here.
            iReturn = int.Parse(command.ExecuteScalar().ToString());
            command.Dispose();
            return iReturn;
          } // end Select Count
        #endregion
	}
}
