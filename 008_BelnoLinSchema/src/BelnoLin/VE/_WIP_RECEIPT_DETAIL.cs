/*
 * Maps rows of the WIP_RECEIPT_DETAIL table onto an abstract domain object and builds each SQL
 * statement for it by hand: a key count, a single-row load, query-by-example equality and LIKE
 * searches, and delete, update and insert. Each select, filter and insert column is included only
 * when _TableObjectSchema lists it, and the constructor loads that schema right after storing the
 * connection, ahead of any query. Values travel as command parameters whose placeholders join
 * ParameterPrefix to the column name. Loaders write the internal backing fields directly and mark
 * each result Unchanged, while the public setters of non-key columns call NotifyChanged. Static
 * events let outside code observe loads and saves across all instances.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text ;

namespace BelnoLin.VE
{ 
	#region Temporary Comments
	/// <summary>
    /// 
    /// <para>Table: WIP_RECEIPT_DETAIL</para>
    /// <para>Primary Keys: WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, DIST_NO, TRANSACTION_ID, CURRENCY_ID</para>
    /// </summary>
	#endregion
    public abstract class _WIP_RECEIPT_DETAIL : BelnoLin.AllObjects.BaseDomainObject
    {
		#region Events
        /// <summary>
        /// Static, so one handler list is shared by every instance of every subclass rather than
        /// held per object. Load raises it once for the object it returns, and LoadBy and LoadLike
        /// raise it once per row read, passing that row's object as sender. Each raise site checks
        /// for null first, so with no subscribers nothing happens and no EventArgs reaches anyone.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, straight after OnLoadEvent and with the same sender. That sender is
        /// either the object built from the first matching row or the key-only seed object Load
        /// returns when nothing matched; the event carries no flag saying which.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once at the end of each LoadBy or LoadLike call, with the whole result list as
        /// sender instead of a single record, and raised even when the list is empty. A handler
        /// that wants the rows casts sender back to List&lt;WIP_RECEIPT_DETAIL&gt;.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by Save() and Save(DataRowState) before they hand off to the Save overload that
        /// takes a nullable row state, so any change a handler makes to the object's fields happens
        /// before that call. If a handler throws, the inner save is never reached.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after the inner Save overload returns normally; if that call throws, the
        /// exception leaves Save before this event fires, so handlers see only saves that completed
        /// without an exception.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
		#endregion
		
		#region PrimaryKey Variables
        /// <summary>
        /// Backing fields for the key columns. They are internal, so code in the same assembly,
        /// including the loaders below, writes them directly without going through the property
        /// setters. Every key field starts as null, and a null key is matched with IS NULL in the
        /// count, load, delete and update statements, while LoadBy and LoadLike simply leave it out
        /// of their filters.
        /// </summary>
        internal string _WORKORDER_TYPE;
        internal string _WORKORDER_BASE_ID;
        internal string _WORKORDER_LOT_ID;
        internal string _WORKORDER_SPLIT_ID;
        internal string _WORKORDER_SUB_ID;
        /// <summary>
        /// Key columns held as Nullable&lt;decimal&gt;. The loaders convert whatever numeric type
        /// the reader returns into this type through ConvertType, and a value with HasValue false
        /// stands for a database NULL in every statement builder.
        /// </summary>
        internal Nullable<decimal> _DIST_NO;
        internal Nullable<decimal> _TRANSACTION_ID;
		/// <summary>
		/// Backing fields for the non-key columns. The loaders write them directly, which avoids
		/// the NotifyChanged call made by the public setters, and _SQLUpdateRow and _SQLInsertRow
		/// read them directly to build their parameters.
		/// </summary>
		internal string _PART_ID;
        internal string _PRODUCT_CODE;
        internal string _FLAG;
        /// <summary>
        /// Cost columns as nullable decimals: an unset cost stays null rather than zero, and LoadBy
        /// and LoadLike skip a null cost when deciding which conditions to add to their WHERE
        /// clause.
        /// </summary>
        internal Nullable<decimal> _ACT_MATERIAL_COST;
        internal Nullable<decimal> _ACT_LABOR_COST;
        internal Nullable<decimal> _ACT_BURDEN_COST;
        internal Nullable<decimal> _ACT_SERVICE_COST;
        internal Nullable<decimal> _VAR_MATERIAL_COST;
        internal Nullable<decimal> _VAR_LABOR_COST;
        internal Nullable<decimal> _VAR_BURDEN_COST;
        internal Nullable<decimal> _VAR_SERVICE_COST;
        internal string _REFERENCE;
        /// <summary>
        /// Debit and credit account id strings, four of each. Like the other non-key columns they
        /// are selected, filtered, updated and inserted only when _TableObjectSchema lists them,
        /// and the update also skips any named in DNUFields.
        /// </summary>
        internal string _DR_MAT_GL_ACCT_ID;
        internal string _DR_LAB_GL_ACCT_ID;
        internal string _DR_BUR_GL_ACCT_ID;
        internal string _DR_SER_GL_ACCT_ID;
        internal string _CR_MAT_GL_ACCT_ID;
        internal string _CR_LAB_GL_ACCT_ID;
        internal string _CR_BUR_GL_ACCT_ID;
        internal string _CR_SER_GL_ACCT_ID;
        /// <summary>
        /// Key field declared last here although it is the eighth key parameter of the constructor,
        /// SelectCount and Load; in the select and insert column lists its column sits between
        /// REFERENCE and DR_MAT_GL_ACCT_ID, and in the reader mapping it is copied at that same
        /// position.
        /// </summary>
        internal string _CURRENCY_ID;
		
		#endregion
		
		#region Properties
		#region IDSequence Type Of Property
        /// <summary unread="true">
        /// 
		/// <para>Domain: String50</para>
		/// <para>Not Null: Y</para>
		/// <para>Primary Key: Y</para>
		/// <para>Foreign Key: Y</para>
		/// <para>Insert: Always</para>
		/// <para>Update: DNU</para>
		/// <para>User_Property: Standard</para>
		/// <para>Access: Write</para>
		///
		/// </summary>	
        public string WORKORDER_TYPE
		{
			// Getters return the backing field as it stands; a key that was never read from the
			// database, passed to the constructor or assigned by a caller is null here.
			get 
			{
             	return _WORKORDER_TYPE;
             }
			 // Key setters only assign and make no NotifyChanged call, unlike the non-key setters
			 // further down. Load uses these setters to seed the object it returns when no row
			 // matches, so that seeding raises no change notification.
			 set 
			 {
			 	_WORKORDER_TYPE = value;
			 }
        }
        #endregion
        #region IDSequence Type Of Property
        /// <summary unread="true">
        /// 
		/// <para>Domain: String50</para>
		/// <para>Not Null: Y</para>
		/// <para>Primary Key: Y</para>
		/// <para>Foreign Key: Y</para>
		/// <para>Insert: Always</para>
		/// <para>Update: DNU</para>
		/// <para>User_Property: Standard</para>
		/// <para>Access: Write</para>
		///
		/// </summary>	
        public string WORKORDER_BASE_ID
		{
			get 
			{
             	return _WORKORDER_BASE_ID;
             }
			 // Changing a key on an object that was already loaded changes which row it addresses:
			 // _SQLUpdateRow and _SQLDeleteRow build their WHERE clauses from the current key
			 // fields, so the next update or delete targets the row matching the new values, not
			 // the one originally read.
			 set 
			 {
			 	_WORKORDER_BASE_ID = value;
			 }
        }
        #endregion
        #region IDSequence Type Of Property
        /// <summary unread="true">
        /// 
		/// <para>Domain: String50</para>
		/// <para>Not Null: Y</para>
		/// <para>Primary Key: Y</para>
		/// <para>Foreign Key: Y</para>
		/// <para>Insert: Always</para>
		/// <para>Update: DNU</para>
		/// <para>User_Property: Standard</para>
		/// <para>Access: Write</para>
		///
		/// </summary>	
        public string WORKORDER_LOT_ID
		{
			get 
			{
             	return _WORKORDER_LOT_ID;
             }
			 // Assigning null here is allowed. SelectCount, Load, _SQLUpdateRow and _SQLDeleteRow
			 // then compare WORKORDER_LOT_ID with IS NULL, while LoadBy and LoadLike treat a null
			 // property as no condition at all on that column.
			 set 
			 {
			 	_WORKORDER_LOT_ID = value;
			 }
        }
        #endregion
        #region IDSequence Type Of Property
        /// <summary unread="true">
        /// 
		/// <para>Domain: String6</para>
		/// <para>Not Null: Y</para>
		/// <para>Primary Key: Y</para>
		/// <para>Foreign Key: Y</para>
		/// <para>Insert: Always</para>
		/// <para>Update: DNU</para>
		/// <para>User_Property: Standard</para>
		/// <para>Access: Write</para>
		///
		/// </summary>	
        public string WORKORDER_SPLIT_ID
		{
			get 
			{
             	return _WORKORDER_SPLIT_ID;
             }
			 // The value is stored exactly as given; neither this setter nor any statement builder
			 // trims it or checks its length before it reaches a parameter.
			 set 
			 {
			 	_WORKORDER_SPLIT_ID = value;
			 }
        }
        #endregion
        #region IDSequence Type Of Property
        /// <summary unread="true">
        /// 
		/// <para>Domain: String3</para>
		/// <para>Not Null: Y</para>
		/// <para>Primary Key: Y</para>
		/// <para>Foreign Key: Y</para>
		/// <para>Insert: Always</para>
		/// <para>Update: DNU</para>
		/// <para>User_Property: Standard</para>
		/// <para>Access: Write</para>
		///
		/// </summary>	
        public string WORKORDER_SUB_ID
		{
			get 
			{
             	return _WORKORDER_SUB_ID;
             }
			 set 
			 {
			 	_WORKORDER_SUB_ID = value;
			 }
        }
        #endregion
        #region IDSequence Type Of Property
        /// <summary unread="true">
        /// 
		/// <para>Domain: Integer5</para>
		/// <para>Not Null: N</para>
		/// <para>Primary Key: Y</para>
		/// <para>Foreign Key: Y</para>
		/// <para>Insert: Always</para>
		/// <para>Update: DNU</para>
		/// <para>User_Property: Standard</para>
		/// <para>Access: Write</para>
		///
		/// </summary>	
        public Nullable<decimal> DIST_NO
		{
			get 
			{
             	return _DIST_NO;
             }
			 // A null assignment is how a caller asks for DIST_NO IS NULL in SelectCount and Load.
			 // With a value such as 3, those builders add DIST_NO = <prefix>DIST_NO instead and
			 // send a parameter built from the nullable 3.
			 set 
			 {
			 	_DIST_NO = value;
			 }
        }
        #endregion
        #region IDSequence Type Of Property
        /// <summary unread="true">
        /// 
		/// <para>Domain: Integer5</para>
		/// <para>Not Null: N</para>
		/// <para>Primary Key: Y</para>
		/// <para>Foreign Key: Y</para>
		/// <para>Insert: Always</para>
		/// <para>Update: DNU</para>
		/// <para>User_Property: Standard</para>
		/// <para>Access: Write</para>
		///
		/// </summary>	
        public Nullable<decimal> TRANSACTION_ID
		{
			get 
			{
             	return _TRANSACTION_ID;
             }
			 // Save(true) passes this getter's current value to SelectCount together with the
			 // other keys, so what is set here before that call decides which row the count checks
			 // for and therefore whether the object ends up Added or Modified.
			 set 
			 {
			 	_TRANSACTION_ID = value;
			 }
        }
        #endregion
        #region IDSequence Type Of Property
        /// <summary unread="true">
        /// 
		/// <para>Domain: String30</para>
		/// <para>Not Null: Y</para>
		/// <para>Primary Key: Y</para>
		/// <para>Foreign Key: Y</para>
		/// <para>Insert: DNU</para>
		/// <para>Update: DNU</para>
		/// <para>User_Property: Standard</para>
		/// <para>Access: Write</para>
		///
		/// </summary>	
        public string CURRENCY_ID
		{
			get 
			{
             	return _CURRENCY_ID;
             }
			 // CURRENCY_ID is part of the key, so _SQLUpdateRow never places it in the SET list;
			 // it appears in that statement only in the WHERE clause, whereas _SQLInsertRow writes
			 // it like any other column the schema lists.
			 set 
			 {
			 	_CURRENCY_ID = value;
			 }
        }
        #endregion
		 
		 #region string Type Of Property
        /// <summary unread="true">
        /// 
		/// <para>Domain: String40</para>
		/// <para>Not Null: N</para>
		/// <para>Primary Key: N</para>
		/// <para>Foreign Key: N</para>
		/// <para>Insert: DNU</para>
		/// <para>Update: DNU</para>
		/// <para>User_Property: Standard</para>
		/// <para>Access: Write</para>
		///
		/// </summary>	
		public string PART_ID
		{
			get 
			{
			 	return _PART_ID;
            }
			 // The field is assigned before NotifyChanged runs, so any code reached from that call
			 // that reads PART_ID through the getter already sees the new value.
			 set 
			 {
			 	_PART_ID = value;
                 #region Notify Changes
                // The name passed is the same column name string the statement builders use,
                // wrapped in a one-element array. The call happens on every set, including when
                // the new value equals the old one, since the setter does not compare them.
                NotifyChanged(new string[]{"PART_ID"});
                #endregion
            }
		}
        #endregion
        #region string Type Of Property
        /// <summary unread="true">
        /// 
		/// <para>Domain: String30</para>
		/// <para>Not Null: N</para>
		/// <para>Primary Key: N</para>
		/// <para>Foreign Key: N</para>
		/// <para>Insert: Always</para>
		/// <para>Update: DNU</para>
		/// <para>User_Property: Standard</para>
		/// <para>Access: Write</para>
		///
		/// </summary>	
        public string PRODUCT_CODE
		{
			get 
			{
             	return _PRODUCT_CODE;
             }
			 set 
			 {
			 	// Assigning through this setter is the path for caller edits; the loaders bypass
			 	// it by writing _PRODUCT_CODE, so an object fresh from Load, LoadBy or LoadLike
			 	// has reported no change for this column.
			 	_PRODUCT_CODE = value;
                 #region Notify Changes
                NotifyChanged(new string[]{"PRODUCT_CODE"});
                #endregion
            }
        }
        #endregion
        #region string Type Of Property
        /// <summary unread="true">
        /// 
		/// <para>Domain: String1</para>
		/// <para>Not Null: Y</para>
		/// <para>Primary Key: N</para>
		/// <para>Foreign Key: N</para>
		/// <para>Insert: Always</para>
		/// <para>Update: DNU</para>
		/// <para>User_Property: Standard</para>
		/// <para>Access: Write</para>
		///
		/// </summary>	
        public string FLAG
		{
			get 
			{
             	return _FLAG;
             }
			 // A null assignment still reports FLAG through NotifyChanged, and that null then
			 // becomes the parameter value in _SQLUpdateRow and _SQLInsertRow whenever the schema
			 // lists the column.
			 set 
			 {
			 	_FLAG = value;
                 #region Notify Changes
                NotifyChanged(new string[]{"FLAG"});
                #endregion
            }
        }
        #endregion
        #region Decimal Type Of Property
        /// <summary unread="true">
        /// 
		/// <para>Domain: Integer20</para>
		/// <para>Not Null: N</para>
		/// <para>Primary Key: N</para>
		/// <para>Foreign Key: N</para>
		/// <para>Insert: Always</para>
		/// <para>Update: DNU</para>
		/// <para>User_Property: Standard</para>
		/// <para>Access: Write</para>
		///
		/// </summary>	
        public Nullable<decimal> ACT_MATERIAL_COST
		{
			get 
			{
             	return _ACT_MATERIAL_COST;
             }
			 // Each cost setter reports only its own column name, so setting several costs in a
			 // row produces one NotifyChanged call per property rather than a combined one.
			 set 
			 {
			 	_ACT_MATERIAL_COST = value;
                 #region Notify Changes
                NotifyChanged(new string[]{"ACT_MATERIAL_COST"});
                #endregion
            }
        }
        #endregion
        #region Decimal Type Of Property
        /// <summary unread="true">
        /// 
		/// <para>Domain: Integer20</para>
		/// <para>Not Null: N</para>
		/// <para>Primary Key: N</para>
		/// <para>Foreign Key: N</para>
		/// <para>Insert: Always</para>
		/// <para>Update: DNU</para>
		/// <para>User_Property: Standard</para>
		/// <para>Access: Write</para>
		///
		/// </summary>	
        public Nullable<decimal> ACT_LABOR_COST
		{
			get 
			{
             	return _ACT_LABOR_COST;
             }
			 set 
			 {
			 	_ACT_LABOR_COST = value;
                 #region Notify Changes
                NotifyChanged(new string[]{"ACT_LABOR_COST"});
                #endregion
            }
        }
        #endregion
        #region Decimal Type Of Property
        /// <summary unread="true">
        /// 
		/// <para>Domain: Integer20</para>
		/// <para>Not Null: N</para>
		/// <para>Primary Key: N</para>
		/// <para>Foreign Key: N</para>
		/// <para>Insert: Always</para>
		/// <para>Update: DNU</para>
		/// <para>User_Property: Standard</para>
		/// <para>Access: Write</para>
		///
		/// </summary>	
        public Nullable<decimal> ACT_BURDEN_COST
		{
			get 
			{
             	return _ACT_BURDEN_COST;
             }
			 set 
			 {
			 	_ACT_BURDEN_COST = value;
                 #region Notify Changes
                NotifyChanged(new string[]{"ACT_BURDEN_COST"});
                #endregion
            }
        }
        #endregion
        #region Decimal Type Of Property
        /// <summary unread="true">
        /// 
		/// <para>Domain: Integer20</para>
		/// <para>Not Null: N</para>
		/// <para>Primary Key: N</para>
		/// <para>Foreign Key: N</para>
		/// <para>Insert: Always</para>
		/// <para>Update: DNU</para>
		/// <para>User_Property: Standard</para>
		/// <para>Access: Write</para>
		///
		/// </summary>	
        public Nullable<decimal> ACT_SERVICE_COST
		{
			get 
			{
             	return _ACT_SERVICE_COST;
             }
			 // The setter itself only assigns and calls NotifyChanged; it never writes
			 // _DataElementState, so any change of row state comes from elsewhere.
			 set 
			 {
			 	_ACT_SERVICE_COST = value;
                 #region Notify Changes
                NotifyChanged(new string[]{"ACT_SERVICE_COST"});
                #endregion
            }
        }
        #endregion
        #region Decimal Type Of Property
        /// <summary unread="true">
        /// 
		/// <para>Domain: Integer20</para>
		/// <para>Not Null: N</para>
		/// <para>Primary Key: N</para>
		/// <para>Foreign Key: N</para>
		/// <para>Insert: Always</para>
		/// <para>Update: DNU</para>
		/// <para>User_Property: Standard</para>
		/// <para>Access: Write</para>
		///
		/// </summary>	
        public Nullable<decimal> VAR_MATERIAL_COST
		{
			get 
			{
             	return _VAR_MATERIAL_COST;
             }
			 // Actual and variance costs are independent properties; nothing in this class derives
			 // one from another or keeps them in step, so any relation between the ACT_ and VAR_
			 // values is left to the caller.
			 set 
			 {
			 	_VAR_MATERIAL_COST = value;
                 #region Notify Changes
                NotifyChanged(new string[]{"VAR_MATERIAL_COST"});
                #endregion
            }
        }
        #endregion
        #region Decimal Type Of Property
        /// <summary unread="true">
        /// 
		/// <para>Domain: Integer20</para>
		/// <para>Not Null: N</para>
		/// <para>Primary Key: N</para>
		/// <para>Foreign Key: N</para>
		/// <para>Insert: Always</para>
		/// <para>Update: DNU</para>
		/// <para>User_Property: Standard</para>
		/// <para>Access: Write</para>
		///
		/// </summary>	
        public Nullable<decimal> VAR_LABOR_COST
		{
			get 
			{
             	return _VAR_LABOR_COST;
             }
			 set 
			 {
			 	_VAR_LABOR_COST = value;
                 #region Notify Changes
                NotifyChanged(new string[]{"VAR_LABOR_COST"});
                #endregion
            }
        }
        #endregion
        #region Decimal Type Of Property
        /// <summary unread="true">
        /// 
		/// <para>Domain: Integer20</para>
		/// <para>Not Null: N</para>
		/// <para>Primary Key: N</para>
		/// <para>Foreign Key: N</para>
		/// <para>Insert: Always</para>
		/// <para>Update: DNU</para>
		/// <para>User_Property: Standard</para>
		/// <para>Access: Write</para>
		///
		/// </summary>	
        public Nullable<decimal> VAR_BURDEN_COST
		{
			get 
			{
             	return _VAR_BURDEN_COST;
             }
			 set 
			 {
			 	_VAR_BURDEN_COST = value;
                 #region Notify Changes
                NotifyChanged(new string[]{"VAR_BURDEN_COST"});
                #endregion
            }
        }
        #endregion
        #region Decimal Type Of Property
        /// <summary unread="true">
        /// 
		/// <para>Domain: Integer20</para>
		/// <para>Not Null: N</para>
		/// <para>Primary Key: N</para>
		/// <para>Foreign Key: N</para>
		/// <para>Insert: Always</para>
		/// <para>Update: DNU</para>
		/// <para>User_Property: Standard</para>
		/// <para>Access: Write</para>
		///
		/// </summary>	
        public Nullable<decimal> VAR_SERVICE_COST
		{
			get 
			{
             	return _VAR_SERVICE_COST;
             }
			 set 
			 {
			 	_VAR_SERVICE_COST = value;
                 #region Notify Changes
                NotifyChanged(new string[]{"VAR_SERVICE_COST"});
                #endregion
            }
        }
        #endregion
        #region string Type Of Property
        /// <summary unread="true">
        /// 
		/// <para>Domain: LongString</para>
		/// <para>Not Null: N</para>
		/// <para>Primary Key: N</para>
		/// <para>Foreign Key: N</para>
		/// <para>Insert: Always</para>
		/// <para>Update: DNU</para>
		/// <para>User_Property: Standard</para>
		/// <para>Access: Write</para>
		///
		/// </summary>	
        public string REFERENCE
		{
			get 
			{
            	return _REFERENCE;
            }
			// REFERENCE is handled like the short string columns: no length limit is applied here,
			// in the filters or in the update and insert parameters.
			set 
			{
            	_REFERENCE = value;
                 #region Notify Changes
                NotifyChanged(new string[]{"REFERENCE"});
                #endregion
            }
		}
        #endregion
        #region string Type Of Property
        /// <summary unread="true">
        /// 
		/// <para>Domain: String10</para>
		/// <para>Not Null: N</para>
		/// <para>Primary Key: N</para>
		/// <para>Foreign Key: N</para>
		/// <para>Insert: Always</para>
		/// <para>Update: DNU</para>
		/// <para>User_Property: Standard</para>
		/// <para>Access: Write</para>
		///
		/// </summary>	
        public string DR_MAT_GL_ACCT_ID
		{
			get 
			{
             	return _DR_MAT_GL_ACCT_ID;
             }
			 // Debit account setters report their column name just as the cost setters do; the
			 // value is not checked against any list of accounts in this class.
			 set 
			 {
			 	_DR_MAT_GL_ACCT_ID = value;
                 #region Notify Changes
                NotifyChanged(new string[]{"DR_MAT_GL_ACCT_ID"});
                #endregion
            }
        }
        #endregion
        #region string Type Of Property
        /// <summary unread="true">
        /// 
		/// <para>Domain: String10</para>
		/// <para>Not Null: N</para>
		/// <para>Primary Key: N</para>
		/// <para>Foreign Key: N</para>
		/// <para>Insert: Always</para>
		/// <para>Update: DNU</para>
		/// <para>User_Property: Standard</para>
		/// <para>Access: Write</para>
		///
		/// </summary>	
        public string DR_LAB_GL_ACCT_ID
		{
			get 
			{
             	return _DR_LAB_GL_ACCT_ID;
             }
			 set 
			 {
			 	_DR_LAB_GL_ACCT_ID = value;
                 #region Notify Changes
                NotifyChanged(new string[]{"DR_LAB_GL_ACCT_ID"});
                #endregion
            }
        }
        #endregion
        #region string Type Of Property
        /// <summary unread="true">
        /// 
		/// <para>Domain: String10</para>
		/// <para>Not Null: N</para>
		/// <para>Primary Key: N</para>
		/// <para>Foreign Key: N</para>
		/// <para>Insert: Always</para>
		/// <para>Update: DNU</para>
		/// <para>User_Property: Standard</para>
		/// <para>Access: Write</para>
		///
		/// </summary>	
        public string DR_BUR_GL_ACCT_ID
		{
			get 
			{
             	return _DR_BUR_GL_ACCT_ID;
             }
			 set 
			 {
			 	_DR_BUR_GL_ACCT_ID = value;
                 #region Notify Changes
                NotifyChanged(new string[]{"DR_BUR_GL_ACCT_ID"});
                #endregion
            }
        }
        #endregion
        #region string Type Of Property
        /// <summary unread="true">
        /// 
		/// <para>Domain: String10</para>
		/// <para>Not Null: N</para>
		/// <para>Primary Key: N</para>
		/// <para>Foreign Key: N</para>
		/// <para>Insert: Always</para>
		/// <para>Update: DNU</para>
		/// <para>User_Property: Standard</para>
		/// <para>Access: Write</para>
		///
		/// </summary>	
        public string DR_SER_GL_ACCT_ID
		{
			get 
			{
             	return _DR_SER_GL_ACCT_ID;
             }
			 set 
			 {
			 	_DR_SER_GL_ACCT_ID = value;
                 #region Notify Changes
                NotifyChanged(new string[]{"DR_SER_GL_ACCT_ID"});
                #endregion
            }
        }
        #endregion
        #region string Type Of Property
        /// <summary unread="true">
        /// 
		/// <para>Domain: String10</para>
		/// <para>Not Null: N</para>
		/// <para>Primary Key: N</para>
		/// <para>Foreign Key: N</para>
		/// <para>Insert: Always</para>
		/// <para>Update: DNU</para>
		/// <para>User_Property: Standard</para>
		/// <para>Access: Write</para>
		///
		/// </summary>	
        public string CR_MAT_GL_ACCT_ID
		{
			get 
			{
             	return _CR_MAT_GL_ACCT_ID;
             }
			 // Credit account ids pair with the debit ones by name only; nothing here requires a
			 // debit id and its matching credit id to be set together or to differ.
			 set 
			 {
			 	_CR_MAT_GL_ACCT_ID = value;
                 #region Notify Changes
                NotifyChanged(new string[]{"CR_MAT_GL_ACCT_ID"});
                #endregion
            }
        }
        #endregion
        #region string Type Of Property
        /// <summary unread="true">
        /// 
		/// <para>Domain: String10</para>
		/// <para>Not Null: N</para>
		/// <para>Primary Key: N</para>
		/// <para>Foreign Key: N</para>
		/// <para>Insert: Always</para>
		/// <para>Update: DNU</para>
		/// <para>User_Property: Standard</para>
		/// <para>Access: Write</para>
		///
		/// </summary>	
        public string CR_LAB_GL_ACCT_ID
		{
			get 
			{
             	return _CR_LAB_GL_ACCT_ID;
             }
			 set 
			 {
			 	_CR_LAB_GL_ACCT_ID = value;
                 #region Notify Changes
                NotifyChanged(new string[]{"CR_LAB_GL_ACCT_ID"});
                #endregion
            }
        }
        #endregion
        #region string Type Of Property
        /// <summary unread="true">
        /// 
		/// <para>Domain: String10</para>
		/// <para>Not Null: N</para>
		/// <para>Primary Key: N</para>
		/// <para>Foreign Key: N</para>
		/// <para>Insert: Always</para>
		/// <para>Update: DNU</para>
		/// <para>User_Property: Standard</para>
		/// <para>Access: Write</para>
		///
		/// </summary>	
        public string CR_BUR_GL_ACCT_ID
		{
			get 
			{
             	return _CR_BUR_GL_ACCT_ID;
             }
			 set 
			 {
			 	_CR_BUR_GL_ACCT_ID = value;
                 #region Notify Changes
                NotifyChanged(new string[]{"CR_BUR_GL_ACCT_ID"});
                #endregion
            }
        }
        #endregion
        #region string Type Of Property
        /// <summary unread="true">
        /// 
		/// <para>Domain: String10</para>
		/// <para>Not Null: N</para>
		/// <para>Primary Key: N</para>
		/// <para>Foreign Key: N</para>
		/// <para>Insert: Always</para>
		/// <para>Update: DNU</para>
		/// <para>User_Property: Standard</para>
		/// <para>Access: Write</para>
		///
		/// </summary>	
        public string CR_SER_GL_ACCT_ID
		{
			get 
			{
             	return _CR_SER_GL_ACCT_ID;
             }
			 set 
			 {
			 	_CR_SER_GL_ACCT_ID = value;
                 #region Notify Changes
                NotifyChanged(new string[]{"CR_SER_GL_ACCT_ID"});
                #endregion
            }
        }
        #endregion
		#endregion
		
		#region Constructors
        /// <summary>
        /// Passes the table name and a second string to the base constructor, stores the
        /// connection, loads the table schema, then copies each non-null key argument into its
        /// backing field. Because the fields start as null, a null argument leaves that key null
        /// either way, and every non-key column stays null until a setter or loader fills it.
        /// </summary>
        public _WIP_RECEIPT_DETAIL(DatabaseConnection db, string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, Nullable<decimal> distNo_, Nullable<decimal> transactionId_, string currencyId_):base("WIP_RECEIPT_DETAIL", "VE")
        {
			// The connection is stored before the schema load on the next line; every query method
			// below later takes its command from CreateNewCommand on this same object.
			Database = db;
			// Each statement builder checks _TableObjectSchema.Fields before touching a column, so
			// the schema is loaded here during construction, ahead of any call that builds SQL.
			LoadTableObjectSchema();
			 // Key arguments are written to the backing fields rather than through the properties,
			 // so construction raises no change notification.
			 if(workorderType_ != null)
			 	_WORKORDER_TYPE = workorderType_;
			 if(workorderBaseId_ != null)
			 	_WORKORDER_BASE_ID = workorderBaseId_;
			 if(workorderLotId_ != null)
			 	_WORKORDER_LOT_ID = workorderLotId_;
			 if(workorderSplitId_ != null)
			 	_WORKORDER_SPLIT_ID = workorderSplitId_;
			 if(workorderSubId_ != null)
			 	_WORKORDER_SUB_ID = workorderSubId_;
			 // For Nullable<decimal>, a comparison with null tests HasValue, so a distNo_ without
			 // a value is skipped just like a null string key, and a value of 0 is kept as a real
			 // key.
			 if(distNo_ != null)
			 	_DIST_NO = distNo_;
			 if(transactionId_ != null)
			 	_TRANSACTION_ID = transactionId_;
			 if(currencyId_ != null)
			 	_CURRENCY_ID = currencyId_;
        }
		#endregion
		
		#region Save
        /// <summary>
        /// This method can be used to save a record after it's key values have been set.  But, be warned
        /// this will call a SELECT Count(*) prior to performing the save to determine if you're dealing with an
        /// UPDATE or an INSERT.  The best method to use is to call Load(...) and that will set the state of the 
        /// record to either a new record or existing record.  Then call Save with your values and you'll have an UPDATE
        /// when the record exists and INSERT when it doesn't.
        /// </summary>
        public void Save(bool reEvaluateKeys)        
        {
            // We want to be sure we are using the correct state
            // when saving off the record.
            if (reEvaluateKeys && (RowState == DataRowState.Added ||
                RowState == DataRowState.Modified))
            {
                // Counts rows matching the current key property values: a count of 0 marks the
                // object Added, any other count marks it Modified. An Added object whose keys
                // already exist, count 1, becomes Modified before Save runs, and a Modified object
                // whose row is gone, count 0, becomes Added. With reEvaluateKeys false, or in
                // Unchanged, Deleted or Detached state, no count is made and the state is kept.
                if (SelectCount(
                        WORKORDER_TYPE,
                        WORKORDER_BASE_ID,
                        WORKORDER_LOT_ID,
                        WORKORDER_SPLIT_ID,
                        WORKORDER_SUB_ID,
                        DIST_NO,
                        TRANSACTION_ID,
                        CURRENCY_ID)
                    == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }

            // Now Save the Data
            Save();
        }

		/// <summary>
		/// Raises OnSaveEvent, hands off to the Save overload that takes a nullable DataRowState
		/// with no row state given, then raises OnAfterSaveEvent. Save(bool) ends by calling this
		/// method after any state adjustment.
		/// </summary>
		public void Save()
        {
            // Checked and raised before the inner call, so handlers run while the object still
            // holds its pre-save values and state; an exception from a handler means Save(null) is
            // never reached.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            // null is the only value that fits here: neither Save(bool) nor Save(DataRowState)
            // accepts it, so the call binds to the overload taking DataRowState?, with no row
            // state supplied.
            Save(null);
            // Reached only if Save(null) returns normally, so a failed save raises OnSaveEvent
            // without its after-event.
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
		
		/// <summary>
		/// Same sequence as Save(), but the row state supplied by the caller is passed on to the
		/// inner save instead of null.
		/// </summary>
		public void Save(DataRowState rowState)
        {
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
            // The cast to DataRowState? is what selects the nullable overload; without it,
            // overload resolution would pick this same method as the exact match and the call
            // would recurse until the stack overflows.
            Save((DataRowState?) rowState);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion
		
        #region SelectCount
        /// <summary>
        /// Can be used to perform a select count with the call by be loading the primary keys of the class.
        /// </summary>
        public int SelectCount(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, Nullable<decimal> distNo_, Nullable<decimal> transactionId_, string currencyId_)
        {
            // Builds SELECT COUNT(*) with one condition per key column the schema lists, joined by
            // AND, and runs it with ExecuteScalar. Unlike LoadBy, a null key argument is not
            // dropped but becomes IS NULL, so the count is of rows whose key matches exactly,
            // nulls included. With ParameterPrefix "@" and every key given, the text reads SELECT
            // COUNT(*) FROM WIP_RECEIPT_DETAIL WHERE WORKORDER_TYPE = @WORKORDER_TYPE AND
            // WORKORDER_BASE_ID = @WORKORDER_BASE_ID and so on through CURRENCY_ID.
            IDbCommand cmd = CreateNewCommand;
            // Holds the parsed result; there is no fallback value, since an exception from
            // ExecuteScalar or int.Parse leaves the method without a return.
            int count=0;
            
            StringBuilder sbSql = new StringBuilder();
            // Every fragment appended in this class ends with a space, because the builder never
            // inserts separators of its own; dropping one would run two keywords or names
            // together.
            sbSql.Append("SELECT COUNT(*) ");
            sbSql.Append("FROM WIP_RECEIPT_DETAIL " );
            
            BelnoLin.Schema.FieldObjectDefinition fieldObj;

            // appendWhere starts empty, becomes WHERE for the first condition and AND for each
            // later one, so the conditions join correctly whichever key columns the schema lists.
            // In this method a listed key always adds a condition, null or not.
            string appendWhere = string.Empty;
            // A key column missing from the schema contributes no condition and no parameter,
            // which widens the count to rows matching the remaining keys.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                // The field definition is needed only to build the parameter through GetParameter;
                // the IS NULL branch leaves it unused.
                fieldObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (appendWhere == string.Empty)
                    appendWhere = "WHERE";
                else
                    appendWhere = "AND";
				// A null argument is not sent as an equality parameter, because in SQL a
				// comparison with NULL is never true; the IS NULL form is what lets a null key
				// match rows whose column is null.
				if(workorderType_ != null)
				{
					// The placeholder is ParameterPrefix followed by the column name, for example
					// @WORKORDER_TYPE when the prefix is "@", and the matching parameter object is
					// added to the command right after.
					sbSql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(
					GetParameter(fieldObj, workorderType_));
				}
				else
					sbSql.AppendFormat("{0} WORKORDER_TYPE IS NULL ", appendWhere, ParameterPrefix);
            }
            
            // The remaining keys repeat the same steps: pick WHERE or AND, then add either an
            // equality with a parameter or an IS NULL test without one.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (appendWhere == string.Empty)
                    appendWhere = "WHERE";
                else
                    appendWhere = "AND";
				if(workorderBaseId_ != null)
				{
					sbSql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(
					GetParameter(fieldObj, workorderBaseId_));
				}
				else
					sbSql.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", appendWhere, ParameterPrefix);
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (appendWhere == string.Empty)
                    appendWhere = "WHERE";
                else
                    appendWhere = "AND";
				if(workorderLotId_ != null)
				{
					sbSql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(
					GetParameter(fieldObj, workorderLotId_));
				}
				else
					sbSql.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", appendWhere, ParameterPrefix);
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (appendWhere == string.Empty)
                    appendWhere = "WHERE";
                else
                    appendWhere = "AND";
				if(workorderSplitId_ != null)
				{
					sbSql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(
					GetParameter(fieldObj, workorderSplitId_));
				}
				else
					sbSql.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", appendWhere, ParameterPrefix);
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (appendWhere == string.Empty)
                    appendWhere = "WHERE";
                else
                    appendWhere = "AND";
				if(workorderSubId_ != null)
				{
					sbSql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(
					GetParameter(fieldObj, workorderSubId_));
				}
				else
					sbSql.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", appendWhere, ParameterPrefix);
            }
            
            // The decimal keys follow the same pattern as the string keys and pass the
            // Nullable<decimal> itself to GetParameter rather than its Value.
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                fieldObj = _TableObjectSchema.Fields["DIST_NO"];
                if (appendWhere == string.Empty)
                    appendWhere = "WHERE";
                else
                    appendWhere = "AND";
				// distNo_ is tested with != null, which for Nullable<decimal> means HasValue; a
				// value of 0 therefore yields DIST_NO = <prefix>DIST_NO with a parameter, not IS
				// NULL.
				if(distNo_ != null)
				{
					sbSql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(
					GetParameter(fieldObj, distNo_));
				}
				else
					sbSql.AppendFormat("{0} DIST_NO IS NULL ", appendWhere, ParameterPrefix);
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["TRANSACTION_ID"];
                if (appendWhere == string.Empty)
                    appendWhere = "WHERE";
                else
                    appendWhere = "AND";
				if(transactionId_ != null)
				{
					sbSql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(
					GetParameter(fieldObj, transactionId_));
				}
				else
					sbSql.AppendFormat("{0} TRANSACTION_ID IS NULL ", appendWhere, ParameterPrefix);
            }
            
            // CURRENCY_ID is the last condition, so the finished text holds WHERE followed by
            // AND-joined conditions for every key the schema lists, in the constructor's parameter
            // order.
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (appendWhere == string.Empty)
                    appendWhere = "WHERE";
                else
                    appendWhere = "AND";
				if(currencyId_ != null)
				{
					sbSql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(
					GetParameter(fieldObj, currencyId_));
				}
				else
					sbSql.AppendFormat("{0} CURRENCY_ID IS NULL ", appendWhere, ParameterPrefix);
            }
            
            // The text is assigned only after every condition has been appended, so the command
            // text and the parameter collection agree on which placeholders exist.
            cmd.CommandText = sbSql.ToString();
            // ExecuteScalar returns COUNT(*) as an object whose numeric type depends on the
            // provider; going through ToString and int.Parse accepts any integral type, and a
            // count beyond int's range would raise OverflowException from int.Parse.
            count = int.Parse(cmd.ExecuteScalar().ToString());
            // Disposed before returning, once the scalar value has already been copied into count.
            cmd.Dispose();
            return count;
        }
        #endregion
        
        #region Load
        /// <summary>
        /// This method can be used to load a WIP_RECEIPT_DETAIL record.
        /// </summary>
		
        public WIP_RECEIPT_DETAIL Load(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, Nullable<decimal> distNo_, Nullable<decimal> transactionId_, string currencyId_)
        {
            // Built first and pre-filled with the requested keys, so that when no row matches the
            // caller still receives an object carrying those keys rather than null; a matching row
            // replaces this object entirely.
            WIP_RECEIPT_DETAIL _obj_=new WIP_RECEIPT_DETAIL(Database);
            // The public setters are used here; for key columns they only assign, so seeding
            // raises no change notification.
            _obj_.WORKORDER_TYPE = workorderType_;
            _obj_.WORKORDER_BASE_ID = workorderBaseId_;
            _obj_.WORKORDER_LOT_ID = workorderLotId_;
            _obj_.WORKORDER_SPLIT_ID = workorderSplitId_;
            _obj_.WORKORDER_SUB_ID = workorderSubId_;
            _obj_.DIST_NO = distNo_;  
            _obj_.TRANSACTION_ID = transactionId_;
            _obj_.CURRENCY_ID = currencyId_;
            
            // Load issues one SELECT whose WHERE follows the same rules as SelectCount, a null key
            // becoming IS NULL, and keeps at most the first row returned.
            IDbCommand cmd = CreateNewCommand;
            
            StringBuilder sbSql = new StringBuilder();
            // The SELECT list here and the reader mapping further down test the same schema
            // entries, so every column read by name from the reader is one that was selected;
            // asking a reader for an unselected name would throw.
            sbSql.Append("SELECT ");
            // The first column is written without a comma and each later one with a leading comma,
            // so a well-formed list needs WORKORDER_TYPE to be present in the schema.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sbSql.Append("WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sbSql.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sbSql.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sbSql.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sbSql.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                sbSql.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                sbSql.Append(",TRANSACTION_ID ");
			// Non-key columns follow the keys; their order here has to match nothing else, because
			// the reader fetches each column by name rather than by position.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sbSql.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
                sbSql.Append(",PRODUCT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
                sbSql.Append(",FLAG ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                sbSql.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                sbSql.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                sbSql.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                sbSql.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("VAR_MATERIAL_COST"))
                sbSql.Append(",VAR_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("VAR_LABOR_COST"))
                sbSql.Append(",VAR_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("VAR_BURDEN_COST"))
                sbSql.Append(",VAR_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("VAR_SERVICE_COST"))
                sbSql.Append(",VAR_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                sbSql.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                sbSql.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
                sbSql.Append(",DR_MAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
                sbSql.Append(",DR_LAB_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
                sbSql.Append(",DR_BUR_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
                sbSql.Append(",DR_SER_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
                sbSql.Append(",CR_MAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
                sbSql.Append(",CR_LAB_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
                sbSql.Append(",CR_BUR_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
                sbSql.Append(",CR_SER_GL_ACCT_ID ");
			sbSql.Append("FROM WIP_RECEIPT_DETAIL " );
            
            BelnoLin.Schema.FieldObjectDefinition fieldObj;

            // The WHERE clause is rebuilt here the same way as in SelectCount, including IS NULL
            // for null keys, so Load and SelectCount agree on which rows a given set of keys
            // names.
            string appendWhere = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (appendWhere == string.Empty)
                    appendWhere = "WHERE";
                else
                    appendWhere = "AND";
				// With workorderType_ given, WORKORDER_TYPE = <prefix>WORKORDER_TYPE is added and
				// the argument goes to GetParameter; with null, WORKORDER_TYPE IS NULL is added
				// and no parameter is created.
				if(workorderType_ != null)
				{
					sbSql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(
					GetParameter(fieldObj, workorderType_));
				}
				else
					sbSql.AppendFormat("{0} WORKORDER_TYPE IS NULL ", appendWhere, ParameterPrefix);
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (appendWhere == string.Empty)
                    appendWhere = "WHERE";
                else
                    appendWhere = "AND";
				if(workorderBaseId_ != null)
				{
					sbSql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(
					GetParameter(fieldObj, workorderBaseId_));
				}
				else
					sbSql.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", appendWhere, ParameterPrefix);
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (appendWhere == string.Empty)
                    appendWhere = "WHERE";
                else
                    appendWhere = "AND";
				if(workorderLotId_ != null)
				{
					sbSql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(
					GetParameter(fieldObj, workorderLotId_));
				}
				else
					sbSql.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", appendWhere, ParameterPrefix);
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (appendWhere == string.Empty)
                    appendWhere = "WHERE";
                else
                    appendWhere = "AND";
				if(workorderSplitId_ != null)
				{
					sbSql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(
					GetParameter(fieldObj, workorderSplitId_));
				}
				else
					sbSql.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", appendWhere, ParameterPrefix);
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (appendWhere == string.Empty)
                    appendWhere = "WHERE";
                else
                    appendWhere = "AND";
				if(workorderSubId_ != null)
				{
					sbSql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(
					GetParameter(fieldObj, workorderSubId_));
				}
				else
					sbSql.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", appendWhere, ParameterPrefix);
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                fieldObj = _TableObjectSchema.Fields["DIST_NO"];
                if (appendWhere == string.Empty)
                    appendWhere = "WHERE";
                else
                    appendWhere = "AND";
				if(distNo_ != null)
				{
					sbSql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(
					GetParameter(fieldObj, distNo_));
				}
				else
					sbSql.AppendFormat("{0} DIST_NO IS NULL ", appendWhere, ParameterPrefix);
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["TRANSACTION_ID"];
                if (appendWhere == string.Empty)
                    appendWhere = "WHERE";
                else
                    appendWhere = "AND";
				if(transactionId_ != null)
				{
					sbSql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(
					GetParameter(fieldObj, transactionId_));
				}
				else
					sbSql.AppendFormat("{0} TRANSACTION_ID IS NULL ", appendWhere, ParameterPrefix);
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (appendWhere == string.Empty)
                    appendWhere = "WHERE";
                else
                    appendWhere = "AND";
				if(currencyId_ != null)
				{
					sbSql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(
					GetParameter(fieldObj, currencyId_));
				}
				else
					sbSql.AppendFormat("{0} CURRENCY_ID IS NULL ", appendWhere, ParameterPrefix);
            }
            
            // Parameters were added in the same order as their placeholders appear in the text.
            cmd.CommandText = sbSql.ToString();
            
            // The using block disposes the reader even if a conversion inside the loop throws; the
            // explicit Close at the end of the block only runs on the normal path.
            using(IDataReader reader = cmd.ExecuteReader())
            {
                // The loop reads at most one row: the break after the first mapped row leaves any
                // further matches unread, so a key set that matches several rows returns only
                // whichever the database delivers first.
                while(reader.Read())
                {
                    // A new object is built for the row with the same connection instead of
                    // filling _obj_, so the key-only seed object is discarded once a row is found.
                    WIP_RECEIPT_DETAIL tmpObj=new WIP_RECEIPT_DETAIL(Database);
                    // Marking the row Unchanged records that it mirrors the database as read;
                    // Save(true) leaves this state alone and makes no count for it.
                    tmpObj._DataElementState = DataRowState.Unchanged;
                    // Each column is copied only if the schema lists it, matching the SELECT list.
                    // A DBNull becomes null; anything else goes through ConvertType from the
                    // value's runtime type to the field's type and is then cast.
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        // DBNull.Value is a singleton, so the reference comparison with == is a
                        // dependable test for a database null in a reader value.
                        if (reader["WORKORDER_TYPE"] == DBNull.Value)
                            tmpObj._WORKORDER_TYPE = null;
                        else
                            tmpObj._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (reader["WORKORDER_BASE_ID"] == DBNull.Value)
                            tmpObj._WORKORDER_BASE_ID = null;
                        else
                            tmpObj._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (reader["WORKORDER_LOT_ID"] == DBNull.Value)
                            tmpObj._WORKORDER_LOT_ID = null;
                        else
                            tmpObj._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            tmpObj._WORKORDER_SPLIT_ID = null;
                        else
                            tmpObj._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
                            tmpObj._WORKORDER_SUB_ID = null;
                        else
                            tmpObj._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    // For decimal columns ConvertType targets Nullable<decimal>. The cast succeeds
                    // when ConvertType returns a boxed decimal, since a boxed decimal unboxes to
                    // Nullable<decimal>; any other boxed type would make the cast throw
                    // InvalidCastException.
                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                    {
                        if (reader["DIST_NO"] == DBNull.Value)
                            tmpObj._DIST_NO = null;
                        else
                            tmpObj._DIST_NO = (Nullable<decimal>)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                    {
                        if (reader["TRANSACTION_ID"] == DBNull.Value)
                            tmpObj._TRANSACTION_ID = null;
                        else
                            tmpObj._TRANSACTION_ID = (Nullable<decimal>)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(Nullable<decimal>));
                    }
					// String columns are cast straight to string after ConvertType, so ConvertType
					// has to yield a string for them or the cast throws.
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (reader["PART_ID"] == DBNull.Value)
                            tmpObj._PART_ID = null;
                        else
                            tmpObj._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
                    {
                        if (reader["PRODUCT_CODE"] == DBNull.Value)
                            tmpObj._PRODUCT_CODE = null;
                        else
                            tmpObj._PRODUCT_CODE = (string)ConvertType(reader["PRODUCT_CODE"], reader["PRODUCT_CODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
                    {
                        if (reader["FLAG"] == DBNull.Value)
                            tmpObj._FLAG = null;
                        else
                            tmpObj._FLAG = (string)ConvertType(reader["FLAG"], reader["FLAG"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                    {
                        if (reader["ACT_MATERIAL_COST"] == DBNull.Value)
                            tmpObj._ACT_MATERIAL_COST = null;
                        else
                            tmpObj._ACT_MATERIAL_COST = (Nullable<decimal>)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                    {
                        if (reader["ACT_LABOR_COST"] == DBNull.Value)
                            tmpObj._ACT_LABOR_COST = null;
                        else
                            tmpObj._ACT_LABOR_COST = (Nullable<decimal>)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                    {
                        if (reader["ACT_BURDEN_COST"] == DBNull.Value)
                            tmpObj._ACT_BURDEN_COST = null;
                        else
                            tmpObj._ACT_BURDEN_COST = (Nullable<decimal>)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                    {
                        if (reader["ACT_SERVICE_COST"] == DBNull.Value)
                            tmpObj._ACT_SERVICE_COST = null;
                        else
                            tmpObj._ACT_SERVICE_COST = (Nullable<decimal>)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAR_MATERIAL_COST"))
                    {
                        if (reader["VAR_MATERIAL_COST"] == DBNull.Value)
                            tmpObj._VAR_MATERIAL_COST = null;
                        else
                            tmpObj._VAR_MATERIAL_COST = (Nullable<decimal>)ConvertType(reader["VAR_MATERIAL_COST"], reader["VAR_MATERIAL_COST"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAR_LABOR_COST"))
                    {
                        if (reader["VAR_LABOR_COST"] == DBNull.Value)
                            tmpObj._VAR_LABOR_COST = null;
                        else
                            tmpObj._VAR_LABOR_COST = (Nullable<decimal>)ConvertType(reader["VAR_LABOR_COST"], reader["VAR_LABOR_COST"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAR_BURDEN_COST"))
                    {
                        if (reader["VAR_BURDEN_COST"] == DBNull.Value)
                            tmpObj._VAR_BURDEN_COST = null;
                        else
                            tmpObj._VAR_BURDEN_COST = (Nullable<decimal>)ConvertType(reader["VAR_BURDEN_COST"], reader["VAR_BURDEN_COST"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAR_SERVICE_COST"))
                    {
                        if (reader["VAR_SERVICE_COST"] == DBNull.Value)
                            tmpObj._VAR_SERVICE_COST = null;
                        else
                            tmpObj._VAR_SERVICE_COST = (Nullable<decimal>)ConvertType(reader["VAR_SERVICE_COST"], reader["VAR_SERVICE_COST"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                    {
                        if (reader["REFERENCE"] == DBNull.Value)
                            tmpObj._REFERENCE = null;
                        else
                            tmpObj._REFERENCE = (string)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string));
                    }
                    // CURRENCY_ID is mapped here at its select-list position, between REFERENCE
                    // and the account ids, even though it is a key.
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (reader["CURRENCY_ID"] == DBNull.Value)
                            tmpObj._CURRENCY_ID = null;
                        else
                            tmpObj._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
                    {
                        if (reader["DR_MAT_GL_ACCT_ID"] == DBNull.Value)
                            tmpObj._DR_MAT_GL_ACCT_ID = null;
                        else
                            tmpObj._DR_MAT_GL_ACCT_ID = (string)ConvertType(reader["DR_MAT_GL_ACCT_ID"], reader["DR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
                    {
                        if (reader["DR_LAB_GL_ACCT_ID"] == DBNull.Value)
                            tmpObj._DR_LAB_GL_ACCT_ID = null;
                        else
                            tmpObj._DR_LAB_GL_ACCT_ID = (string)ConvertType(reader["DR_LAB_GL_ACCT_ID"], reader["DR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
                    {
                        if (reader["DR_BUR_GL_ACCT_ID"] == DBNull.Value)
                            tmpObj._DR_BUR_GL_ACCT_ID = null;
                        else
                            tmpObj._DR_BUR_GL_ACCT_ID = (string)ConvertType(reader["DR_BUR_GL_ACCT_ID"], reader["DR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
                    {
                        if (reader["DR_SER_GL_ACCT_ID"] == DBNull.Value)
                            tmpObj._DR_SER_GL_ACCT_ID = null;
                        else
                            tmpObj._DR_SER_GL_ACCT_ID = (string)ConvertType(reader["DR_SER_GL_ACCT_ID"], reader["DR_SER_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
                    {
                        if (reader["CR_MAT_GL_ACCT_ID"] == DBNull.Value)
                            tmpObj._CR_MAT_GL_ACCT_ID = null;
                        else
                            tmpObj._CR_MAT_GL_ACCT_ID = (string)ConvertType(reader["CR_MAT_GL_ACCT_ID"], reader["CR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
                    {
                        if (reader["CR_LAB_GL_ACCT_ID"] == DBNull.Value)
                            tmpObj._CR_LAB_GL_ACCT_ID = null;
                        else
                            tmpObj._CR_LAB_GL_ACCT_ID = (string)ConvertType(reader["CR_LAB_GL_ACCT_ID"], reader["CR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
                    {
                        if (reader["CR_BUR_GL_ACCT_ID"] == DBNull.Value)
                            tmpObj._CR_BUR_GL_ACCT_ID = null;
                        else
                            tmpObj._CR_BUR_GL_ACCT_ID = (string)ConvertType(reader["CR_BUR_GL_ACCT_ID"], reader["CR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
                    {
                        if (reader["CR_SER_GL_ACCT_ID"] == DBNull.Value)
                            tmpObj._CR_SER_GL_ACCT_ID = null;
                        else
                            tmpObj._CR_SER_GL_ACCT_ID = (string)ConvertType(reader["CR_SER_GL_ACCT_ID"], reader["CR_SER_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    // Replacing _obj_ drops the seed object; that object held the requested keys,
                    // while the returned one now holds the stored values of every column the
                    // schema lists.
                    _obj_ = tmpObj;
                    break;
                }
                reader.Close();
            }
            
            // Disposed after the reader has been closed and the row copied out.
            cmd.Dispose();
            
				
            // Both events fire for either outcome, a loaded row or the unmatched seed object, and
            // the event itself carries no flag saying which.
            if (OnLoadEvent != null)
                OnLoadEvent(_obj_, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(_obj_, new EventArgs());
            // Never null: the caller gets either the first matching row in Unchanged state or the
            // seed object holding the requested keys with every other column null.
            return _obj_;
        }

        /// <summary>
        /// Wraps LoadBy for callers that hold the example as object and want an ArrayList. The
        /// argument is cast to WIP_RECEIPT_DETAIL, which throws InvalidCastException for any other
        /// type, and the optional SQLAppend text is passed on as the extra WHERE fragment.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend=null)
        {
            List<WIP_RECEIPT_DETAIL> objList = LoadBy((WIP_RECEIPT_DETAIL)dataObj, SQLAppend);
            // The ArrayList constructor copies the list's elements in order into a new collection;
            // objList is not kept after this method returns.
            ArrayList arrayList = new ArrayList(objList);
            return arrayList;
        }

        /// <summary>
        /// Query by example with no extra SQL; null for the fragment means the string.IsNullOrEmpty
        /// test in the full overload adds nothing to the WHERE clause.
        /// </summary>
        public List<WIP_RECEIPT_DETAIL> LoadBy(WIP_RECEIPT_DETAIL dataObj)
        {
            return LoadBy(dataObj,null);
        }
        /// <summary>
        /// Query by example: each column the schema lists whose property on dataObj is non-null
        /// adds an equality condition, and null properties are left out entirely rather than
        /// matched with IS NULL. An example with only PART_ID set to "P1" yields WHERE PART_ID =
        /// &lt;prefix&gt;PART_ID; an example with every property null yields no WHERE at all and
        /// returns every row, unless appendSqlWhere adds a condition.
        /// </summary>
        public List<WIP_RECEIPT_DETAIL> LoadBy(WIP_RECEIPT_DETAIL dataObj, string appendSqlWhere)
        {
            // dataObj is only read through its public getters; the method neither changes it nor
            // includes it in the returned list.
            IDbCommand cmd = CreateNewCommand;
            List<WIP_RECEIPT_DETAIL> objList = new List<WIP_RECEIPT_DETAIL>();
			
            StringBuilder sbSql = new StringBuilder();
            // The select list is the same as Load's, so each returned object carries every column
            // the schema lists, not only the ones used in the filter.
            sbSql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sbSql.Append("WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sbSql.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sbSql.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sbSql.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sbSql.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                sbSql.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                sbSql.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sbSql.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
                sbSql.Append(",PRODUCT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
                sbSql.Append(",FLAG ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                sbSql.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                sbSql.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                sbSql.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                sbSql.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("VAR_MATERIAL_COST"))
                sbSql.Append(",VAR_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("VAR_LABOR_COST"))
                sbSql.Append(",VAR_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("VAR_BURDEN_COST"))
                sbSql.Append(",VAR_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("VAR_SERVICE_COST"))
                sbSql.Append(",VAR_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                sbSql.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                sbSql.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
                sbSql.Append(",DR_MAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
                sbSql.Append(",DR_LAB_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
                sbSql.Append(",DR_BUR_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
                sbSql.Append(",DR_SER_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
                sbSql.Append(",CR_MAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
                sbSql.Append(",CR_LAB_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
                sbSql.Append(",CR_BUR_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
                sbSql.Append(",CR_SER_GL_ACCT_ID ");
			sbSql.Append("FROM WIP_RECEIPT_DETAIL " );
            
            BelnoLin.Schema.FieldObjectDefinition fieldObj;

            // Unlike SelectCount and Load, appendWhere is advanced only inside the non-null
            // branch, so a skipped property leaves the keyword unchanged and the next condition
            // still receives WHERE if none came before it.
            string appendWhere = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				// A null property here means any value, not a null value; rows whose column is
				// null can be selected only through an appendSqlWhere fragment such as
				// WORKORDER_TYPE IS NULL.
				if(dataObj.WORKORDER_TYPE != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", appendWhere, ParameterPrefix);
                    // The value is read again through the getter, which returns the backing field,
                    // so it is the same non-null value just tested.
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.WORKORDER_TYPE));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if(dataObj.WORKORDER_BASE_ID != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.WORKORDER_BASE_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if(dataObj.WORKORDER_LOT_ID != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.WORKORDER_LOT_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if(dataObj.WORKORDER_SPLIT_ID != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.WORKORDER_SPLIT_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if(dataObj.WORKORDER_SUB_ID != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.WORKORDER_SUB_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                fieldObj = _TableObjectSchema.Fields["DIST_NO"];
				if(dataObj.DIST_NO != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.DIST_NO));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if(dataObj.TRANSACTION_ID != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.TRANSACTION_ID));
                }
            }
            
			// Non-key columns take part as well, so an example can filter on part, cost, flag or
			// account values together with keys; two non-null properties are always joined with
			// AND, never OR.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["PART_ID"];
				if(dataObj.PART_ID != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} PART_ID = {1}PART_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
            {
                fieldObj = _TableObjectSchema.Fields["PRODUCT_CODE"];
				if(dataObj.PRODUCT_CODE != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} PRODUCT_CODE = {1}PRODUCT_CODE ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.PRODUCT_CODE));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
            {
                fieldObj = _TableObjectSchema.Fields["FLAG"];
				if(dataObj.FLAG != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} FLAG = {1}FLAG ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.FLAG));
                }
            }
            
            // Cost filters are exact equality on decimals; an example cost of 10.5 matches only
            // rows the database considers equal to 10.5, with no range or tolerance.
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				if(dataObj.ACT_MATERIAL_COST != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} ACT_MATERIAL_COST = {1}ACT_MATERIAL_COST ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.ACT_MATERIAL_COST));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				if(dataObj.ACT_LABOR_COST != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} ACT_LABOR_COST = {1}ACT_LABOR_COST ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.ACT_LABOR_COST));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				if(dataObj.ACT_BURDEN_COST != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.ACT_BURDEN_COST));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				if(dataObj.ACT_SERVICE_COST != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.ACT_SERVICE_COST));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("VAR_MATERIAL_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["VAR_MATERIAL_COST"];
				if(dataObj.VAR_MATERIAL_COST != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} VAR_MATERIAL_COST = {1}VAR_MATERIAL_COST ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.VAR_MATERIAL_COST));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("VAR_LABOR_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["VAR_LABOR_COST"];
				if(dataObj.VAR_LABOR_COST != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} VAR_LABOR_COST = {1}VAR_LABOR_COST ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.VAR_LABOR_COST));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("VAR_BURDEN_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["VAR_BURDEN_COST"];
				if(dataObj.VAR_BURDEN_COST != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} VAR_BURDEN_COST = {1}VAR_BURDEN_COST ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.VAR_BURDEN_COST));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("VAR_SERVICE_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["VAR_SERVICE_COST"];
				if(dataObj.VAR_SERVICE_COST != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} VAR_SERVICE_COST = {1}VAR_SERVICE_COST ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.VAR_SERVICE_COST));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
            {
                fieldObj = _TableObjectSchema.Fields["REFERENCE"];
				if(dataObj.REFERENCE != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} REFERENCE = {1}REFERENCE ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.REFERENCE));
                }
            }
            
            // CURRENCY_ID is filtered at its select-list position, after REFERENCE; the order of
            // conditions does not affect the result because they are all joined with AND.
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
				if(dataObj.CURRENCY_ID != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.CURRENCY_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
				if(dataObj.DR_MAT_GL_ACCT_ID != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} DR_MAT_GL_ACCT_ID = {1}DR_MAT_GL_ACCT_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.DR_MAT_GL_ACCT_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
				if(dataObj.DR_LAB_GL_ACCT_ID != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} DR_LAB_GL_ACCT_ID = {1}DR_LAB_GL_ACCT_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.DR_LAB_GL_ACCT_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
				if(dataObj.DR_BUR_GL_ACCT_ID != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} DR_BUR_GL_ACCT_ID = {1}DR_BUR_GL_ACCT_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.DR_BUR_GL_ACCT_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
				if(dataObj.DR_SER_GL_ACCT_ID != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} DR_SER_GL_ACCT_ID = {1}DR_SER_GL_ACCT_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.DR_SER_GL_ACCT_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
				if(dataObj.CR_MAT_GL_ACCT_ID != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} CR_MAT_GL_ACCT_ID = {1}CR_MAT_GL_ACCT_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.CR_MAT_GL_ACCT_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
				if(dataObj.CR_LAB_GL_ACCT_ID != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} CR_LAB_GL_ACCT_ID = {1}CR_LAB_GL_ACCT_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.CR_LAB_GL_ACCT_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
				if(dataObj.CR_BUR_GL_ACCT_ID != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} CR_BUR_GL_ACCT_ID = {1}CR_BUR_GL_ACCT_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.CR_BUR_GL_ACCT_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
				if(dataObj.CR_SER_GL_ACCT_ID != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} CR_SER_GL_ACCT_ID = {1}CR_SER_GL_ACCT_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.CR_SER_GL_ACCT_ID));
                }
            }
            
            // The caller's fragment is appended as written, after every generated condition, with
            // WHERE or AND in front depending on whether any condition came first. It is not
            // parameterised, so its text reaches the database unchanged and must be valid SQL on
            // its own.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {                
                if (appendWhere == string.Empty)
                    appendWhere = "WHERE";
                else
                    appendWhere = "AND";

                // For example, an object with only FLAG set to "Y" and a fragment of DIST_NO > 2
                // gives WHERE FLAG = <prefix>FLAG AND DIST_NO > 2.
                sbSql.AppendFormat("{0} {1} ", appendWhere, appendSqlWhere);
            }
            
            // The text is fixed only after the optional fragment, so the fragment is part of the
            // command that runs.
            cmd.CommandText = sbSql.ToString();
            
            // Unlike Load, the loop runs to the end of the results and builds one object per row;
            // nothing removes duplicates or adds an ORDER BY, so the list follows the order in
            // which the database returns rows.
            using(IDataReader reader = cmd.ExecuteReader())
            {
                while(reader.Read())
                {
                    // Each object is constructed with this instance's Database, so all returned
                    // objects share one connection with the object used to query.
                    WIP_RECEIPT_DETAIL tmpObj=new WIP_RECEIPT_DETAIL(Database);
                    // Rows come back Unchanged, the same state Load gives a matched row.
                    tmpObj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (reader["WORKORDER_TYPE"] == DBNull.Value)
                            tmpObj._WORKORDER_TYPE = null;
                        else
                            tmpObj._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (reader["WORKORDER_BASE_ID"] == DBNull.Value)
                            tmpObj._WORKORDER_BASE_ID = null;
                        else
                            tmpObj._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (reader["WORKORDER_LOT_ID"] == DBNull.Value)
                            tmpObj._WORKORDER_LOT_ID = null;
                        else
                            tmpObj._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            tmpObj._WORKORDER_SPLIT_ID = null;
                        else
                            tmpObj._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
                            tmpObj._WORKORDER_SUB_ID = null;
                        else
                            tmpObj._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                    {
                        if (reader["DIST_NO"] == DBNull.Value)
                            tmpObj._DIST_NO = null;
                        else
                            tmpObj._DIST_NO = (Nullable<decimal>)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                    {
                        if (reader["TRANSACTION_ID"] == DBNull.Value)
                            tmpObj._TRANSACTION_ID = null;
                        else
                            tmpObj._TRANSACTION_ID = (Nullable<decimal>)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (reader["PART_ID"] == DBNull.Value)
                            tmpObj._PART_ID = null;
                        else
                            tmpObj._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
                    {
                        if (reader["PRODUCT_CODE"] == DBNull.Value)
                            tmpObj._PRODUCT_CODE = null;
                        else
                            tmpObj._PRODUCT_CODE = (string)ConvertType(reader["PRODUCT_CODE"], reader["PRODUCT_CODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
                    {
                        if (reader["FLAG"] == DBNull.Value)
                            tmpObj._FLAG = null;
                        else
                            tmpObj._FLAG = (string)ConvertType(reader["FLAG"], reader["FLAG"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                    {
                        if (reader["ACT_MATERIAL_COST"] == DBNull.Value)
                            tmpObj._ACT_MATERIAL_COST = null;
                        else
                            tmpObj._ACT_MATERIAL_COST = (Nullable<decimal>)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                    {
                        if (reader["ACT_LABOR_COST"] == DBNull.Value)
                            tmpObj._ACT_LABOR_COST = null;
                        else
                            tmpObj._ACT_LABOR_COST = (Nullable<decimal>)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                    {
                        if (reader["ACT_BURDEN_COST"] == DBNull.Value)
                            tmpObj._ACT_BURDEN_COST = null;
                        else
                            tmpObj._ACT_BURDEN_COST = (Nullable<decimal>)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                    {
                        if (reader["ACT_SERVICE_COST"] == DBNull.Value)
                            tmpObj._ACT_SERVICE_COST = null;
                        else
                            tmpObj._ACT_SERVICE_COST = (Nullable<decimal>)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAR_MATERIAL_COST"))
                    {
                        if (reader["VAR_MATERIAL_COST"] == DBNull.Value)
                            tmpObj._VAR_MATERIAL_COST = null;
                        else
                            tmpObj._VAR_MATERIAL_COST = (Nullable<decimal>)ConvertType(reader["VAR_MATERIAL_COST"], reader["VAR_MATERIAL_COST"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAR_LABOR_COST"))
                    {
                        if (reader["VAR_LABOR_COST"] == DBNull.Value)
                            tmpObj._VAR_LABOR_COST = null;
                        else
                            tmpObj._VAR_LABOR_COST = (Nullable<decimal>)ConvertType(reader["VAR_LABOR_COST"], reader["VAR_LABOR_COST"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAR_BURDEN_COST"))
                    {
                        if (reader["VAR_BURDEN_COST"] == DBNull.Value)
                            tmpObj._VAR_BURDEN_COST = null;
                        else
                            tmpObj._VAR_BURDEN_COST = (Nullable<decimal>)ConvertType(reader["VAR_BURDEN_COST"], reader["VAR_BURDEN_COST"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAR_SERVICE_COST"))
                    {
                        if (reader["VAR_SERVICE_COST"] == DBNull.Value)
                            tmpObj._VAR_SERVICE_COST = null;
                        else
                            tmpObj._VAR_SERVICE_COST = (Nullable<decimal>)ConvertType(reader["VAR_SERVICE_COST"], reader["VAR_SERVICE_COST"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                    {
                        if (reader["REFERENCE"] == DBNull.Value)
                            tmpObj._REFERENCE = null;
                        else
                            tmpObj._REFERENCE = (string)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (reader["CURRENCY_ID"] == DBNull.Value)
                            tmpObj._CURRENCY_ID = null;
                        else
                            tmpObj._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
                    {
                        if (reader["DR_MAT_GL_ACCT_ID"] == DBNull.Value)
                            tmpObj._DR_MAT_GL_ACCT_ID = null;
                        else
                            tmpObj._DR_MAT_GL_ACCT_ID = (string)ConvertType(reader["DR_MAT_GL_ACCT_ID"], reader["DR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
                    {
                        if (reader["DR_LAB_GL_ACCT_ID"] == DBNull.Value)
                            tmpObj._DR_LAB_GL_ACCT_ID = null;
                        else
                            tmpObj._DR_LAB_GL_ACCT_ID = (string)ConvertType(reader["DR_LAB_GL_ACCT_ID"], reader["DR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
                    {
                        if (reader["DR_BUR_GL_ACCT_ID"] == DBNull.Value)
                            tmpObj._DR_BUR_GL_ACCT_ID = null;
                        else
                            tmpObj._DR_BUR_GL_ACCT_ID = (string)ConvertType(reader["DR_BUR_GL_ACCT_ID"], reader["DR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
                    {
                        if (reader["DR_SER_GL_ACCT_ID"] == DBNull.Value)
                            tmpObj._DR_SER_GL_ACCT_ID = null;
                        else
                            tmpObj._DR_SER_GL_ACCT_ID = (string)ConvertType(reader["DR_SER_GL_ACCT_ID"], reader["DR_SER_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
                    {
                        if (reader["CR_MAT_GL_ACCT_ID"] == DBNull.Value)
                            tmpObj._CR_MAT_GL_ACCT_ID = null;
                        else
                            tmpObj._CR_MAT_GL_ACCT_ID = (string)ConvertType(reader["CR_MAT_GL_ACCT_ID"], reader["CR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
                    {
                        if (reader["CR_LAB_GL_ACCT_ID"] == DBNull.Value)
                            tmpObj._CR_LAB_GL_ACCT_ID = null;
                        else
                            tmpObj._CR_LAB_GL_ACCT_ID = (string)ConvertType(reader["CR_LAB_GL_ACCT_ID"], reader["CR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
                    {
                        if (reader["CR_BUR_GL_ACCT_ID"] == DBNull.Value)
                            tmpObj._CR_BUR_GL_ACCT_ID = null;
                        else
                            tmpObj._CR_BUR_GL_ACCT_ID = (string)ConvertType(reader["CR_BUR_GL_ACCT_ID"], reader["CR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
                    {
                        if (reader["CR_SER_GL_ACCT_ID"] == DBNull.Value)
                            tmpObj._CR_SER_GL_ACCT_ID = null;
                        else
                            tmpObj._CR_SER_GL_ACCT_ID = (string)ConvertType(reader["CR_SER_GL_ACCT_ID"], reader["CR_SER_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    // The object is added to the list before OnLoadEvent fires for it; the handler
                    // receives only the single object as sender, not the list being built.
                    objList.Add(tmpObj);
                
                if (OnLoadEvent != null)
                    OnLoadEvent(tmpObj, new EventArgs());
                }
                reader.Close();
            }
            
            cmd.Dispose();
            // The multi-load event receives the finished list, empty when no row matched, after
            // the reader and command have been released.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(objList, new EventArgs());
                
            // Never null; an empty list means no row matched the example and fragment.
            return objList;
        }
        /// <summary>
        /// Same wrapper as LoadByA, over LoadLike instead of LoadBy, with the same cast and the
        /// same ArrayList copy.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend=null)
        {
            List<WIP_RECEIPT_DETAIL> objList = LoadLike((WIP_RECEIPT_DETAIL)dataObj, SQLAppend);
            ArrayList arrayList = new ArrayList(objList);
            return arrayList;
        }
        
        /// <summary>
        /// Pattern search without an extra SQL fragment.
        /// </summary>
        public List<WIP_RECEIPT_DETAIL> LoadLike(WIP_RECEIPT_DETAIL dataObj)
        {
            return LoadLike(dataObj,null);
        }
        
        /// <summary>
        /// Pattern version of LoadBy: the same non-null properties take part, but each becomes
        /// column LIKE parameter, so wildcards inside the example values are honoured. Values are
        /// passed as they are, with no % added here, so an example PART_ID of "AB%" matches parts
        /// starting with AB, while a value without wildcards compares much like equality.
        /// </summary>
        public List<WIP_RECEIPT_DETAIL> LoadLike(WIP_RECEIPT_DETAIL dataObj, string appendSqlWhere)
        {
            // Command setup, the select list and the row mapping match LoadBy's; only the
            // comparison operator in the generated conditions differs.
            IDbCommand cmd = CreateNewCommand;
            List<WIP_RECEIPT_DETAIL> objList = new List<WIP_RECEIPT_DETAIL>();
			
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sbSql.Append("WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sbSql.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sbSql.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sbSql.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sbSql.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                sbSql.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                sbSql.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sbSql.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
                sbSql.Append(",PRODUCT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
                sbSql.Append(",FLAG ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                sbSql.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                sbSql.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                sbSql.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                sbSql.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("VAR_MATERIAL_COST"))
                sbSql.Append(",VAR_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("VAR_LABOR_COST"))
                sbSql.Append(",VAR_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("VAR_BURDEN_COST"))
                sbSql.Append(",VAR_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("VAR_SERVICE_COST"))
                sbSql.Append(",VAR_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                sbSql.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                sbSql.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
                sbSql.Append(",DR_MAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
                sbSql.Append(",DR_LAB_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
                sbSql.Append(",DR_BUR_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
                sbSql.Append(",DR_SER_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
                sbSql.Append(",CR_MAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
                sbSql.Append(",CR_LAB_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
                sbSql.Append(",CR_BUR_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
                sbSql.Append(",CR_SER_GL_ACCT_ID ");
			sbSql.Append("FROM WIP_RECEIPT_DETAIL " );
            
            BelnoLin.Schema.FieldObjectDefinition fieldObj;

            string appendWhere = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				// As in LoadBy, a property left null places no condition on its column.
				if(dataObj.WORKORDER_TYPE != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    // LIKE takes the parameter value as the pattern, so a literal % or _ in an
                    // example value acts as a wildcard; no ESCAPE clause is added.
                    sbSql.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.WORKORDER_TYPE));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if(dataObj.WORKORDER_BASE_ID != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.WORKORDER_BASE_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if(dataObj.WORKORDER_LOT_ID != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.WORKORDER_LOT_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if(dataObj.WORKORDER_SPLIT_ID != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.WORKORDER_SPLIT_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if(dataObj.WORKORDER_SUB_ID != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.WORKORDER_SUB_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                fieldObj = _TableObjectSchema.Fields["DIST_NO"];
				if(dataObj.DIST_NO != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.DIST_NO));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if(dataObj.TRANSACTION_ID != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.TRANSACTION_ID));
                }
            }
            
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["PART_ID"];
				if(dataObj.PART_ID != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.PART_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
            {
                fieldObj = _TableObjectSchema.Fields["PRODUCT_CODE"];
				if(dataObj.PRODUCT_CODE != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} PRODUCT_CODE LIKE {1}PRODUCT_CODE ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.PRODUCT_CODE));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
            {
                fieldObj = _TableObjectSchema.Fields["FLAG"];
				if(dataObj.FLAG != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} FLAG LIKE {1}FLAG ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.FLAG));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				if(dataObj.ACT_MATERIAL_COST != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} ACT_MATERIAL_COST LIKE {1}ACT_MATERIAL_COST ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.ACT_MATERIAL_COST));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				if(dataObj.ACT_LABOR_COST != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} ACT_LABOR_COST LIKE {1}ACT_LABOR_COST ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.ACT_LABOR_COST));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				if(dataObj.ACT_BURDEN_COST != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.ACT_BURDEN_COST));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				if(dataObj.ACT_SERVICE_COST != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} ACT_SERVICE_COST LIKE {1}ACT_SERVICE_COST ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.ACT_SERVICE_COST));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("VAR_MATERIAL_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["VAR_MATERIAL_COST"];
				if(dataObj.VAR_MATERIAL_COST != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} VAR_MATERIAL_COST LIKE {1}VAR_MATERIAL_COST ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.VAR_MATERIAL_COST));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("VAR_LABOR_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["VAR_LABOR_COST"];
				if(dataObj.VAR_LABOR_COST != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} VAR_LABOR_COST LIKE {1}VAR_LABOR_COST ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.VAR_LABOR_COST));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("VAR_BURDEN_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["VAR_BURDEN_COST"];
				if(dataObj.VAR_BURDEN_COST != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} VAR_BURDEN_COST LIKE {1}VAR_BURDEN_COST ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.VAR_BURDEN_COST));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("VAR_SERVICE_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["VAR_SERVICE_COST"];
				if(dataObj.VAR_SERVICE_COST != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} VAR_SERVICE_COST LIKE {1}VAR_SERVICE_COST ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.VAR_SERVICE_COST));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
            {
                fieldObj = _TableObjectSchema.Fields["REFERENCE"];
				if(dataObj.REFERENCE != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.REFERENCE));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
				if(dataObj.CURRENCY_ID != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.CURRENCY_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
				if(dataObj.DR_MAT_GL_ACCT_ID != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} DR_MAT_GL_ACCT_ID LIKE {1}DR_MAT_GL_ACCT_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.DR_MAT_GL_ACCT_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
				if(dataObj.DR_LAB_GL_ACCT_ID != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} DR_LAB_GL_ACCT_ID LIKE {1}DR_LAB_GL_ACCT_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.DR_LAB_GL_ACCT_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
				if(dataObj.DR_BUR_GL_ACCT_ID != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} DR_BUR_GL_ACCT_ID LIKE {1}DR_BUR_GL_ACCT_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.DR_BUR_GL_ACCT_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
				if(dataObj.DR_SER_GL_ACCT_ID != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} DR_SER_GL_ACCT_ID LIKE {1}DR_SER_GL_ACCT_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.DR_SER_GL_ACCT_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
				if(dataObj.CR_MAT_GL_ACCT_ID != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} CR_MAT_GL_ACCT_ID LIKE {1}CR_MAT_GL_ACCT_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.CR_MAT_GL_ACCT_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
				if(dataObj.CR_LAB_GL_ACCT_ID != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} CR_LAB_GL_ACCT_ID LIKE {1}CR_LAB_GL_ACCT_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.CR_LAB_GL_ACCT_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
				if(dataObj.CR_BUR_GL_ACCT_ID != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} CR_BUR_GL_ACCT_ID LIKE {1}CR_BUR_GL_ACCT_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.CR_BUR_GL_ACCT_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
				if(dataObj.CR_SER_GL_ACCT_ID != null)
				{
                    if (appendWhere == string.Empty)
                        appendWhere = "WHERE";
                    else
                        appendWhere = "AND";
                    sbSql.AppendFormat("{0} CR_SER_GL_ACCT_ID LIKE {1}CR_SER_GL_ACCT_ID ", appendWhere, ParameterPrefix);
                    cmd.Parameters.Add(
				    GetParameter(fieldObj, dataObj.CR_SER_GL_ACCT_ID));
                }
            }
            // The caller's fragment joins the generated LIKE conditions with AND, or opens the
            // WHERE clause when none were generated.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {                
                if (appendWhere == string.Empty)
                    appendWhere = "WHERE";
                else
                    appendWhere = "AND";

                sbSql.AppendFormat("{0} {1} ", appendWhere, appendSqlWhere);
            }
            cmd.CommandText = sbSql.ToString();
            
            using(IDataReader reader = cmd.ExecuteReader())
            {
                while(reader.Read())
                {
                    WIP_RECEIPT_DETAIL tmpObj=new WIP_RECEIPT_DETAIL(Database);
                    tmpObj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (reader["WORKORDER_TYPE"] == DBNull.Value)
                            tmpObj._WORKORDER_TYPE = null;
                        else
                            tmpObj._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (reader["WORKORDER_BASE_ID"] == DBNull.Value)
                            tmpObj._WORKORDER_BASE_ID = null;
                        else
                            tmpObj._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (reader["WORKORDER_LOT_ID"] == DBNull.Value)
                            tmpObj._WORKORDER_LOT_ID = null;
                        else
                            tmpObj._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            tmpObj._WORKORDER_SPLIT_ID = null;
                        else
                            tmpObj._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
                            tmpObj._WORKORDER_SUB_ID = null;
                        else
                            tmpObj._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                    {
                        if (reader["DIST_NO"] == DBNull.Value)
                            tmpObj._DIST_NO = null;
                        else
                            tmpObj._DIST_NO = (Nullable<decimal>)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                    {
                        if (reader["TRANSACTION_ID"] == DBNull.Value)
                            tmpObj._TRANSACTION_ID = null;
                        else
                            tmpObj._TRANSACTION_ID = (Nullable<decimal>)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (reader["PART_ID"] == DBNull.Value)
                            tmpObj._PART_ID = null;
                        else
                            tmpObj._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
                    {
                        if (reader["PRODUCT_CODE"] == DBNull.Value)
                            tmpObj._PRODUCT_CODE = null;
                        else
                            tmpObj._PRODUCT_CODE = (string)ConvertType(reader["PRODUCT_CODE"], reader["PRODUCT_CODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
                    {
                        if (reader["FLAG"] == DBNull.Value)
                            tmpObj._FLAG = null;
                        else
                            tmpObj._FLAG = (string)ConvertType(reader["FLAG"], reader["FLAG"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                    {
                        if (reader["ACT_MATERIAL_COST"] == DBNull.Value)
                            tmpObj._ACT_MATERIAL_COST = null;
                        else
                            tmpObj._ACT_MATERIAL_COST = (Nullable<decimal>)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                    {
                        if (reader["ACT_LABOR_COST"] == DBNull.Value)
                            tmpObj._ACT_LABOR_COST = null;
                        else
                            tmpObj._ACT_LABOR_COST = (Nullable<decimal>)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                    {
                        if (reader["ACT_BURDEN_COST"] == DBNull.Value)
                            tmpObj._ACT_BURDEN_COST = null;
                        else
                            tmpObj._ACT_BURDEN_COST = (Nullable<decimal>)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                    {
                        if (reader["ACT_SERVICE_COST"] == DBNull.Value)
                            tmpObj._ACT_SERVICE_COST = null;
                        else
                            tmpObj._ACT_SERVICE_COST = (Nullable<decimal>)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAR_MATERIAL_COST"))
                    {
                        if (reader["VAR_MATERIAL_COST"] == DBNull.Value)
                            tmpObj._VAR_MATERIAL_COST = null;
                        else
                            tmpObj._VAR_MATERIAL_COST = (Nullable<decimal>)ConvertType(reader["VAR_MATERIAL_COST"], reader["VAR_MATERIAL_COST"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAR_LABOR_COST"))
                    {
                        if (reader["VAR_LABOR_COST"] == DBNull.Value)
                            tmpObj._VAR_LABOR_COST = null;
                        else
                            tmpObj._VAR_LABOR_COST = (Nullable<decimal>)ConvertType(reader["VAR_LABOR_COST"], reader["VAR_LABOR_COST"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAR_BURDEN_COST"))
                    {
                        if (reader["VAR_BURDEN_COST"] == DBNull.Value)
                            tmpObj._VAR_BURDEN_COST = null;
                        else
                            tmpObj._VAR_BURDEN_COST = (Nullable<decimal>)ConvertType(reader["VAR_BURDEN_COST"], reader["VAR_BURDEN_COST"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAR_SERVICE_COST"))
                    {
                        if (reader["VAR_SERVICE_COST"] == DBNull.Value)
                            tmpObj._VAR_SERVICE_COST = null;
                        else
                            tmpObj._VAR_SERVICE_COST = (Nullable<decimal>)ConvertType(reader["VAR_SERVICE_COST"], reader["VAR_SERVICE_COST"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                    {
                        if (reader["REFERENCE"] == DBNull.Value)
                            tmpObj._REFERENCE = null;
                        else
                            tmpObj._REFERENCE = (string)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (reader["CURRENCY_ID"] == DBNull.Value)
                            tmpObj._CURRENCY_ID = null;
                        else
                            tmpObj._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
                    {
                        if (reader["DR_MAT_GL_ACCT_ID"] == DBNull.Value)
                            tmpObj._DR_MAT_GL_ACCT_ID = null;
                        else
                            tmpObj._DR_MAT_GL_ACCT_ID = (string)ConvertType(reader["DR_MAT_GL_ACCT_ID"], reader["DR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
                    {
                        if (reader["DR_LAB_GL_ACCT_ID"] == DBNull.Value)
                            tmpObj._DR_LAB_GL_ACCT_ID = null;
                        else
                            tmpObj._DR_LAB_GL_ACCT_ID = (string)ConvertType(reader["DR_LAB_GL_ACCT_ID"], reader["DR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
                    {
                        if (reader["DR_BUR_GL_ACCT_ID"] == DBNull.Value)
                            tmpObj._DR_BUR_GL_ACCT_ID = null;
                        else
                            tmpObj._DR_BUR_GL_ACCT_ID = (string)ConvertType(reader["DR_BUR_GL_ACCT_ID"], reader["DR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
                    {
                        if (reader["DR_SER_GL_ACCT_ID"] == DBNull.Value)
                            tmpObj._DR_SER_GL_ACCT_ID = null;
                        else
                            tmpObj._DR_SER_GL_ACCT_ID = (string)ConvertType(reader["DR_SER_GL_ACCT_ID"], reader["DR_SER_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
                    {
                        if (reader["CR_MAT_GL_ACCT_ID"] == DBNull.Value)
                            tmpObj._CR_MAT_GL_ACCT_ID = null;
                        else
                            tmpObj._CR_MAT_GL_ACCT_ID = (string)ConvertType(reader["CR_MAT_GL_ACCT_ID"], reader["CR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
                    {
                        if (reader["CR_LAB_GL_ACCT_ID"] == DBNull.Value)
                            tmpObj._CR_LAB_GL_ACCT_ID = null;
                        else
                            tmpObj._CR_LAB_GL_ACCT_ID = (string)ConvertType(reader["CR_LAB_GL_ACCT_ID"], reader["CR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
                    {
                        if (reader["CR_BUR_GL_ACCT_ID"] == DBNull.Value)
                            tmpObj._CR_BUR_GL_ACCT_ID = null;
                        else
                            tmpObj._CR_BUR_GL_ACCT_ID = (string)ConvertType(reader["CR_BUR_GL_ACCT_ID"], reader["CR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
                    {
                        if (reader["CR_SER_GL_ACCT_ID"] == DBNull.Value)
                            tmpObj._CR_SER_GL_ACCT_ID = null;
                        else
                            tmpObj._CR_SER_GL_ACCT_ID = (string)ConvertType(reader["CR_SER_GL_ACCT_ID"], reader["CR_SER_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                    objList.Add(tmpObj);
                
                // OnLoadEvent fires per row here too, so a single subscriber sees rows from Load,
                // LoadBy and LoadLike alike.
                if (OnLoadEvent != null)
                    OnLoadEvent(tmpObj, new EventArgs());
                }
                reader.Close();
            }
            
            cmd.Dispose();
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(objList, new EventArgs());
                
            return objList;
        }
        #endregion
		
		#region SQLDeleteRow
        /// <summary>
        /// Deletes the row this object names by its key fields, under the transaction passed in.
        /// The WHERE clause always holds all eight key conditions in a fixed order; a null key
        /// becomes IS NULL and uses no parameter. With every key null except DIST_NO set to 4, the
        /// clause reads WHERE WORKORDER_TYPE IS NULL and so on, with DIST_NO =
        /// &lt;prefix&gt;DIST_NO in sixth place, through CURRENCY_ID IS NULL, and the command
        /// carries one parameter.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on Database ahead of CreateNewCommand; nothing else in
            // this method refers to tx.
            Database.Transaction = tx;
            
            IDbCommand cmd = CreateNewCommand;
            
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("DELETE ");
            sbSql.Append("FROM WIP_RECEIPT_DETAIL " );
            
          	BelnoLin.Schema.FieldObjectDefinition fieldObj;
            // WORKORDER_TYPE always opens the clause with WHERE and each later key adds AND, so no
            // appendWhere tracking is needed here.
            if (_WORKORDER_TYPE == null)
            {
                sbSql.Append("WHERE WORKORDER_TYPE IS NULL ");
            }
            else
            {    
            sbSql.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
            // The field definition is fetched only in the non-null branch, because only that
            // branch creates a parameter.
            fieldObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];
            cmd.Parameters.Add(
                GetParameter(fieldObj, _WORKORDER_TYPE));
            }
            
            if (_WORKORDER_BASE_ID == null)
            {
                sbSql.Append("AND WORKORDER_BASE_ID IS NULL ");
            }
            else
            {    
            sbSql.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
            fieldObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
            cmd.Parameters.Add(
                GetParameter(fieldObj, _WORKORDER_BASE_ID));
            }
            
            if (_WORKORDER_LOT_ID == null)
            {
                sbSql.Append("AND WORKORDER_LOT_ID IS NULL ");
            }
            else
            {    
            sbSql.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
            fieldObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
            cmd.Parameters.Add(
                GetParameter(fieldObj, _WORKORDER_LOT_ID));
            }
            
            if (_WORKORDER_SPLIT_ID == null)
            {
                sbSql.Append("AND WORKORDER_SPLIT_ID IS NULL ");
            }
            else
            {    
            sbSql.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
            fieldObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
            cmd.Parameters.Add(
                GetParameter(fieldObj, _WORKORDER_SPLIT_ID));
            }
            
            if (_WORKORDER_SUB_ID == null)
            {
                sbSql.Append("AND WORKORDER_SUB_ID IS NULL ");
            }
            else
            {    
            sbSql.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
            fieldObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
            cmd.Parameters.Add(
                GetParameter(fieldObj, _WORKORDER_SUB_ID));
            }
            
            // A null _DIST_NO gives DIST_NO IS NULL with no parameter, so the command holds
            // anywhere from zero to eight parameters depending on how many keys are non-null.
            if (_DIST_NO == null)
            {
                sbSql.Append("AND DIST_NO IS NULL ");
            }
            else
            {
            sbSql.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
            fieldObj = _TableObjectSchema.Fields["DIST_NO"];
            cmd.Parameters.Add(
                 GetParameter(fieldObj, _DIST_NO));
            }
            
            if (_TRANSACTION_ID == null)
            {
                sbSql.Append("AND TRANSACTION_ID IS NULL ");
            }
            else
            {
            sbSql.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
            fieldObj = _TableObjectSchema.Fields["TRANSACTION_ID"];
            cmd.Parameters.Add(
                 GetParameter(fieldObj, _TRANSACTION_ID));
            }
            
            if (_CURRENCY_ID == null)
            {
                sbSql.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {    
            sbSql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
            fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
            cmd.Parameters.Add(
                GetParameter(fieldObj, _CURRENCY_ID));
            }
            // The affected-row count from the ExecuteNonQuery that follows is not read, so a
            // delete that matches no row returns normally, just as one that removes a row does.
            cmd.CommandText = sbSql.ToString();
            
            // Execute Sql Statement.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
		#endregion
		
		#region SQLUpdateRow
        /// <summary>
        /// Writes the non-key columns of this object to the row named by its key fields, under the
        /// transaction passed in. The SET list holds each non-key column the schema lists that is
        /// not named in DNUFields, and the WHERE clause is built as in _SQLDeleteRow, so the update
        /// touches the row matching the object's current keys, with null keys matched through IS
        /// NULL. Key columns, CURRENCY_ID included, are never assigned here.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Same transaction hand-off as the delete path, done before the command is created.
            Database.Transaction = tx;
            
            IDbCommand cmd = CreateNewCommand;
            
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("UPDATE WIP_RECEIPT_DETAIL " );
            
            BelnoLin.Schema.FieldObjectDefinition fieldObj;
            
            // updateComma records whether a SET item has been written yet: the first item gets the
            // SET keyword and each later one a comma.
            bool updateComma = false;
            updateComma = false;
            // PART_ID is updated only if the schema lists it and DNUFields does not; a column
            // excluded by either test keeps its stored value whatever the field holds.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")
			&& !DNUFields.Contains("PART_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["PART_ID"];
                // The format arguments run opposite to their order in the text: {0} is
                // ParameterPrefix and {1} is SET or a comma. With PART_ID qualifying, the text
                // gains SET PART_ID = @PART_ID for an "@" prefix; with PART_ID excluded,
                // PRODUCT_CODE opens the list instead.
                sbSql.AppendFormat("{1} PART_ID = {0}PART_ID ", ParameterPrefix, updateComma ? "," : "SET");
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _PART_ID));
                    // Set after the first item so every later item gets a comma; setting it again
                    // on later items changes nothing.
                    updateComma = true;
            }

            // The tests run in a fixed order, so an item's position in the SET list depends only
            // on which earlier columns qualified.
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")
                && !DNUFields.Contains("PRODUCT_CODE"))
            {
                fieldObj = _TableObjectSchema.Fields["PRODUCT_CODE"];
                sbSql.AppendFormat("{1} PRODUCT_CODE = {0}PRODUCT_CODE ", ParameterPrefix, updateComma ? "," : "SET");
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _PRODUCT_CODE));
                    updateComma = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("FLAG")
                && !DNUFields.Contains("FLAG"))
            {
                fieldObj = _TableObjectSchema.Fields["FLAG"];
                sbSql.AppendFormat("{1} FLAG = {0}FLAG ", ParameterPrefix, updateComma ? "," : "SET");
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _FLAG));
                    updateComma = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")
                && !DNUFields.Contains("ACT_MATERIAL_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                sbSql.AppendFormat("{1} ACT_MATERIAL_COST = {0}ACT_MATERIAL_COST ", ParameterPrefix, updateComma ? "," : "SET");
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _ACT_MATERIAL_COST));
                    updateComma = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")
                && !DNUFields.Contains("ACT_LABOR_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                sbSql.AppendFormat("{1} ACT_LABOR_COST = {0}ACT_LABOR_COST ", ParameterPrefix, updateComma ? "," : "SET");
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _ACT_LABOR_COST));
                    updateComma = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")
                && !DNUFields.Contains("ACT_BURDEN_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                sbSql.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", ParameterPrefix, updateComma ? "," : "SET");
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _ACT_BURDEN_COST));
                    updateComma = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")
                && !DNUFields.Contains("ACT_SERVICE_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                sbSql.AppendFormat("{1} ACT_SERVICE_COST = {0}ACT_SERVICE_COST ", ParameterPrefix, updateComma ? "," : "SET");
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _ACT_SERVICE_COST));
                    updateComma = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("VAR_MATERIAL_COST")
                && !DNUFields.Contains("VAR_MATERIAL_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["VAR_MATERIAL_COST"];
                sbSql.AppendFormat("{1} VAR_MATERIAL_COST = {0}VAR_MATERIAL_COST ", ParameterPrefix, updateComma ? "," : "SET");
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _VAR_MATERIAL_COST));
                    updateComma = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("VAR_LABOR_COST")
                && !DNUFields.Contains("VAR_LABOR_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["VAR_LABOR_COST"];
                sbSql.AppendFormat("{1} VAR_LABOR_COST = {0}VAR_LABOR_COST ", ParameterPrefix, updateComma ? "," : "SET");
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _VAR_LABOR_COST));
                    updateComma = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("VAR_BURDEN_COST")
                && !DNUFields.Contains("VAR_BURDEN_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["VAR_BURDEN_COST"];
                sbSql.AppendFormat("{1} VAR_BURDEN_COST = {0}VAR_BURDEN_COST ", ParameterPrefix, updateComma ? "," : "SET");
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _VAR_BURDEN_COST));
                    updateComma = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("VAR_SERVICE_COST")
                && !DNUFields.Contains("VAR_SERVICE_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["VAR_SERVICE_COST"];
                sbSql.AppendFormat("{1} VAR_SERVICE_COST = {0}VAR_SERVICE_COST ", ParameterPrefix, updateComma ? "," : "SET");
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _VAR_SERVICE_COST));
                    updateComma = true;
            }
            
            // Every qualifying column is written from its current field, whether or not its setter
            // was called since loading; there is no check for changed values, so an update
            // rewrites all listed columns, nulls included.
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")
                && !DNUFields.Contains("REFERENCE"))
            {
                fieldObj = _TableObjectSchema.Fields["REFERENCE"];
                sbSql.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, updateComma ? "," : "SET");
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _REFERENCE));
                    updateComma = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")
                && !DNUFields.Contains("DR_MAT_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
                sbSql.AppendFormat("{1} DR_MAT_GL_ACCT_ID = {0}DR_MAT_GL_ACCT_ID ", ParameterPrefix, updateComma ? "," : "SET");
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _DR_MAT_GL_ACCT_ID));
                    updateComma = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")
                && !DNUFields.Contains("DR_LAB_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
                sbSql.AppendFormat("{1} DR_LAB_GL_ACCT_ID = {0}DR_LAB_GL_ACCT_ID ", ParameterPrefix, updateComma ? "," : "SET");
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _DR_LAB_GL_ACCT_ID));
                    updateComma = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")
                && !DNUFields.Contains("DR_BUR_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
                sbSql.AppendFormat("{1} DR_BUR_GL_ACCT_ID = {0}DR_BUR_GL_ACCT_ID ", ParameterPrefix, updateComma ? "," : "SET");
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _DR_BUR_GL_ACCT_ID));
                    updateComma = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")
                && !DNUFields.Contains("DR_SER_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
                sbSql.AppendFormat("{1} DR_SER_GL_ACCT_ID = {0}DR_SER_GL_ACCT_ID ", ParameterPrefix, updateComma ? "," : "SET");
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _DR_SER_GL_ACCT_ID));
                    updateComma = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")
                && !DNUFields.Contains("CR_MAT_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
                sbSql.AppendFormat("{1} CR_MAT_GL_ACCT_ID = {0}CR_MAT_GL_ACCT_ID ", ParameterPrefix, updateComma ? "," : "SET");
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _CR_MAT_GL_ACCT_ID));
                    updateComma = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")
                && !DNUFields.Contains("CR_LAB_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
                sbSql.AppendFormat("{1} CR_LAB_GL_ACCT_ID = {0}CR_LAB_GL_ACCT_ID ", ParameterPrefix, updateComma ? "," : "SET");
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _CR_LAB_GL_ACCT_ID));
                    updateComma = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")
                && !DNUFields.Contains("CR_BUR_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
                sbSql.AppendFormat("{1} CR_BUR_GL_ACCT_ID = {0}CR_BUR_GL_ACCT_ID ", ParameterPrefix, updateComma ? "," : "SET");
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _CR_BUR_GL_ACCT_ID));
                    updateComma = true;
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")
                && !DNUFields.Contains("CR_SER_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
                sbSql.AppendFormat("{1} CR_SER_GL_ACCT_ID = {0}CR_SER_GL_ACCT_ID ", ParameterPrefix, updateComma ? "," : "SET");
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _CR_SER_GL_ACCT_ID));
                    updateComma = true;
            }
            
            // The WHERE section starts right after the last SET item and repeats the delete path's
            // key conditions, so both statements address the same row for the same key values.
            if (_WORKORDER_TYPE == null)
            {
                sbSql.Append("WHERE WORKORDER_TYPE IS NULL ");
            }
            else
            {    
            sbSql.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
            fieldObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];
            cmd.Parameters.Add(
                GetParameter(fieldObj, _WORKORDER_TYPE));
            }
            
            if (_WORKORDER_BASE_ID == null)
            {
                sbSql.Append("AND WORKORDER_BASE_ID IS NULL ");
            }
            else
            {    
            sbSql.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
            fieldObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
            cmd.Parameters.Add(
                GetParameter(fieldObj, _WORKORDER_BASE_ID));
            }
            
            if (_WORKORDER_LOT_ID == null)
            {
                sbSql.Append("AND WORKORDER_LOT_ID IS NULL ");
            }
            else
            {    
            sbSql.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
            fieldObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
            cmd.Parameters.Add(
                GetParameter(fieldObj, _WORKORDER_LOT_ID));
            }
            
            if (_WORKORDER_SPLIT_ID == null)
            {
                sbSql.Append("AND WORKORDER_SPLIT_ID IS NULL ");
            }
            else
            {    
            sbSql.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
            fieldObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
            cmd.Parameters.Add(
                GetParameter(fieldObj, _WORKORDER_SPLIT_ID));
            }
            
            if (_WORKORDER_SUB_ID == null)
            {
                sbSql.Append("AND WORKORDER_SUB_ID IS NULL ");
            }
            else
            {    
            sbSql.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
            fieldObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
            cmd.Parameters.Add(
                GetParameter(fieldObj, _WORKORDER_SUB_ID));
            }
            
            if (_DIST_NO == null)
            {
                sbSql.Append("AND DIST_NO IS NULL ");
            }
            else
            {
            sbSql.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
            fieldObj = _TableObjectSchema.Fields["DIST_NO"];
            cmd.Parameters.Add(
                 GetParameter(fieldObj, _DIST_NO));
            }
            
            if (_TRANSACTION_ID == null)
            {
                sbSql.Append("AND TRANSACTION_ID IS NULL ");
            }
            else
            {
            sbSql.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
            fieldObj = _TableObjectSchema.Fields["TRANSACTION_ID"];
            cmd.Parameters.Add(
                 GetParameter(fieldObj, _TRANSACTION_ID));
            }
            
            if (_CURRENCY_ID == null)
            {
                sbSql.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {    
            sbSql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
            fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
            cmd.Parameters.Add(
                GetParameter(fieldObj, _CURRENCY_ID));
            }
            // Parameters were added SET items first and key conditions second, the same order in
            // which their placeholders appear in the text. The affected-row count from the
            // ExecuteNonQuery below is not read, so an update whose keys match no row returns
            // without error.
            cmd.CommandText = sbSql.ToString();
            
            // Execute Sql Statement.
            cmd.ExecuteNonQuery();
            
            cmd.Dispose();
        }
		#endregion
		
        #region SQLInsertRow
        /// <summary>
        /// Inserts this object as a new row under the transaction passed in. Every column the
        /// schema lists is written, keys and non-keys alike and regardless of DNUFields, from the
        /// current field values.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            
            IDbCommand cmd = CreateNewCommand;
            
            StringBuilder sbSql = new StringBuilder();
            // The column list and the VALUES list are built from the same schema tests in the same
            // order, which keeps the nth column name paired with the nth placeholder; reordering
            // one list without the other would store values in the wrong columns.
            sbSql.Append("INSERT INTO WIP_RECEIPT_DETAIL ( ");
            // WORKORDER_TYPE opens both lists without a comma; each later column adds a leading
            // comma in both lists alike.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sbSql.Append("WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sbSql.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sbSql.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sbSql.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sbSql.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                sbSql.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                sbSql.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sbSql.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
                sbSql.Append(",PRODUCT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
                sbSql.Append(",FLAG ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                sbSql.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                sbSql.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                sbSql.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                sbSql.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("VAR_MATERIAL_COST"))
                sbSql.Append(",VAR_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("VAR_LABOR_COST"))
                sbSql.Append(",VAR_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("VAR_BURDEN_COST"))
                sbSql.Append(",VAR_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("VAR_SERVICE_COST"))
                sbSql.Append(",VAR_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                sbSql.Append(",REFERENCE ");
            // CURRENCY_ID sits between REFERENCE and the account ids here and again in the VALUES
            // list below; the two positions have to stay in step.
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                sbSql.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
                sbSql.Append(",DR_MAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
                sbSql.Append(",DR_LAB_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
                sbSql.Append(",DR_BUR_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
                sbSql.Append(",DR_SER_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
                sbSql.Append(",CR_MAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
                sbSql.Append(",CR_LAB_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
                sbSql.Append(",CR_BUR_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
                sbSql.Append(",CR_SER_GL_ACCT_ID ");
            // Closes the column list; the VALUES list that follows mirrors it item for item.
            sbSql.Append(") ");
            sbSql.Append("VALUES ( ");
            BelnoLin.Schema.FieldObjectDefinition fieldObj;
            // Each listed column gets a placeholder and a parameter from GetParameter with the
            // field's current value, null values included, so the insert does not skip columns
            // that were never set.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                // The first placeholder has no comma, matching the first column name.
                sbSql.AppendFormat(" {0}WORKORDER_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _WORKORDER_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                sbSql.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _WORKORDER_BASE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                sbSql.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _WORKORDER_LOT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                sbSql.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _WORKORDER_SPLIT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                sbSql.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _WORKORDER_SUB_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                fieldObj = _TableObjectSchema.Fields["DIST_NO"];
                sbSql.AppendFormat(", {0}DIST_NO ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _DIST_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["TRANSACTION_ID"];
                sbSql.AppendFormat(", {0}TRANSACTION_ID ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _TRANSACTION_ID));
            }
			// Non-key values follow the keys in the same sequence as the column list above.
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["PART_ID"];
                sbSql.AppendFormat(", {0}PART_ID ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _PART_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
            {
                fieldObj = _TableObjectSchema.Fields["PRODUCT_CODE"];
                sbSql.AppendFormat(", {0}PRODUCT_CODE ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _PRODUCT_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("FLAG"))
            {
                fieldObj = _TableObjectSchema.Fields["FLAG"];
                sbSql.AppendFormat(", {0}FLAG ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _FLAG));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                sbSql.AppendFormat(", {0}ACT_MATERIAL_COST ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _ACT_MATERIAL_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                sbSql.AppendFormat(", {0}ACT_LABOR_COST ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _ACT_LABOR_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                sbSql.AppendFormat(", {0}ACT_BURDEN_COST ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _ACT_BURDEN_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                sbSql.AppendFormat(", {0}ACT_SERVICE_COST ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _ACT_SERVICE_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAR_MATERIAL_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["VAR_MATERIAL_COST"];
                sbSql.AppendFormat(", {0}VAR_MATERIAL_COST ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _VAR_MATERIAL_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAR_LABOR_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["VAR_LABOR_COST"];
                sbSql.AppendFormat(", {0}VAR_LABOR_COST ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _VAR_LABOR_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAR_BURDEN_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["VAR_BURDEN_COST"];
                sbSql.AppendFormat(", {0}VAR_BURDEN_COST ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _VAR_BURDEN_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAR_SERVICE_COST"))
            {
                fieldObj = _TableObjectSchema.Fields["VAR_SERVICE_COST"];
                sbSql.AppendFormat(", {0}VAR_SERVICE_COST ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _VAR_SERVICE_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
            {
                fieldObj = _TableObjectSchema.Fields["REFERENCE"];
                sbSql.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _REFERENCE));
            }
            // CURRENCY_ID's placeholder appears at the same position as its name in the column
            // list.
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
                sbSql.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _CURRENCY_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
                sbSql.AppendFormat(", {0}DR_MAT_GL_ACCT_ID ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _DR_MAT_GL_ACCT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
                sbSql.AppendFormat(", {0}DR_LAB_GL_ACCT_ID ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _DR_LAB_GL_ACCT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
                sbSql.AppendFormat(", {0}DR_BUR_GL_ACCT_ID ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _DR_BUR_GL_ACCT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
                sbSql.AppendFormat(", {0}DR_SER_GL_ACCT_ID ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _DR_SER_GL_ACCT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
                sbSql.AppendFormat(", {0}CR_MAT_GL_ACCT_ID ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _CR_MAT_GL_ACCT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
                sbSql.AppendFormat(", {0}CR_LAB_GL_ACCT_ID ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _CR_LAB_GL_ACCT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
                sbSql.AppendFormat(", {0}CR_BUR_GL_ACCT_ID ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _CR_BUR_GL_ACCT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
                sbSql.AppendFormat(", {0}CR_SER_GL_ACCT_ID ", ParameterPrefix);
                cmd.Parameters.Add(
                    GetParameter(fieldObj, _CR_SER_GL_ACCT_ID));
            }
			// Closes the VALUES list; the statement then carries one placeholder per listed column
			// and one parameter per placeholder.
			sbSql.Append(")");
            // As with update and delete, the row count returned by the ExecuteNonQuery below is
            // not used; the method returns once the statement has run.
            cmd.CommandText = sbSql.ToString();
            
            
            // Execute Sql Statement.
            cmd.ExecuteNonQuery();            
            cmd.Dispose();
        }
        #endregion
    }
}
