/*
 * Maps rows of the ACCOUNT_PROFILE table, keyed on ACCOUNT_TYPE, PROFILE_ID, PROFILE_TYPE and
 * ACCOUNT_ID, to objects and writes them back through SQL built at run time. Each query lists only
 * the columns the loaded table schema contains. Values are bound as parameters whose placeholders
 * are ParameterPrefix plus the column name, and each result row is copied into a new
 * ACCOUNT_PROFILE marked Unchanged. The Save overloads raise the static OnSaveEvent, defer to the
 * base class, then raise OnAfterSaveEvent. The _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow
 * overrides each receive the transaction their write runs under. The load and save events are
 * static, so a handler attached once sees the activity of all instances.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using System.Data;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.Collections;
using BelnoLin.ExpressionEvaluation;
using Synergy.Common;	

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract; every load method builds its results as ACCOUNT_PROFILE, created with a single
	/// DatabaseConnection argument, so callers receive that type rather than this one.
	/// </summary>
	public abstract class _ACCOUNT_PROFILE : BelnoLin.AllObjects.BaseDomainObject 
	{
		/// <summary>
		/// Backing fields are internal so the load methods can fill a new object's fields directly,
		/// bypassing the property setters and the NotifyChanged calls three of them make.
		/// _ACCOUNT_TYPE, _PROFILE_ID, _PROFILE_TYPE and _ACCOUNT_ID form the key used by
		/// SelectCount, Load, _SQLUpdateRow and _SQLDeleteRow.
		/// </summary>
		internal string _ACCOUNT_TYPE;	
		internal string _PROFILE_ID;	
		/// <summary>
		/// _START_ACCOUNT, _END_ACCOUNT and _PROFILE_AMOUNT are the only fields _SQLUpdateRow can
		/// write; the key fields go into its WHERE clause instead.
		/// </summary>
		internal string _START_ACCOUNT;	
		internal string _END_ACCOUNT;	
		internal string _PROFILE_TYPE;	
		internal string _ACCOUNT_ID;	
		/// <summary>
		/// Nullable so a database NULL maps to null: the load code stores null when the reader
		/// returns DBNull, and LoadBy and LoadLike filter on this field only when HasValue is true.
		/// </summary>
		internal Nullable<Decimal> _PROFILE_AMOUNT;	


		
		/// <summary>
		/// Static, so shared by every instance. OnLoadEvent fires with the loaded object as sender,
		/// once from Load and once per row from LoadBy and LoadLike.
		/// </summary>
		public static event EventHandler OnLoadEvent;	
		
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent and with the same object, including when no
		/// row matched.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;	
		
		/// <summary>
		/// Raised by LoadBy and LoadLike after the reader is closed, with the whole result list as
		/// sender rather than a single object.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;	

		/// <summary>
		/// Raised by Save() and Save(DataRowState) before the base save runs; Save(bool) reaches it
		/// through Save().
		/// </summary>
		public static event EventHandler OnSaveEvent;	

		/// <summary>
		/// Raised only after the base save returns, so an exception thrown by base.Save leaves it
		/// unraised.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;	

		
		#region Public Properties	

		/// <summary>
		/// The four key properties assign their field without NotifyChanged, unlike START_ACCOUNT,
		/// END_ACCOUNT and PROFILE_AMOUNT, so changing a key raises no change notification from
		/// this class.
		/// </summary>
		public string ACCOUNT_TYPE
		{
			get {	return _ACCOUNT_TYPE; }	
			set {	_ACCOUNT_TYPE =value; }	
		}	
		
		

		public string PROFILE_ID
		{
			get {	return _PROFILE_ID; }	
			set {	_PROFILE_ID =value; }	
		}	
		
		

		public string PROFILE_TYPE
		{
			get {	return _PROFILE_TYPE; }	
			set {	_PROFILE_TYPE =value; }	
		}	
		
		

		public string ACCOUNT_ID
		{
			get {	return _ACCOUNT_ID; }	
			set {	_ACCOUNT_ID =value; }	
		}	
		
		

		public string START_ACCOUNT
		{
			get {	return _START_ACCOUNT; }	
			// NotifyChanged is called with the column name on every set, even when the new value
			// equals the old one, since no comparison is made first.
			set { _START_ACCOUNT =value; NotifyChanged("START_ACCOUNT"); }	
		}	
		
		

		public string END_ACCOUNT
		{
			get {	return _END_ACCOUNT; }	
			set { _END_ACCOUNT =value; NotifyChanged("END_ACCOUNT"); }	
		}	
		
		

		public Nullable<Decimal> PROFILE_AMOUNT
		{
			get {	return _PROFILE_AMOUNT; }	
			// Same assign-then-notify pattern as the other non-key setters; assigning null also
			// notifies.
			set { _PROFILE_AMOUNT =value; NotifyChanged("PROFILE_AMOUNT"); }	
		}	
		
		#endregion
		#region Constructors

		public _ACCOUNT_PROFILE(DatabaseConnection db, string accountType_ , string profileId_ , string profileType_ , string accountId_) : base("ACCOUNT_PROFILE", "VE")
		{
			Database = db;
			// Every SQL method reads _TableObjectSchema to decide which columns appear, so the
			// schema is loaded here, after Database is set and before any method can use it.
			this.LoadTableObjectSchema();
			// A null key argument is skipped, which leaves the field at its default of null, so
			// passing null and leaving the key unset give the same object.
			if (accountType_ != null) { _ACCOUNT_TYPE =accountType_; }
			if (profileId_ != null) { _PROFILE_ID =profileId_; }
			if (profileType_ != null) { _PROFILE_TYPE =profileType_; }
			if (accountId_ != null) { _ACCOUNT_ID =accountId_; }
		}

		
		#endregion
		#region Save Methods

		/// <summary>
		/// This method is similar to the Save() method. When reEvaluateKeys is true and the
		/// object is flagged as Added or Modified, the primary keys are checked against the
		/// database first: the object is flagged as Added when no matching record exists,
		/// otherwise as Modified. Save() is then called.
		/// This is very useful when you are creating mutliple records that are not identical in the primary
		/// keys, such as copying multi-lined records.
		/// </summary>
		/// <param name="reEvaluateKeys">True = Evaluate Keys and adjust RowState.  False=Just perform Save()</param>
		public void Save(bool reEvaluateKeys)
		{
		// Only Added or Modified objects are re-checked. Any other state, such as Deleted or
		// Unchanged, goes straight to Save() untouched. Example: a copied row given a new
		// PROFILE_ID while flagged Modified counts 0 matches and is switched to Added.
		if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)  )
			{
			// Counts rows holding the object's current key values. SelectCount turns a null key
			// into IS NULL, so a null key matches rows where that column is null.
			if (this.SelectCount(this.ACCOUNT_TYPE,this.PROFILE_ID,this.PROFILE_TYPE,this.ACCOUNT_ID) == 0)
				_DataElementState = DataRowState.Added;
			else
				_DataElementState = DataRowState.Modified;
			}
		// Runs in every case, so the save events fire whether or not the keys were re-evaluated.
		this.Save();
		}

		/// <summary>
		/// Performs the base save operation based on the RowState of the object.
		/// Raises OnSaveEvent before and OnAfterSaveEvent after saving.
		/// </summary>
		public void Save ()
		{
			
			// The null check skips raising the event when no handler is attached; the sender is
			// this object.
			if (OnSaveEvent != null ) 
				OnSaveEvent(this, new EventArgs());
				
			base.Save();
			
			if (OnAfterSaveEvent != null) 
				OnAfterSaveEvent(this, new EventArgs());
		}
	
		/// <summary>
		/// Calls the base save with an overridden RowState value.  Can be used 
		/// when a Get completes or field values are changed and we want to 
		/// flag it for deletion in sql or to update
		/// </summary>
		public void Save ( DataRowState rowState)
		{
			
			// Same event order as Save(), but the passed rowState goes to the base save instead of
			// the object's own state.
			if (OnSaveEvent != null ) 
				OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			
			if (OnAfterSaveEvent != null) 
				OnAfterSaveEvent(this, new EventArgs());
		}

		#endregion
		#region SQL Methods
		/// <summary>
		/// Builds SELECT COUNT(*) with one condition per key column found in the schema. A non-null
		/// argument becomes an equality bound as a parameter; a null one becomes IS NULL, because =
		/// NULL matches no row in SQL. Example with 'A', null, 'P', '7': WHERE ACCOUNT_TYPE =
		/// {prefix}ACCOUNT_TYPE AND PROFILE_ID IS NULL AND PROFILE_TYPE = {prefix}PROFILE_TYPE AND
		/// ACCOUNT_ID = {prefix}ACCOUNT_ID, with three parameters.
		/// </summary>
		public int SelectCount( string accountType_ , string profileId_ , string profileType_ , string accountId_)
		{
			IDbCommand cmd = this.CreateNewCommand;
			int returnInt = 0;	
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("SELECT COUNT(*) ");
			sbSql.Append("FROM ACCOUNT_PROFILE ");
			FieldObjectDefinition field;
			string firstWhere = string.Empty;

			// A key column absent from the schema adds no condition, so the count then spans every
			// value of that column.
			if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_TYPE"))
				{
				field = this._TableObjectSchema.Fields["ACCOUNT_TYPE"];
				// The first condition written gets WHERE and each later one AND. The flag moves
				// before the null test, so a null key also uses up the WHERE keyword.
				if (firstWhere == string.Empty) { firstWhere = "WHERE"; } else { firstWhere = "AND";}
				if (accountType_ != null)
				{
					sbSql.AppendFormat("{0} ACCOUNT_TYPE = {1}ACCOUNT_TYPE ", firstWhere, this.ParameterPrefix);
					// The parameter is built by GetParameter from the schema's field definition
					// and added right after its placeholder, keeping placeholders and parameters
					// in the same order.
					cmd.Parameters.Add(GetParameter(field, accountType_));
				}
				else
				{
					sbSql.AppendFormat("{0} ACCOUNT_TYPE IS NULL ", firstWhere, this.ParameterPrefix);
				} 
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
				{
				field = this._TableObjectSchema.Fields["PROFILE_ID"];
				if (firstWhere == string.Empty) { firstWhere = "WHERE"; } else { firstWhere = "AND";}
				if (profileId_ != null)
				{
					sbSql.AppendFormat("{0} PROFILE_ID = {1}PROFILE_ID ", firstWhere, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, profileId_));
				}
				else
				{
					sbSql.AppendFormat("{0} PROFILE_ID IS NULL ", firstWhere, this.ParameterPrefix);
				} 
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_TYPE"))
				{
				field = this._TableObjectSchema.Fields["PROFILE_TYPE"];
				if (firstWhere == string.Empty) { firstWhere = "WHERE"; } else { firstWhere = "AND";}
				if (profileType_ != null)
				{
					sbSql.AppendFormat("{0} PROFILE_TYPE = {1}PROFILE_TYPE ", firstWhere, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, profileType_));
				}
				else
				{
					sbSql.AppendFormat("{0} PROFILE_TYPE IS NULL ", firstWhere, this.ParameterPrefix);
				} 
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
				{
				field = this._TableObjectSchema.Fields["ACCOUNT_ID"];
				if (firstWhere == string.Empty) { firstWhere = "WHERE"; } else { firstWhere = "AND";}
				if (accountId_ != null)
				{
					sbSql.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", firstWhere, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, accountId_));
				}
				else
				{
					sbSql.AppendFormat("{0} ACCOUNT_ID IS NULL ", firstWhere, this.ParameterPrefix);
				} 
			}

			cmd.CommandText = sbSql.ToString();

			// The scalar is turned into text and parsed back to int. COUNT(*) returns one row even
			// on an empty table, so no match gives 0. The command is disposed only after the value
			// has been read.
			returnInt = Int32.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return returnInt;
		}

		/// <summary>
		/// Populates a single instance of an ACCOUNT_PROFILE class.
		/// from the database by its populated primary key values.
		/// </summary>
		/// <param name="accountType_">Primary Key.</param>
		/// <param name="profileId_">Primary Key.</param>
		/// <param name="profileType_">Primary Key.</param>
		/// <param name="accountId_">Primary Key.</param>
		public ACCOUNT_PROFILE Load(string accountType_ , string profileId_ , string profileType_ , string accountId_)
		{	
			// Starts from a new object holding the requested keys. If no row matches, that object
			// is returned as built, with its non-key fields unset and no row state assigned by
			// this method.
			ACCOUNT_PROFILE rtnObject = new ACCOUNT_PROFILE(Database);
			rtnObject.ACCOUNT_TYPE = accountType_;
			rtnObject.PROFILE_ID = profileId_;
			rtnObject.PROFILE_TYPE = profileType_;
			rtnObject.ACCOUNT_ID = accountId_;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("SELECT ");
			// The SELECT list names only schema columns. Each column after ACCOUNT_TYPE is written
			// with a leading comma.
			if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_TYPE"))
				sbSql.Append("ACCOUNT_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
				sbSql.Append(",PROFILE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("START_ACCOUNT"))
				sbSql.Append(",START_ACCOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("END_ACCOUNT"))
				sbSql.Append(",END_ACCOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_TYPE"))
				sbSql.Append(",PROFILE_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
				sbSql.Append(",ACCOUNT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_AMOUNT"))
				sbSql.Append(",PROFILE_AMOUNT ");

			sbSql.Append("FROM ACCOUNT_PROFILE ");
			FieldObjectDefinition field;
			string firstWhere = string.Empty;

			// Key conditions follow the SelectCount rules: null becomes IS NULL, otherwise a
			// parameterised equality, with WHERE before the first condition and AND before the
			// rest.
			if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_TYPE"))
				{
				field = this._TableObjectSchema.Fields["ACCOUNT_TYPE"];
				if (firstWhere == string.Empty) { firstWhere = "WHERE"; } else { firstWhere = "AND"; }
				if (accountType_ != null)
				{
					sbSql.AppendFormat("{0} ACCOUNT_TYPE = {1}ACCOUNT_TYPE ", firstWhere, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, accountType_));
				}
				else
				{
					sbSql.AppendFormat("{0} ACCOUNT_TYPE IS NULL ", firstWhere, this.ParameterPrefix);
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
				{
				field = this._TableObjectSchema.Fields["PROFILE_ID"];
				if (firstWhere == string.Empty) { firstWhere = "WHERE"; } else { firstWhere = "AND"; }
				if (profileId_ != null)
				{
					sbSql.AppendFormat("{0} PROFILE_ID = {1}PROFILE_ID ", firstWhere, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, profileId_));
				}
				else
				{
					sbSql.AppendFormat("{0} PROFILE_ID IS NULL ", firstWhere, this.ParameterPrefix);
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_TYPE"))
				{
				field = this._TableObjectSchema.Fields["PROFILE_TYPE"];
				if (firstWhere == string.Empty) { firstWhere = "WHERE"; } else { firstWhere = "AND"; }
				if (profileType_ != null)
				{
					sbSql.AppendFormat("{0} PROFILE_TYPE = {1}PROFILE_TYPE ", firstWhere, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, profileType_));
				}
				else
				{
					sbSql.AppendFormat("{0} PROFILE_TYPE IS NULL ", firstWhere, this.ParameterPrefix);
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
				{
				field = this._TableObjectSchema.Fields["ACCOUNT_ID"];
				if (firstWhere == string.Empty) { firstWhere = "WHERE"; } else { firstWhere = "AND"; }
				if (accountId_ != null)
				{
					sbSql.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", firstWhere, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, accountId_));
				}
				else
				{
					sbSql.AppendFormat("{0} ACCOUNT_ID IS NULL ", firstWhere, this.ParameterPrefix);
				}
			}

			cmd.CommandText = sbSql.ToString();

			// At most one row is used: the first match replaces rtnObject and break ends the loop,
			// so any further matching rows are ignored.
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					// A fresh object is filled rather than this one, so the instance Load is
					// called on keeps its own values.
					ACCOUNT_PROFILE retObject = new ACCOUNT_PROFILE(this.Database);
					// Unchanged records that the object's values are those just read from its
					// database row.
					retObject._DataElementState = DataRowState.Unchanged;
					// Each column is read only when the schema has it, matching the SELECT list.
					// DBNull becomes null; any other value is passed through ConvertType to
					// string.
					if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_TYPE")) 
						{ if ( rdr["ACCOUNT_TYPE"] == System.DBNull.Value)
							retObject._ACCOUNT_TYPE = null; else
							retObject._ACCOUNT_TYPE = (string)ConvertType(rdr["ACCOUNT_TYPE"], rdr["ACCOUNT_TYPE"].GetType(), typeof( string)); }
					if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_ID")) 
						{ if ( rdr["PROFILE_ID"] == System.DBNull.Value)
							retObject._PROFILE_ID = null; else
							retObject._PROFILE_ID = (string)ConvertType(rdr["PROFILE_ID"], rdr["PROFILE_ID"].GetType(), typeof( string)); }
					if (this._TableObjectSchema.Fields.ContainsKey("START_ACCOUNT")) 
						{ if ( rdr["START_ACCOUNT"] == System.DBNull.Value)
							retObject._START_ACCOUNT = null; else
							retObject._START_ACCOUNT = (string)ConvertType(rdr["START_ACCOUNT"], rdr["START_ACCOUNT"].GetType(), typeof( string)); }
					if (this._TableObjectSchema.Fields.ContainsKey("END_ACCOUNT")) 
						{ if ( rdr["END_ACCOUNT"] == System.DBNull.Value)
							retObject._END_ACCOUNT = null; else
							retObject._END_ACCOUNT = (string)ConvertType(rdr["END_ACCOUNT"], rdr["END_ACCOUNT"].GetType(), typeof( string)); }
					if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_TYPE")) 
						{ if ( rdr["PROFILE_TYPE"] == System.DBNull.Value)
							retObject._PROFILE_TYPE = null; else
							retObject._PROFILE_TYPE = (string)ConvertType(rdr["PROFILE_TYPE"], rdr["PROFILE_TYPE"].GetType(), typeof( string)); }
					if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) 
						{ if ( rdr["ACCOUNT_ID"] == System.DBNull.Value)
							retObject._ACCOUNT_ID = null; else
							retObject._ACCOUNT_ID = (string)ConvertType(rdr["ACCOUNT_ID"], rdr["ACCOUNT_ID"].GetType(), typeof( string)); }
					// PROFILE_AMOUNT is converted to Nullable<decimal> rather than string, so the
					// loaded value keeps its numeric type.
					if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_AMOUNT")) 
						{ if ( rdr["PROFILE_AMOUNT"] == System.DBNull.Value)
							retObject._PROFILE_AMOUNT = null; else
							retObject._PROFILE_AMOUNT = (Nullable<decimal>)ConvertType(rdr["PROFILE_AMOUNT"], rdr["PROFILE_AMOUNT"].GetType(), typeof( Nullable<decimal>)); }
					rtnObject = retObject;
					break;
				}
				rdr.Close();
			}
                
			cmd.Dispose();
			// Both events fire after the command is disposed, including when no row matched, so
			// handlers may receive an object that holds only the requested keys.
			if ( OnLoadEvent != null ) OnLoadEvent(rtnObject, new EventArgs());
			if ( OnSingleLoadEvent != null ) OnSingleLoadEvent(rtnObject, new EventArgs());
			return rtnObject;
		}

		/// <summary>
		/// Returns an ArrayList of ACCOUNT_PROFILE class based on the passed in object.
		/// This is done by adding parameters to the WHERE clause when the
		/// passed in object property contains a value.
		/// If all fields are null, then all records will be
		/// returned.
		/// </summary>
		/// <param name="dataObj">Object that contains values to use in the WHERE clause</param>
		/// <param name="SQLAppend">String that is appended to the WHERE clause</param>
		/// <returns>ArrayList</returns>
		public ArrayList LoadByA ( object dataObj, string SQLAppend=null )
		{
			// The cast throws InvalidCastException when dataObj is not an ACCOUNT_PROFILE. The
			// typed list is then copied into an ArrayList for callers that work with plain
			// objects.
			List<ACCOUNT_PROFILE> list = LoadBy( (ACCOUNT_PROFILE) dataObj, SQLAppend);
			return  new ArrayList(list );            
		}

		/// <summary>
		/// Returns an List of ACCOUNT_PROFILE class based on the passed in object.
		/// </summary>
		/// <param name="dataObj">Object that contains values to use in the WHERE clause</param>
		/// <returns>List</returns>
		public List<ACCOUNT_PROFILE> LoadBy ( ACCOUNT_PROFILE dataObj)
		{
			// Passing null for appendSqlWhere adds no extra condition.
			return LoadBy( dataObj, null);
		}
	
		/// <summary>
		/// Returns an List of ACCOUNT_PROFILE class based on the passed in object.
		/// This is done by adding parameters to the WHERE clause when the
		/// passed in object property contains a value.
		/// If all fields are null, then all records will be
		/// returned.
		/// </summary>
		/// <param name="dataObj">Object that contains values to use in the WHERE clause</param>
		/// <param name="appendSqlWhere">String that is appended to the WHERE clause</param>
		/// <returns>List</returns>
		public List<ACCOUNT_PROFILE> LoadBy ( ACCOUNT_PROFILE dataObj, string appendSqlWhere)
		{
			// Unlike Load, a null property adds no condition instead of IS NULL, and non-key
			// columns can filter too. Example: a filter with ACCOUNT_TYPE 'A', PROFILE_AMOUNT 5
			// and everything else null yields WHERE ACCOUNT_TYPE = {prefix}ACCOUNT_TYPE AND
			// PROFILE_AMOUNT = {prefix}PROFILE_AMOUNT with two parameters. A filter with every
			// field null yields no WHERE, and every row is returned.
			IDbCommand cmd = this.CreateNewCommand;
			List<ACCOUNT_PROFILE> al = new List<ACCOUNT_PROFILE> ();
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_TYPE"))
				sbSql.Append("ACCOUNT_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
				sbSql.Append(",PROFILE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("START_ACCOUNT"))
				sbSql.Append(",START_ACCOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("END_ACCOUNT"))
				sbSql.Append(",END_ACCOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_TYPE"))
				sbSql.Append(",PROFILE_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
				sbSql.Append(",ACCOUNT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_AMOUNT"))
				sbSql.Append(",PROFILE_AMOUNT ");

			sbSql.Append("FROM ACCOUNT_PROFILE ");
			FieldObjectDefinition field;
			string firstWhere = string.Empty;

			if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_TYPE"))
				{
				field = this._TableObjectSchema.Fields["ACCOUNT_TYPE"];
				// The WHERE/AND flag advances only inside this test, so skipped null fields never
				// use up the WHERE keyword.
				if (dataObj.ACCOUNT_TYPE != null)
				{
					if (firstWhere == string.Empty) { firstWhere = "WHERE"; } else { firstWhere = "AND"; }
					sbSql.AppendFormat("{0} ACCOUNT_TYPE = {1}ACCOUNT_TYPE ", firstWhere, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACCOUNT_TYPE));
				} 
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
				{
				field = this._TableObjectSchema.Fields["PROFILE_ID"];
				if (dataObj.PROFILE_ID != null)
				{
					if (firstWhere == string.Empty) { firstWhere = "WHERE"; } else { firstWhere = "AND"; }
					sbSql.AppendFormat("{0} PROFILE_ID = {1}PROFILE_ID ", firstWhere, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PROFILE_ID));
				} 
			}
			if (this._TableObjectSchema.Fields.ContainsKey("START_ACCOUNT"))
				{
				field = this._TableObjectSchema.Fields["START_ACCOUNT"];
				if (dataObj.START_ACCOUNT != null)
				{
					if (firstWhere == string.Empty) { firstWhere = "WHERE"; } else { firstWhere = "AND"; }
					sbSql.AppendFormat("{0} START_ACCOUNT = {1}START_ACCOUNT ", firstWhere, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.START_ACCOUNT));
				} 
			}
			if (this._TableObjectSchema.Fields.ContainsKey("END_ACCOUNT"))
				{
				field = this._TableObjectSchema.Fields["END_ACCOUNT"];
				if (dataObj.END_ACCOUNT != null)
				{
					if (firstWhere == string.Empty) { firstWhere = "WHERE"; } else { firstWhere = "AND"; }
					sbSql.AppendFormat("{0} END_ACCOUNT = {1}END_ACCOUNT ", firstWhere, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.END_ACCOUNT));
				} 
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_TYPE"))
				{
				field = this._TableObjectSchema.Fields["PROFILE_TYPE"];
				if (dataObj.PROFILE_TYPE != null)
				{
					if (firstWhere == string.Empty) { firstWhere = "WHERE"; } else { firstWhere = "AND"; }
					sbSql.AppendFormat("{0} PROFILE_TYPE = {1}PROFILE_TYPE ", firstWhere, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PROFILE_TYPE));
				} 
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
				{
				field = this._TableObjectSchema.Fields["ACCOUNT_ID"];
				if (dataObj.ACCOUNT_ID != null)
				{
					if (firstWhere == string.Empty) { firstWhere = "WHERE"; } else { firstWhere = "AND"; }
					sbSql.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", firstWhere, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACCOUNT_ID));
				} 
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_AMOUNT"))
				{
				field = this._TableObjectSchema.Fields["PROFILE_AMOUNT"];
				// A Nullable decimal is tested with HasValue, so an amount of 0 still counts as
				// set and filters for rows with a zero amount.
				if (dataObj.PROFILE_AMOUNT.HasValue)
				{
					if (firstWhere == string.Empty) { firstWhere = "WHERE"; } else { firstWhere = "AND"; }
					sbSql.AppendFormat("{0} PROFILE_AMOUNT = {1}PROFILE_AMOUNT ", firstWhere, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PROFILE_AMOUNT));
				} 
			}
			// appendSqlWhere is inserted as given after WHERE or AND, so it must be a complete
			// condition in the database's SQL; null or empty text is ignored. Example: with no
			// other filters, START_ACCOUNT > 100 becomes WHERE START_ACCOUNT > 100.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (firstWhere == string.Empty) { firstWhere = "WHERE"; } else { firstWhere = "AND"; }
				sbSql.AppendFormat("{0} {1} ", firstWhere, appendSqlWhere);
			}

			cmd.CommandText = sbSql.ToString();

			// Each row becomes its own Unchanged object. It is added to the list before
			// OnLoadEvent fires for it, so a handler sees it already listed.
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					ACCOUNT_PROFILE retObject = new ACCOUNT_PROFILE(this.Database);
					retObject._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_TYPE")) 
						{ if ( rdr["ACCOUNT_TYPE"] == System.DBNull.Value)
							retObject._ACCOUNT_TYPE = null; else
							retObject._ACCOUNT_TYPE = (string)ConvertType(rdr["ACCOUNT_TYPE"], rdr["ACCOUNT_TYPE"].GetType(), typeof( string)); }
					if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_ID")) 
						{ if ( rdr["PROFILE_ID"] == System.DBNull.Value)
							retObject._PROFILE_ID = null; else
							retObject._PROFILE_ID = (string)ConvertType(rdr["PROFILE_ID"], rdr["PROFILE_ID"].GetType(), typeof( string)); }
					if (this._TableObjectSchema.Fields.ContainsKey("START_ACCOUNT")) 
						{ if ( rdr["START_ACCOUNT"] == System.DBNull.Value)
							retObject._START_ACCOUNT = null; else
							retObject._START_ACCOUNT = (string)ConvertType(rdr["START_ACCOUNT"], rdr["START_ACCOUNT"].GetType(), typeof( string)); }
					if (this._TableObjectSchema.Fields.ContainsKey("END_ACCOUNT")) 
						{ if ( rdr["END_ACCOUNT"] == System.DBNull.Value)
							retObject._END_ACCOUNT = null; else
							retObject._END_ACCOUNT = (string)ConvertType(rdr["END_ACCOUNT"], rdr["END_ACCOUNT"].GetType(), typeof( string)); }
					if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_TYPE")) 
						{ if ( rdr["PROFILE_TYPE"] == System.DBNull.Value)
							retObject._PROFILE_TYPE = null; else
							retObject._PROFILE_TYPE = (string)ConvertType(rdr["PROFILE_TYPE"], rdr["PROFILE_TYPE"].GetType(), typeof( string)); }
					if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) 
						{ if ( rdr["ACCOUNT_ID"] == System.DBNull.Value)
							retObject._ACCOUNT_ID = null; else
							retObject._ACCOUNT_ID = (string)ConvertType(rdr["ACCOUNT_ID"], rdr["ACCOUNT_ID"].GetType(), typeof( string)); }
					if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_AMOUNT")) 
						{ if ( rdr["PROFILE_AMOUNT"] == System.DBNull.Value)
							retObject._PROFILE_AMOUNT = null; else
							retObject._PROFILE_AMOUNT = (Nullable<decimal>)ConvertType(rdr["PROFILE_AMOUNT"], rdr["PROFILE_AMOUNT"].GetType(), typeof( Nullable<decimal>)); }
					al.Add(retObject);
					if (OnLoadEvent != null) OnLoadEvent(retObject, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();
			// Fires even when no row matched, with an empty list as sender.
			if ( OnMultiLoadEvent != null ) OnMultiLoadEvent(al, new EventArgs());
			return al;
		}

		/// <summary>
		/// Calls the LoadLike method to return an ArrayList containing objects. Populated fields
		/// of the passed in object are compared with LIKE.
		/// </summary>
		/// <param name="dataObj">Object that contains values to use in the WHERE clause</param>
		/// <param name="SQLAppend">String that is appended to the WHERE clause</param>
		/// <returns>ArrayList</returns>
		public ArrayList LoadLikeA ( object dataObj, string SQLAppend=null )
		{
			// Same cast and ArrayList copy as LoadByA, with LoadLike running the query.
			List<ACCOUNT_PROFILE> list = LoadLike( (ACCOUNT_PROFILE) dataObj, SQLAppend);	
			return  new ArrayList(list );            
		}

		/// <summary>
		/// Returns a List containing objects whose fields match the populated fields
		/// of the passed in object, compared with LIKE.
		/// </summary>
		/// <param name="dataObj">Object that contains values to use in the WHERE clause</param>
		/// <returns>List</returns>
		public List<ACCOUNT_PROFILE> LoadLike ( ACCOUNT_PROFILE dataObj)
		{
			return LoadLike( dataObj, null);
		}
	
		/// <summary>
		/// Returns a List containing objects whose fields match the populated fields
		/// of the passed in object, compared with LIKE.
		/// </summary>
		/// <param name="dataObj">Object that contains values to use in the WHERE clause</param>
		/// <param name="appendSqlWhere">String that is appended to the WHERE clause</param>
		/// <returns>List</returns>
		public List<ACCOUNT_PROFILE> LoadLike ( ACCOUNT_PROFILE dataObj, string appendSqlWhere)
		{
			// Built like LoadBy, but each set field is compared with LIKE instead of =. No
			// wildcards are added here, so callers place them in the values: ACCOUNT_TYPE 'A%'
			// matches types starting with A, while 'A' alone matches only 'A' under ordinary LIKE
			// rules.
			IDbCommand cmd = this.CreateNewCommand;
			List<ACCOUNT_PROFILE> al = new List<ACCOUNT_PROFILE> ();
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_TYPE"))
				sbSql.Append("ACCOUNT_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
				sbSql.Append(",PROFILE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("START_ACCOUNT"))
				sbSql.Append(",START_ACCOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("END_ACCOUNT"))
				sbSql.Append(",END_ACCOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_TYPE"))
				sbSql.Append(",PROFILE_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
				sbSql.Append(",ACCOUNT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_AMOUNT"))
				sbSql.Append(",PROFILE_AMOUNT ");

			sbSql.Append("FROM ACCOUNT_PROFILE ");
			FieldObjectDefinition field;
			string firstWhere = string.Empty;

			if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_TYPE"))
				{
				field = this._TableObjectSchema.Fields["ACCOUNT_TYPE"];
				if (dataObj.ACCOUNT_TYPE != null)
				{
					if (firstWhere == string.Empty) { firstWhere = "WHERE"; } else { firstWhere = "AND"; }
					sbSql.AppendFormat("{0} ACCOUNT_TYPE LIKE {1}ACCOUNT_TYPE ", firstWhere, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACCOUNT_TYPE));
				} 
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
				{
				field = this._TableObjectSchema.Fields["PROFILE_ID"];
				if (dataObj.PROFILE_ID != null)
				{
					if (firstWhere == string.Empty) { firstWhere = "WHERE"; } else { firstWhere = "AND"; }
					sbSql.AppendFormat("{0} PROFILE_ID LIKE {1}PROFILE_ID ", firstWhere, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PROFILE_ID));
				} 
			}
			if (this._TableObjectSchema.Fields.ContainsKey("START_ACCOUNT"))
				{
				field = this._TableObjectSchema.Fields["START_ACCOUNT"];
				if (dataObj.START_ACCOUNT != null)
				{
					if (firstWhere == string.Empty) { firstWhere = "WHERE"; } else { firstWhere = "AND"; }
					sbSql.AppendFormat("{0} START_ACCOUNT LIKE {1}START_ACCOUNT ", firstWhere, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.START_ACCOUNT));
				} 
			}
			if (this._TableObjectSchema.Fields.ContainsKey("END_ACCOUNT"))
				{
				field = this._TableObjectSchema.Fields["END_ACCOUNT"];
				if (dataObj.END_ACCOUNT != null)
				{
					if (firstWhere == string.Empty) { firstWhere = "WHERE"; } else { firstWhere = "AND"; }
					sbSql.AppendFormat("{0} END_ACCOUNT LIKE {1}END_ACCOUNT ", firstWhere, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.END_ACCOUNT));
				} 
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_TYPE"))
				{
				field = this._TableObjectSchema.Fields["PROFILE_TYPE"];
				if (dataObj.PROFILE_TYPE != null)
				{
					if (firstWhere == string.Empty) { firstWhere = "WHERE"; } else { firstWhere = "AND"; }
					sbSql.AppendFormat("{0} PROFILE_TYPE LIKE {1}PROFILE_TYPE ", firstWhere, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PROFILE_TYPE));
				} 
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
				{
				field = this._TableObjectSchema.Fields["ACCOUNT_ID"];
				if (dataObj.ACCOUNT_ID != null)
				{
					if (firstWhere == string.Empty) { firstWhere = "WHERE"; } else { firstWhere = "AND"; }
					sbSql.AppendFormat("{0} ACCOUNT_ID LIKE {1}ACCOUNT_ID ", firstWhere, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACCOUNT_ID));
				} 
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_AMOUNT"))
				{
				field = this._TableObjectSchema.Fields["PROFILE_AMOUNT"];
				// PROFILE_AMOUNT is also compared with LIKE, bound with the decimal as the
				// parameter value.
				if (dataObj.PROFILE_AMOUNT.HasValue)
				{
					if (firstWhere == string.Empty) { firstWhere = "WHERE"; } else { firstWhere = "AND"; }
					sbSql.AppendFormat("{0} PROFILE_AMOUNT LIKE {1}PROFILE_AMOUNT ", firstWhere, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PROFILE_AMOUNT));
				} 
			}
			// The appended text, row handling and event order follow LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (firstWhere == string.Empty) { firstWhere = "WHERE"; } else { firstWhere = "AND"; }
				sbSql.AppendFormat("{0} {1} ", firstWhere, appendSqlWhere);
			}

			cmd.CommandText = sbSql.ToString();

			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					ACCOUNT_PROFILE retObject = new ACCOUNT_PROFILE(this.Database);
					retObject._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_TYPE")) 
						{ if ( rdr["ACCOUNT_TYPE"] == System.DBNull.Value)
							retObject._ACCOUNT_TYPE = null; else
							retObject._ACCOUNT_TYPE = (string)ConvertType(rdr["ACCOUNT_TYPE"], rdr["ACCOUNT_TYPE"].GetType(), typeof( string)); }
					if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_ID")) 
						{ if ( rdr["PROFILE_ID"] == System.DBNull.Value)
							retObject._PROFILE_ID = null; else
							retObject._PROFILE_ID = (string)ConvertType(rdr["PROFILE_ID"], rdr["PROFILE_ID"].GetType(), typeof( string)); }
					if (this._TableObjectSchema.Fields.ContainsKey("START_ACCOUNT")) 
						{ if ( rdr["START_ACCOUNT"] == System.DBNull.Value)
							retObject._START_ACCOUNT = null; else
							retObject._START_ACCOUNT = (string)ConvertType(rdr["START_ACCOUNT"], rdr["START_ACCOUNT"].GetType(), typeof( string)); }
					if (this._TableObjectSchema.Fields.ContainsKey("END_ACCOUNT")) 
						{ if ( rdr["END_ACCOUNT"] == System.DBNull.Value)
							retObject._END_ACCOUNT = null; else
							retObject._END_ACCOUNT = (string)ConvertType(rdr["END_ACCOUNT"], rdr["END_ACCOUNT"].GetType(), typeof( string)); }
					if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_TYPE")) 
						{ if ( rdr["PROFILE_TYPE"] == System.DBNull.Value)
							retObject._PROFILE_TYPE = null; else
							retObject._PROFILE_TYPE = (string)ConvertType(rdr["PROFILE_TYPE"], rdr["PROFILE_TYPE"].GetType(), typeof( string)); }
					if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) 
						{ if ( rdr["ACCOUNT_ID"] == System.DBNull.Value)
							retObject._ACCOUNT_ID = null; else
							retObject._ACCOUNT_ID = (string)ConvertType(rdr["ACCOUNT_ID"], rdr["ACCOUNT_ID"].GetType(), typeof( string)); }
					if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_AMOUNT")) 
						{ if ( rdr["PROFILE_AMOUNT"] == System.DBNull.Value)
							retObject._PROFILE_AMOUNT = null; else
							retObject._PROFILE_AMOUNT = (Nullable<decimal>)ConvertType(rdr["PROFILE_AMOUNT"], rdr["PROFILE_AMOUNT"].GetType(), typeof( Nullable<decimal>)); }
					al.Add(retObject);
					if (OnLoadEvent != null) OnLoadEvent(retObject, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();
			if ( OnMultiLoadEvent != null ) OnMultiLoadEvent(al, new EventArgs());
			return al;
		}


		/// <summary>
		/// Internal Use only.
		/// Performs a SQL Delete operation for the current object based.
		/// this is called by the Save() method of the object and will
		/// be fired when there is a transaction awaiting.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{	
			// tx is stored on Database before the command is created; _SQLUpdateRow and
			// _SQLInsertRow keep the same order.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("DELETE ");
			sbSql.Append("FROM ACCOUNT_PROFILE ");
			FieldObjectDefinition field;
			// The four key fields always form the WHERE clause, ACCOUNT_TYPE first with WHERE and
			// the rest with AND. A null key becomes IS NULL, because = NULL matches no row. The
			// schema is not checked here, so each non-null key's column must exist in
			// _TableObjectSchema for its field lookup.
			if (_ACCOUNT_TYPE == null)
				{
					sbSql.Append("WHERE ACCOUNT_TYPE IS NULL " );
				}
				else
					{
						sbSql.AppendFormat("WHERE ACCOUNT_TYPE = {0}ACCOUNT_TYPE ", this.ParameterPrefix);
						field = _TableObjectSchema.Fields["ACCOUNT_TYPE"];
						cmd.Parameters.Add(GetParameter(field, _ACCOUNT_TYPE));
					}
			if (_PROFILE_ID == null)
				{
					sbSql.Append("AND PROFILE_ID IS NULL " );
				}
				else
					{
						sbSql.AppendFormat("AND PROFILE_ID = {0}PROFILE_ID ", this.ParameterPrefix);
						field = _TableObjectSchema.Fields["PROFILE_ID"];
						cmd.Parameters.Add(GetParameter(field, _PROFILE_ID));
					}
			if (_PROFILE_TYPE == null)
				{
					sbSql.Append("AND PROFILE_TYPE IS NULL " );
				}
				else
					{
						sbSql.AppendFormat("AND PROFILE_TYPE = {0}PROFILE_TYPE ", this.ParameterPrefix);
						field = _TableObjectSchema.Fields["PROFILE_TYPE"];
						cmd.Parameters.Add(GetParameter(field, _PROFILE_TYPE));
					}
			if (_ACCOUNT_ID == null)
				{
					sbSql.Append("AND ACCOUNT_ID IS NULL " );
				}
				else
					{
						sbSql.AppendFormat("AND ACCOUNT_ID = {0}ACCOUNT_ID ", this.ParameterPrefix);
						field = _TableObjectSchema.Fields["ACCOUNT_ID"];
						cmd.Parameters.Add(GetParameter(field, _ACCOUNT_ID));
					}

			// Key values come from the current fields, so a key changed after loading makes the
			// delete target rows holding the new values.
			cmd.CommandText = sbSql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Internal Use only.
		/// Performs a SQL UPDATE operation for the current object based .
		/// this is called by the Save() method of the object and will
		/// be fired when there is a transaction awaiting.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{	
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("UPDATE ACCOUNT_PROFILE ");
			FieldObjectDefinition field;
			// addComma picks the separator: the first column written gets SET and each later one a
			// comma. Example: with END_ACCOUNT listed in DNUFields the text is UPDATE
			// ACCOUNT_PROFILE SET START_ACCOUNT = {prefix}START_ACCOUNT , PROFILE_AMOUNT =
			// {prefix}PROFILE_AMOUNT, followed by the key WHERE clause.
			bool addComma = false;
			addComma = false;
			// Only the three non-key columns can be set. Each is skipped when it is missing from
			// the schema or named in DNUFields, and key columns never appear in SET.
			if (this._TableObjectSchema.Fields.ContainsKey("START_ACCOUNT") && !DNUFields.Contains("START_ACCOUNT"))
			{
			field = _TableObjectSchema.Fields["START_ACCOUNT"];
			// The format arguments are in reverse order of use: {1} receives the separator and {0}
			// the parameter prefix.
			sbSql.AppendFormat("{1} START_ACCOUNT = {0}START_ACCOUNT ", this.ParameterPrefix, addComma?",":"SET");
			cmd.Parameters.Add(GetParameter(field, _START_ACCOUNT));
				addComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("END_ACCOUNT") && !DNUFields.Contains("END_ACCOUNT"))
			{
			field = _TableObjectSchema.Fields["END_ACCOUNT"];
			sbSql.AppendFormat("{1} END_ACCOUNT = {0}END_ACCOUNT ", this.ParameterPrefix, addComma?",":"SET");
			cmd.Parameters.Add(GetParameter(field, _END_ACCOUNT));
				addComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_AMOUNT") && !DNUFields.Contains("PROFILE_AMOUNT"))
			{
			field = _TableObjectSchema.Fields["PROFILE_AMOUNT"];
			sbSql.AppendFormat("{1} PROFILE_AMOUNT = {0}PROFILE_AMOUNT ", this.ParameterPrefix, addComma?",":"SET");
			cmd.Parameters.Add(GetParameter(field, _PROFILE_AMOUNT));
				addComma = true;
			}
			// The WHERE clause uses the current key fields with the same null handling as
			// _SQLDeleteRow, so changing a key property before saving aims the update at the row
			// holding the new key values.
			if (_ACCOUNT_TYPE == null)
				{
					sbSql.Append("WHERE ACCOUNT_TYPE IS NULL " );
				}
				else
					{
						sbSql.AppendFormat("WHERE ACCOUNT_TYPE = {0}ACCOUNT_TYPE ", this.ParameterPrefix);
						field = _TableObjectSchema.Fields["ACCOUNT_TYPE"];
						cmd.Parameters.Add(GetParameter(field, _ACCOUNT_TYPE));
					}
			if (_PROFILE_ID == null)
				{
					sbSql.Append("AND PROFILE_ID IS NULL " );
				}
				else
					{
						sbSql.AppendFormat("AND PROFILE_ID = {0}PROFILE_ID ", this.ParameterPrefix);
						field = _TableObjectSchema.Fields["PROFILE_ID"];
						cmd.Parameters.Add(GetParameter(field, _PROFILE_ID));
					}
			if (_PROFILE_TYPE == null)
				{
					sbSql.Append("AND PROFILE_TYPE IS NULL " );
				}
				else
					{
						sbSql.AppendFormat("AND PROFILE_TYPE = {0}PROFILE_TYPE ", this.ParameterPrefix);
						field = _TableObjectSchema.Fields["PROFILE_TYPE"];
						cmd.Parameters.Add(GetParameter(field, _PROFILE_TYPE));
					}
			if (_ACCOUNT_ID == null)
				{
					sbSql.Append("AND ACCOUNT_ID IS NULL " );
				}
				else
					{
						sbSql.AppendFormat("AND ACCOUNT_ID = {0}ACCOUNT_ID ", this.ParameterPrefix);
						field = _TableObjectSchema.Fields["ACCOUNT_ID"];
						cmd.Parameters.Add(GetParameter(field, _ACCOUNT_ID));
					}

			cmd.CommandText = sbSql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Internal Use only.
		/// Performs a SQL INSERT operation for the current object
		/// .
		/// this is called by the Save() method of the object and will
		/// be fired when there is a transaction awaiting.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{	
			// Every schema column is inserted, keys included, using the backing fields as they
			// stand; a null field is passed to GetParameter like any other value.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("INSERT INTO ACCOUNT_PROFILE ( ");
			// The column list and the VALUES list test the same schema keys in the same order, so
			// the nth placeholder lines up with the nth column.
			if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_TYPE"))
				sbSql.Append("ACCOUNT_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
				sbSql.Append(",PROFILE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("START_ACCOUNT"))
				sbSql.Append(",START_ACCOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("END_ACCOUNT"))
				sbSql.Append(",END_ACCOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_TYPE"))
				sbSql.Append(",PROFILE_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
				sbSql.Append(",ACCOUNT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_AMOUNT"))
				sbSql.Append(",PROFILE_AMOUNT ");
			sbSql.Append(") ");
			sbSql.Append("VALUES ( ");
			FieldObjectDefinition field;
			if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_TYPE"))
			{
			field = _TableObjectSchema.Fields["ACCOUNT_TYPE"];
			// ACCOUNT_TYPE's placeholder has no leading comma, matching its column entry; each
			// later placeholder starts with one.
			sbSql.AppendFormat(" {0}ACCOUNT_TYPE ", this.ParameterPrefix);
			cmd.Parameters.Add(GetParameter(field, _ACCOUNT_TYPE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_ID"))
				{
				field = _TableObjectSchema.Fields["PROFILE_ID"];
				sbSql.AppendFormat(", {0}PROFILE_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PROFILE_ID));
				}
			if (this._TableObjectSchema.Fields.ContainsKey("START_ACCOUNT"))
				{
				field = _TableObjectSchema.Fields["START_ACCOUNT"];
				sbSql.AppendFormat(", {0}START_ACCOUNT ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _START_ACCOUNT));
				}
			if (this._TableObjectSchema.Fields.ContainsKey("END_ACCOUNT"))
				{
				field = _TableObjectSchema.Fields["END_ACCOUNT"];
				sbSql.AppendFormat(", {0}END_ACCOUNT ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _END_ACCOUNT));
				}
			if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_TYPE"))
				{
				field = _TableObjectSchema.Fields["PROFILE_TYPE"];
				sbSql.AppendFormat(", {0}PROFILE_TYPE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PROFILE_TYPE));
				}
			if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
				{
				field = _TableObjectSchema.Fields["ACCOUNT_ID"];
				sbSql.AppendFormat(", {0}ACCOUNT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ACCOUNT_ID));
				}
			if (this._TableObjectSchema.Fields.ContainsKey("PROFILE_AMOUNT"))
				{
				field = _TableObjectSchema.Fields["PROFILE_AMOUNT"];
				sbSql.AppendFormat(", {0}PROFILE_AMOUNT ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PROFILE_AMOUNT));
				}
			sbSql.Append(")");

			cmd.CommandText = sbSql.ToString();
			// No values are read back after the insert, so the object's fields stay exactly as
			// they were before the statement ran.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		#endregion
	}
}
