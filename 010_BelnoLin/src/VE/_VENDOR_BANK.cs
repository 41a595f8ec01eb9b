/*
 * Maps rows of the VENDOR_BANK table, identified by the VENDOR_ID and BANK_ID pair, onto an
 * abstract domain object and writes all of its SQL by hand. Each COUNT, SELECT, INSERT, UPDATE and
 * DELETE is assembled in a StringBuilder and passes values as parameters named after their
 * columns. Column lists and filters are limited to fields found in the loaded table schema, apart
 * from the key conditions of UPDATE and DELETE. Load, LoadBy and LoadLike build fresh VENDOR_BANK
 * objects from a data reader, writing backing fields directly and marking each one Unchanged. The
 * Save overloads wrap the base save between static events, and Save(bool) can first recount the
 * key pair to choose between Added and Modified.
 */
namespace BelnoLin.VE
{

	using System;
	using System.Data;
	using System.Text;
	using System.Collections;
	using System.Collections.Generic;
	
	using BelnoLin;
	using BelnoLin.Schema;
	using BelnoLin.AllObjects;

	#region VENDOR_BANK_ABS : BaseDomainObject
	/// <summary>
	/// Abstract holder for one VENDOR_BANK row: seventeen column values, each kept in an internal
	/// field behind a public property, plus the SQL builders that read and write them. The readers
	/// below create objects of the concrete VENDOR_BANK type, not of this class, so every loaded
	/// row comes back as that type.
	/// </summary>
	public abstract class _VENDOR_BANK : BaseDomainObject
	{
		#region Class Constructors
		
		/// <summary>
		/// Takes the connection and the two key values. The base constructor receives the table
		/// name used in every statement below, together with the "VE" tag. Either key may be null,
		/// which leaves that key unset.
		/// </summary>
		public _VENDOR_BANK(DatabaseConnection db, string vendorId_, string bankId_) : base("VENDOR_BANK", "VE")
		{
			this.Database = db;
			// Every SQL builder in this class reads _TableObjectSchema.Fields to decide which
			// columns to emit, so the schema has to be loaded here, before any query runs.
			// Database is assigned first and is in place when this call runs.
			this.LoadTableObjectSchema();

			// A null argument is simply skipped; the field keeps its default of null, so passing
			// null and passing nothing have the same effect. The keys go straight into the fields,
			// so no NotifyChanged call is made for them.
			if(vendorId_ != null) { _VENDOR_ID = vendorId_; }
			if(bankId_ != null) { _BANK_ID = bankId_; }
		}
		#endregion
		#region  Events
		/// <summary>
		/// All five events are static, so one subscription receives notifications from every
		/// instance in the process. The sender is the loaded or saved object, except for
		/// OnMultiLoadEvent, whose sender is the whole result list. Each raise site checks for null
		/// first, so nothing happens when there are no subscribers.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent is raised just before the base save and OnAfterSaveEvent just after it. If
		/// the base save throws, the exception leaves the method before the after-save event, so
		/// subscribers to that event only hear about saves that returned normally.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion //Events
		#region  Data Properties

		/// <summary>
		/// Key columns. Unlike the other properties, these setters do not call NotifyChanged, so
		/// changing a key is not reported the way a change to a data column is. The fields are
		/// internal, which lets the readers below assign them on new objects without going through
		/// the setter.
		/// </summary>
		internal string _VENDOR_ID;
		public string VENDOR_ID { get { return _VENDOR_ID; } set { _VENDOR_ID = value; } }

		internal string _BANK_ID;
		public string BANK_ID { get { return _BANK_ID; } set { _BANK_ID = value; } }

		/// <summary>
		/// Each non-key setter stores the value and then calls NotifyChanged with the column name,
		/// spelled exactly as it appears in the SQL and in the schema lookups. Readers bypass these
		/// setters by writing the backing field, so filling an object from the database raises no
		/// change notifications.
		/// </summary>
		internal string _NAME;
		public string NAME
		{
			get { return _NAME; }
			set { _NAME = value; NotifyChanged("NAME"); }
		}

		internal string _DESCRIPTION;
		public string DESCRIPTION
		{
			get { return _DESCRIPTION; }
			set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION"); }
		}

		internal string _ADDR_1;
		public string ADDR_1
		{
			get { return _ADDR_1; }
			set { _ADDR_1 = value; NotifyChanged("ADDR_1"); }
		}

		internal string _ADDR_2;
		public string ADDR_2
		{
			get { return _ADDR_2; }
			set { _ADDR_2 = value; NotifyChanged("ADDR_2"); }
		}

		internal string _ADDR_3;
		public string ADDR_3
		{
			get { return _ADDR_3; }
			set { _ADDR_3 = value; NotifyChanged("ADDR_3"); }
		}

		internal string _CITY;
		public string CITY
		{
			get { return _CITY; }
			set { _CITY = value; NotifyChanged("CITY"); }
		}

		internal string _STATE;
		public string STATE
		{
			get { return _STATE; }
			set { _STATE = value; NotifyChanged("STATE"); }
		}

		internal string _ZIPCODE;
		public string ZIPCODE
		{
			get { return _ZIPCODE; }
			set { _ZIPCODE = value; NotifyChanged("ZIPCODE"); }
		}

		/// <summary>
		/// COUNTRY and COUNTRY_ID are separate columns, and every builder below reads, filters and
		/// writes them independently; setting one never touches the other.
		/// </summary>
		internal string _COUNTRY;
		public string COUNTRY
		{
			get { return this._COUNTRY; }
			set { this._COUNTRY = value; NotifyChanged("COUNTRY"); }
		}

		internal string _COUNTRY_ID;
		public string COUNTRY_ID
		{
			get { return _COUNTRY_ID; }
			set { _COUNTRY_ID = value; NotifyChanged("COUNTRY_ID"); }
		}

		internal string _IBAN;
		public string IBAN
		{
			get { return _IBAN; }
			set { _IBAN = value; NotifyChanged("IBAN"); }
		}

		internal string _SWIFT;
		public string SWIFT
		{
			get { return _SWIFT; }
			set { _SWIFT = value; NotifyChanged("SWIFT"); }
		}

		internal string _ACCOUNT_NO;
		public string ACCOUNT_NO
		{
			get { return _ACCOUNT_NO; }
			set { _ACCOUNT_NO = value; NotifyChanged("ACCOUNT_NO"); }
		}

		internal string _BRANCH_ID;
		public string BRANCH_ID
		{
			get { return _BRANCH_ID; }
			set { _BRANCH_ID = value; NotifyChanged("BRANCH_ID"); }
		}

		/// <summary>
		/// The only non-string column. Readers convert it with ConvertType to decimal?, and a
		/// database NULL becomes a null value here.
		/// </summary>
		internal decimal? _IS_DEFAULT;
		public decimal? IS_DEFAULT
		{
			get { return _IS_DEFAULT; }
			set { _IS_DEFAULT = value; NotifyChanged("IS_DEFAULT"); }
		}


		#endregion //Data Properties
		#region CRUD
		/// <summary>
		/// Save with optional key re-evaluation. When reEvaluateKeys is true and the row is Added
		/// or Modified, the table is queried for the current key pair and the state is forced to
		/// match what is really stored. The state then drives the parameterless Save, which raises
		/// the save events around the base save. Unchanged or Deleted rows, and calls with false,
		/// go to Save unaltered.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Only pending inserts or updates are reconsidered; other states skip the COUNT query
			// entirely, which also avoids a database round trip when nothing is to be written.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// For example, an object built as new with keys V1/B1 while V1/B1 already exists
				// in the table gives a count of 1, so its state becomes Modified instead of Added.
				// A count of 0 makes it Added even if it had been marked Modified. Any count above
				// 0 counts as existing.
				if (this.SelectCount(VENDOR_ID, BANK_ID) == 0)
					_DataElementState = DataRowState.Added;
				else 
					_DataElementState = DataRowState.Modified;
			}
			
			Save();
		}
	
		/// <summary>
		/// Raises OnSaveEvent with this object as sender, lets the base class perform the save
		/// using the current row state, then raises OnAfterSaveEvent. Both Save(bool) and outside
		/// callers end up here.
		/// </summary>
		public void Save()
		{
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Same event sequence as Save(), but the caller names the row state handed to the base
		/// save instead of relying on the object's own state.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		
		/// <summary>
		/// Counts table rows whose key pair matches the arguments. A null argument is matched with
		/// IS NULL rather than being left out, so null means "key is NULL", not "any value". Each
		/// key condition appears only if that key is in the loaded schema.
		/// </summary>
		public int SelectCount(string vendorId_, string bankId_)
		{
			IDbCommand cmd			= CreateNewCommand;

			int instances			= 0;
			
			StringBuilder sb		= new StringBuilder();
			
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM VENDOR_BANK ");

			FieldObjectDefinition _def;
			string whereAnd = string.Empty;

			#region Attribute Processing
			
			// whereAnd starts empty, and the first condition added becomes WHERE while any later
			// one becomes AND. With both keys in the schema the text is therefore "... WHERE
			// VENDOR_ID ... AND BANK_ID ...", and if VENDOR_ID were missing from the schema the
			// BANK_ID condition would open with WHERE instead.
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				_def = this._TableObjectSchema.Fields["VENDOR_ID"];
				
				if (whereAnd == string.Empty)
				 	whereAnd = "WHERE";
				else
					whereAnd = "AND";

				// For vendorId_ "V1" and bankId_ null the text becomes "SELECT COUNT(*) FROM
				// VENDOR_BANK WHERE VENDOR_ID = " followed by the prefix and VENDOR_ID, then "AND
				// BANK_ID IS NULL", and the command carries exactly one parameter. The IS NULL
				// branch adds no parameter, so the parameter count always equals the number of
				// non-null keys.
				if (vendorId_ != null)
				{
					sb.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, vendorId_));
				}
				else
					sb.AppendFormat("{0} VENDOR_ID IS NULL ", whereAnd, ParameterPrefix);
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("BANK_ID"))
			{
				_def = this._TableObjectSchema.Fields["BANK_ID"];
				
				if (whereAnd == string.Empty)
				 	whereAnd = "WHERE";
				else
					whereAnd = "AND";

				if (bankId_ != null)
				{
					sb.AppendFormat("{0} BANK_ID = {1}BANK_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, bankId_));
				}
				else
					sb.AppendFormat("{0} BANK_ID IS NULL ", whereAnd, ParameterPrefix);
			}
			
			#endregion         

			cmd.CommandText = sb.ToString();
			// The scalar is turned into a string and parsed, so any provider type whose text is a
			// plain integer works. A count above int.MaxValue would make int.Parse throw.
			instances = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			
			return instances;
		}
		

		/// <summary>
		/// Looks up a single row by its key pair, with the same null-means-IS-NULL rule as
		/// SelectCount. The select list holds every schema column, the first row read replaces the
		/// prebuilt object, and the load events then fire. If no row matches, the returned object
		/// is the prebuilt one, carrying only the two keys, so callers cannot tell a miss from the
		/// result's type alone.
		/// </summary>
		public VENDOR_BANK Load(string vendorId_, string bankId_)
		{
			// Fallback result for the no-match case: a new object holding only the requested keys,
			// with every other property null. Its row state is whatever the VENDOR_BANK
			// constructor leaves, because only a row that is found is explicitly marked Unchanged.
			VENDOR_BANK dataObj		= new VENDOR_BANK(this.Database);
			
			dataObj.VENDOR_ID = vendorId_;
			dataObj.BANK_ID = bankId_;
		
			IDbCommand cmd			= CreateNewCommand;
			
			StringBuilder sb		= new StringBuilder();
			
			// The select list emits a column only if the schema knows it. The first column carries
			// no comma and every later one starts with one, so a row with all seventeen columns
			// produces "SELECT VENDOR_ID ,BANK_ID ,NAME ... ,IS_DEFAULT FROM VENDOR_BANK".
			sb.Append("SELECT ");if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sb.Append("VENDOR_ID ");
if (this._TableObjectSchema.Fields.ContainsKey("BANK_ID")) sb.Append(",BANK_ID ");
if (this._TableObjectSchema.Fields.ContainsKey("NAME")) sb.Append(",NAME ");
if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sb.Append(",DESCRIPTION ");
if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1")) sb.Append(",ADDR_1 ");
if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2")) sb.Append(",ADDR_2 ");
if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3")) sb.Append(",ADDR_3 ");
if (this._TableObjectSchema.Fields.ContainsKey("CITY")) sb.Append(",CITY ");
if (this._TableObjectSchema.Fields.ContainsKey("STATE")) sb.Append(",STATE ");
if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sb.Append(",ZIPCODE ");
if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY")) sb.Append(",COUNTRY ");
if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) sb.Append(",COUNTRY_ID ");
if (this._TableObjectSchema.Fields.ContainsKey("IBAN")) sb.Append(",IBAN ");
if (this._TableObjectSchema.Fields.ContainsKey("SWIFT")) sb.Append(",SWIFT ");
if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO")) sb.Append(",ACCOUNT_NO ");
if (this._TableObjectSchema.Fields.ContainsKey("BRANCH_ID")) sb.Append(",BRANCH_ID ");
if (this._TableObjectSchema.Fields.ContainsKey("IS_DEFAULT")) sb.Append(",IS_DEFAULT ");
 		 
			sb.Append("FROM VENDOR_BANK ");

			FieldObjectDefinition _def;
			string whereAnd = string.Empty;
			
			#region Attribute Processing
			
			// The key filter is built the same way as in SelectCount: WHERE or AND chosen by
			// whereAnd, equality with a parameter for a non-null key, IS NULL for a null key.
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				_def = this._TableObjectSchema.Fields["VENDOR_ID"];
				
				if (whereAnd == string.Empty)
				 	whereAnd = "WHERE";
				else
					whereAnd = "AND";

				if (vendorId_ != null)
				{
					sb.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, vendorId_));
				}
				else
					sb.AppendFormat("{0} VENDOR_ID IS NULL ", whereAnd, ParameterPrefix);
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("BANK_ID"))
			{
				_def = this._TableObjectSchema.Fields["BANK_ID"];
				
				if (whereAnd == string.Empty)
				 	whereAnd = "WHERE";
				else
					whereAnd = "AND";

				if (bankId_ != null)
				{
					sb.AppendFormat("{0} BANK_ID = {1}BANK_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, bankId_));
				}
				else
					sb.AppendFormat("{0} BANK_ID IS NULL ", whereAnd, ParameterPrefix);
			}
			
			#endregion         

			cmd.CommandText = sb.ToString();
			// The using block disposes the reader even if column conversion throws. The explicit
			// Close inside it only runs on the normal path.
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					// A fresh object per row, marked Unchanged through the field so that a freshly
					// loaded row counts as matching the database and not as a pending insert or
					// update.
					VENDOR_BANK evalObj	= new VENDOR_BANK(this.Database);
					evalObj._DataElementState = DataRowState.Unchanged;
					
					// Each column is read only when its field is in the schema, which is the same
					// test that put it in the select list, so dr["..."] never asks for a column
					// the query did not return. DBNull becomes null, and any other value goes
					// through ConvertType from its runtime type to the property's type.
					if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
						if (dr["VENDOR_ID"] == DBNull.Value)
							evalObj._VENDOR_ID = null;
						else
							evalObj._VENDOR_ID = (string)ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BANK_ID"))
					{
						if (dr["BANK_ID"] == DBNull.Value)
							evalObj._BANK_ID = null;
						else
							evalObj._BANK_ID = (string)ConvertType(dr["BANK_ID"], dr["BANK_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
					{
						if (dr["NAME"] == DBNull.Value)
							evalObj._NAME = null;
						else
							evalObj._NAME = (string)ConvertType(dr["NAME"], dr["NAME"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dr["DESCRIPTION"] == DBNull.Value)
							evalObj._DESCRIPTION = null;
						else
							evalObj._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1"))
					{
						if (dr["ADDR_1"] == DBNull.Value)
							evalObj._ADDR_1 = null;
						else
							evalObj._ADDR_1 = (string)ConvertType(dr["ADDR_1"], dr["ADDR_1"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2"))
					{
						if (dr["ADDR_2"] == DBNull.Value)
							evalObj._ADDR_2 = null;
						else
							evalObj._ADDR_2 = (string)ConvertType(dr["ADDR_2"], dr["ADDR_2"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3"))
					{
						if (dr["ADDR_3"] == DBNull.Value)
							evalObj._ADDR_3 = null;
						else
							evalObj._ADDR_3 = (string)ConvertType(dr["ADDR_3"], dr["ADDR_3"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CITY"))
					{
						if (dr["CITY"] == DBNull.Value)
							evalObj._CITY = null;
						else
							evalObj._CITY = (string)ConvertType(dr["CITY"], dr["CITY"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("STATE"))
					{
						if (dr["STATE"] == DBNull.Value)
							evalObj._STATE = null;
						else
							evalObj._STATE = (string)ConvertType(dr["STATE"], dr["STATE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
					{
						if (dr["ZIPCODE"] == DBNull.Value)
							evalObj._ZIPCODE = null;
						else
							evalObj._ZIPCODE = (string)ConvertType(dr["ZIPCODE"], dr["ZIPCODE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY"))
					{
						if (dr["COUNTRY"] == DBNull.Value)
							evalObj._COUNTRY = null;
						else
							evalObj._COUNTRY = (string)ConvertType(dr["COUNTRY"], dr["COUNTRY"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
					{
						if (dr["COUNTRY_ID"] == DBNull.Value)
							evalObj._COUNTRY_ID = null;
						else
							evalObj._COUNTRY_ID = (string)ConvertType(dr["COUNTRY_ID"], dr["COUNTRY_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("IBAN"))
					{
						if (dr["IBAN"] == DBNull.Value)
							evalObj._IBAN = null;
						else
							evalObj._IBAN = (string)ConvertType(dr["IBAN"], dr["IBAN"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SWIFT"))
					{
						if (dr["SWIFT"] == DBNull.Value)
							evalObj._SWIFT = null;
						else
							evalObj._SWIFT = (string)ConvertType(dr["SWIFT"], dr["SWIFT"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO"))
					{
						if (dr["ACCOUNT_NO"] == DBNull.Value)
							evalObj._ACCOUNT_NO = null;
						else
							evalObj._ACCOUNT_NO = (string)ConvertType(dr["ACCOUNT_NO"], dr["ACCOUNT_NO"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BRANCH_ID"))
					{
						if (dr["BRANCH_ID"] == DBNull.Value)
							evalObj._BRANCH_ID = null;
						else
							evalObj._BRANCH_ID = (string)ConvertType(dr["BRANCH_ID"], dr["BRANCH_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("IS_DEFAULT"))
					{
						if (dr["IS_DEFAULT"] == DBNull.Value)
							evalObj._IS_DEFAULT = null;
						else
							evalObj._IS_DEFAULT = (decimal?)ConvertType(dr["IS_DEFAULT"], dr["IS_DEFAULT"].GetType(), typeof(decimal?));
					}

					// The break stops after the first row, so if several rows matched, only the
					// first one the reader returns is used and the rest are never read.
					dataObj = evalObj;
					break;
				}
				dr.Close();
			}
			cmd.Dispose();
			// Both events fire whether or not a row was found, with the returned object as sender.
			// OnLoadEvent is also raised per row by LoadBy and LoadLike, while OnSingleLoadEvent
			// is raised only here.
			if(OnLoadEvent != null) OnLoadEvent(dataObj, new EventArgs());
			if(OnSingleLoadEvent != null) OnSingleLoadEvent(dataObj, new EventArgs());
			
			return dataObj;
		} 
		
		/// <summary>
		/// Untyped wrapper for callers that only have an object: it casts dataObj to VENDOR_BANK,
		/// so any other type throws InvalidCastException, runs LoadBy and copies the typed list
		/// into a new ArrayList. SQLAppend is passed through as the extra WHERE text.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
		   List<VENDOR_BANK> result_ = LoadBy((VENDOR_BANK)dataObj, SQLAppend);
       return new ArrayList(result_);
		}
		
		/// <summary>
		/// Query-by-example with no extra clause.
		/// </summary>
		public List<VENDOR_BANK> LoadBy(VENDOR_BANK dataObj)
		{
       return LoadBy(dataObj, null);
		}

        /// <summary>
        /// Query by example: every non-null property of dataObj becomes an equality condition,
        /// joined with AND, and null properties impose no condition at all. An object with every
        /// property null therefore yields no WHERE clause and returns the whole table. Unlike
        /// SelectCount and Load, there is no way here to ask for a column that IS NULL. Each row
        /// fires OnLoadEvent, and OnMultiLoadEvent fires once with the finished list.
        /// </summary>
        public List<VENDOR_BANK> LoadBy(VENDOR_BANK dataObj, string appendSqlWhere)
		{
			IDbCommand cmd					= CreateNewCommand;
			
			List<VENDOR_BANK> recordList	= new List<VENDOR_BANK>();
			
			StringBuilder sb				= new StringBuilder();
			
			// Same schema-driven select list as Load, so the reader loop below can read the same
			// columns.
			sb.Append("SELECT ");if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sb.Append("VENDOR_ID ");
if (this._TableObjectSchema.Fields.ContainsKey("BANK_ID")) sb.Append(",BANK_ID ");
if (this._TableObjectSchema.Fields.ContainsKey("NAME")) sb.Append(",NAME ");
if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sb.Append(",DESCRIPTION ");
if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1")) sb.Append(",ADDR_1 ");
if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2")) sb.Append(",ADDR_2 ");
if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3")) sb.Append(",ADDR_3 ");
if (this._TableObjectSchema.Fields.ContainsKey("CITY")) sb.Append(",CITY ");
if (this._TableObjectSchema.Fields.ContainsKey("STATE")) sb.Append(",STATE ");
if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sb.Append(",ZIPCODE ");
if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY")) sb.Append(",COUNTRY ");
if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) sb.Append(",COUNTRY_ID ");
if (this._TableObjectSchema.Fields.ContainsKey("IBAN")) sb.Append(",IBAN ");
if (this._TableObjectSchema.Fields.ContainsKey("SWIFT")) sb.Append(",SWIFT ");
if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO")) sb.Append(",ACCOUNT_NO ");
if (this._TableObjectSchema.Fields.ContainsKey("BRANCH_ID")) sb.Append(",BRANCH_ID ");
if (this._TableObjectSchema.Fields.ContainsKey("IS_DEFAULT")) sb.Append(",IS_DEFAULT ");
 		 
			sb.Append("FROM VENDOR_BANK ");

			FieldObjectDefinition _def;
			string whereAnd = string.Empty;
			
			// Each filter needs both a schema field and a non-null value. whereAnd is only
			// advanced inside the non-null branch, so skipped properties leave no stray AND
			// behind.
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				_def = this._TableObjectSchema.Fields["VENDOR_ID"];
	            
				// For example, a probe with only CITY "X" and IBAN "Y" set produces "WHERE CITY =
				// " plus the prefix and CITY, then "AND IBAN = " plus the prefix and IBAN, with
				// two parameters added in that same order. Setting VENDOR_ID on the probe adds a
				// third condition in front of them.
				if (dataObj.VENDOR_ID != null)
				{
					if (whereAnd == string.Empty)
				 	    whereAnd = "WHERE";
				    else
					    whereAnd = "AND";

					sb.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, dataObj.VENDOR_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BANK_ID"))
			{
				_def = this._TableObjectSchema.Fields["BANK_ID"];
	            
				if (dataObj.BANK_ID != null)
				{
					if (whereAnd == string.Empty)
				 	    whereAnd = "WHERE";
				    else
					    whereAnd = "AND";

					sb.AppendFormat("{0} BANK_ID = {1}BANK_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, dataObj.BANK_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				_def = this._TableObjectSchema.Fields["NAME"];
	            
				if (dataObj.NAME != null)
				{
					if (whereAnd == string.Empty)
				 	    whereAnd = "WHERE";
				    else
					    whereAnd = "AND";

					sb.AppendFormat("{0} NAME = {1}NAME ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, dataObj.NAME));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				_def = this._TableObjectSchema.Fields["DESCRIPTION"];
	            
				if (dataObj.DESCRIPTION != null)
				{
					if (whereAnd == string.Empty)
				 	    whereAnd = "WHERE";
				    else
					    whereAnd = "AND";

					sb.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, dataObj.DESCRIPTION));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1"))
			{
				_def = this._TableObjectSchema.Fields["ADDR_1"];
	            
				if (dataObj.ADDR_1 != null)
				{
					if (whereAnd == string.Empty)
				 	    whereAnd = "WHERE";
				    else
					    whereAnd = "AND";

					sb.AppendFormat("{0} ADDR_1 = {1}ADDR_1 ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, dataObj.ADDR_1));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2"))
			{
				_def = this._TableObjectSchema.Fields["ADDR_2"];
	            
				if (dataObj.ADDR_2 != null)
				{
					if (whereAnd == string.Empty)
				 	    whereAnd = "WHERE";
				    else
					    whereAnd = "AND";

					sb.AppendFormat("{0} ADDR_2 = {1}ADDR_2 ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, dataObj.ADDR_2));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3"))
			{
				_def = this._TableObjectSchema.Fields["ADDR_3"];
	            
				if (dataObj.ADDR_3 != null)
				{
					if (whereAnd == string.Empty)
				 	    whereAnd = "WHERE";
				    else
					    whereAnd = "AND";

					sb.AppendFormat("{0} ADDR_3 = {1}ADDR_3 ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, dataObj.ADDR_3));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CITY"))
			{
				_def = this._TableObjectSchema.Fields["CITY"];
	            
				if (dataObj.CITY != null)
				{
					if (whereAnd == string.Empty)
				 	    whereAnd = "WHERE";
				    else
					    whereAnd = "AND";

					sb.AppendFormat("{0} CITY = {1}CITY ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, dataObj.CITY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("STATE"))
			{
				_def = this._TableObjectSchema.Fields["STATE"];
	            
				if (dataObj.STATE != null)
				{
					if (whereAnd == string.Empty)
				 	    whereAnd = "WHERE";
				    else
					    whereAnd = "AND";

					sb.AppendFormat("{0} STATE = {1}STATE ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, dataObj.STATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
			{
				_def = this._TableObjectSchema.Fields["ZIPCODE"];
	            
				if (dataObj.ZIPCODE != null)
				{
					if (whereAnd == string.Empty)
				 	    whereAnd = "WHERE";
				    else
					    whereAnd = "AND";

					sb.AppendFormat("{0} ZIPCODE = {1}ZIPCODE ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, dataObj.ZIPCODE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY"))
			{
				_def = this._TableObjectSchema.Fields["COUNTRY"];
	            
				if (dataObj.COUNTRY != null)
				{
					if (whereAnd == string.Empty)
				 	    whereAnd = "WHERE";
				    else
					    whereAnd = "AND";

					sb.AppendFormat("{0} COUNTRY = {1}COUNTRY ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, dataObj.COUNTRY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
			{
				_def = this._TableObjectSchema.Fields["COUNTRY_ID"];
	            
				if (dataObj.COUNTRY_ID != null)
				{
					if (whereAnd == string.Empty)
				 	    whereAnd = "WHERE";
				    else
					    whereAnd = "AND";

					sb.AppendFormat("{0} COUNTRY_ID = {1}COUNTRY_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, dataObj.COUNTRY_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("IBAN"))
			{
				_def = this._TableObjectSchema.Fields["IBAN"];
	            
				if (dataObj.IBAN != null)
				{
					if (whereAnd == string.Empty)
				 	    whereAnd = "WHERE";
				    else
					    whereAnd = "AND";

					sb.AppendFormat("{0} IBAN = {1}IBAN ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, dataObj.IBAN));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SWIFT"))
			{
				_def = this._TableObjectSchema.Fields["SWIFT"];
	            
				if (dataObj.SWIFT != null)
				{
					if (whereAnd == string.Empty)
				 	    whereAnd = "WHERE";
				    else
					    whereAnd = "AND";

					sb.AppendFormat("{0} SWIFT = {1}SWIFT ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, dataObj.SWIFT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO"))
			{
				_def = this._TableObjectSchema.Fields["ACCOUNT_NO"];
	            
				if (dataObj.ACCOUNT_NO != null)
				{
					if (whereAnd == string.Empty)
				 	    whereAnd = "WHERE";
				    else
					    whereAnd = "AND";

					sb.AppendFormat("{0} ACCOUNT_NO = {1}ACCOUNT_NO ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, dataObj.ACCOUNT_NO));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BRANCH_ID"))
			{
				_def = this._TableObjectSchema.Fields["BRANCH_ID"];
	            
				if (dataObj.BRANCH_ID != null)
				{
					if (whereAnd == string.Empty)
				 	    whereAnd = "WHERE";
				    else
					    whereAnd = "AND";

					sb.AppendFormat("{0} BRANCH_ID = {1}BRANCH_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, dataObj.BRANCH_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("IS_DEFAULT"))
			{
				_def = this._TableObjectSchema.Fields["IS_DEFAULT"];
	            
				if (dataObj.IS_DEFAULT != null)
				{
					if (whereAnd == string.Empty)
				 	    whereAnd = "WHERE";
				    else
					    whereAnd = "AND";

					sb.AppendFormat("{0} IS_DEFAULT = {1}IS_DEFAULT ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, dataObj.IS_DEFAULT));
				}
			}

      // The extra clause goes at the end, introduced by WHERE if no property filter was added and
      // by AND otherwise, so it always narrows the property filters rather than replacing them. An
      // empty or null string adds nothing.
      if (!string.IsNullOrEmpty(appendSqlWhere))
      {
        if (whereAnd == string.Empty)
          whereAnd = "WHERE";
        else
          whereAnd = "AND";

        sb.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
      }

			cmd.CommandText = sb.ToString();
			// Rows are mapped exactly as in Load, but every row is kept, in the order the reader
			// returns them. No ORDER BY is emitted unless the extra clause supplies one.
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					VENDOR_BANK evalObj	= new VENDOR_BANK(this.Database);                                              
					evalObj._DataElementState = DataRowState.Unchanged;                                              
                                                                        
					if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
						if (dr["VENDOR_ID"] == DBNull.Value)
							evalObj._VENDOR_ID = null;
						else
							evalObj._VENDOR_ID = (string)ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BANK_ID"))
					{
						if (dr["BANK_ID"] == DBNull.Value)
							evalObj._BANK_ID = null;
						else
							evalObj._BANK_ID = (string)ConvertType(dr["BANK_ID"], dr["BANK_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
					{
						if (dr["NAME"] == DBNull.Value)
							evalObj._NAME = null;
						else
							evalObj._NAME = (string)ConvertType(dr["NAME"], dr["NAME"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dr["DESCRIPTION"] == DBNull.Value)
							evalObj._DESCRIPTION = null;
						else
							evalObj._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1"))
					{
						if (dr["ADDR_1"] == DBNull.Value)
							evalObj._ADDR_1 = null;
						else
							evalObj._ADDR_1 = (string)ConvertType(dr["ADDR_1"], dr["ADDR_1"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2"))
					{
						if (dr["ADDR_2"] == DBNull.Value)
							evalObj._ADDR_2 = null;
						else
							evalObj._ADDR_2 = (string)ConvertType(dr["ADDR_2"], dr["ADDR_2"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3"))
					{
						if (dr["ADDR_3"] == DBNull.Value)
							evalObj._ADDR_3 = null;
						else
							evalObj._ADDR_3 = (string)ConvertType(dr["ADDR_3"], dr["ADDR_3"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CITY"))
					{
						if (dr["CITY"] == DBNull.Value)
							evalObj._CITY = null;
						else
							evalObj._CITY = (string)ConvertType(dr["CITY"], dr["CITY"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("STATE"))
					{
						if (dr["STATE"] == DBNull.Value)
							evalObj._STATE = null;
						else
							evalObj._STATE = (string)ConvertType(dr["STATE"], dr["STATE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
					{
						if (dr["ZIPCODE"] == DBNull.Value)
							evalObj._ZIPCODE = null;
						else
							evalObj._ZIPCODE = (string)ConvertType(dr["ZIPCODE"], dr["ZIPCODE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY"))
					{
						if (dr["COUNTRY"] == DBNull.Value)
							evalObj._COUNTRY = null;
						else
							evalObj._COUNTRY = (string)ConvertType(dr["COUNTRY"], dr["COUNTRY"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
					{
						if (dr["COUNTRY_ID"] == DBNull.Value)
							evalObj._COUNTRY_ID = null;
						else
							evalObj._COUNTRY_ID = (string)ConvertType(dr["COUNTRY_ID"], dr["COUNTRY_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("IBAN"))
					{
						if (dr["IBAN"] == DBNull.Value)
							evalObj._IBAN = null;
						else
							evalObj._IBAN = (string)ConvertType(dr["IBAN"], dr["IBAN"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SWIFT"))
					{
						if (dr["SWIFT"] == DBNull.Value)
							evalObj._SWIFT = null;
						else
							evalObj._SWIFT = (string)ConvertType(dr["SWIFT"], dr["SWIFT"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO"))
					{
						if (dr["ACCOUNT_NO"] == DBNull.Value)
							evalObj._ACCOUNT_NO = null;
						else
							evalObj._ACCOUNT_NO = (string)ConvertType(dr["ACCOUNT_NO"], dr["ACCOUNT_NO"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BRANCH_ID"))
					{
						if (dr["BRANCH_ID"] == DBNull.Value)
							evalObj._BRANCH_ID = null;
						else
							evalObj._BRANCH_ID = (string)ConvertType(dr["BRANCH_ID"], dr["BRANCH_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("IS_DEFAULT"))
					{
						if (dr["IS_DEFAULT"] == DBNull.Value)
							evalObj._IS_DEFAULT = null;
						else
							evalObj._IS_DEFAULT = (decimal?)ConvertType(dr["IS_DEFAULT"], dr["IS_DEFAULT"].GetType(), typeof(decimal?));
					}
					recordList.Add(evalObj);
					// Raised once per row, inside the read loop, after the object has been added
					// to the list; a handler therefore sees each object before the rest of the
					// rows have been read.
					if(OnLoadEvent != null) OnLoadEvent(evalObj, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			// Raised once with the complete list as sender, including when it is empty.
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(recordList, new EventArgs());
			
			return recordList;
		}

		/// <summary>
		/// Untyped wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
		   List<VENDOR_BANK> result_ = LoadLike((VENDOR_BANK)dataObj, SQLAppend);
       return new ArrayList(result_);
		}

    /// <summary>
    /// Pattern search with no extra clause.
    /// </summary>
    public List<VENDOR_BANK> LoadLike(VENDOR_BANK dataObj)
		{
      return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Same shape as LoadBy: non-null properties become conditions, joined with AND, and an
		/// all-null probe returns every row. The difference is that each condition compares with
		/// LIKE instead of =, and the per-row and list events fire the same way.
		/// </summary>
		public List<VENDOR_BANK> LoadLike(VENDOR_BANK dataObj, string appendSqlWhere)
		{
			IDbCommand cmd					= CreateNewCommand;
			
			List<VENDOR_BANK> recordList	= new List<VENDOR_BANK>();
			
			StringBuilder sb				= new StringBuilder();
			
			sb.Append("SELECT ");if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sb.Append("VENDOR_ID ");
if (this._TableObjectSchema.Fields.ContainsKey("BANK_ID")) sb.Append(",BANK_ID ");
if (this._TableObjectSchema.Fields.ContainsKey("NAME")) sb.Append(",NAME ");
if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sb.Append(",DESCRIPTION ");
if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1")) sb.Append(",ADDR_1 ");
if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2")) sb.Append(",ADDR_2 ");
if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3")) sb.Append(",ADDR_3 ");
if (this._TableObjectSchema.Fields.ContainsKey("CITY")) sb.Append(",CITY ");
if (this._TableObjectSchema.Fields.ContainsKey("STATE")) sb.Append(",STATE ");
if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sb.Append(",ZIPCODE ");
if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY")) sb.Append(",COUNTRY ");
if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) sb.Append(",COUNTRY_ID ");
if (this._TableObjectSchema.Fields.ContainsKey("IBAN")) sb.Append(",IBAN ");
if (this._TableObjectSchema.Fields.ContainsKey("SWIFT")) sb.Append(",SWIFT ");
if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO")) sb.Append(",ACCOUNT_NO ");
if (this._TableObjectSchema.Fields.ContainsKey("BRANCH_ID")) sb.Append(",BRANCH_ID ");
if (this._TableObjectSchema.Fields.ContainsKey("IS_DEFAULT")) sb.Append(",IS_DEFAULT ");
 		 
			sb.Append("FROM VENDOR_BANK ");

			FieldObjectDefinition _def;
			string whereAnd = string.Empty;
			
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				_def = this._TableObjectSchema.Fields["VENDOR_ID"];
	            
				if (dataObj.VENDOR_ID != null)
				{
					if (whereAnd == string.Empty)
				 	    whereAnd = "WHERE";
				    else
					    whereAnd = "AND";

					// The probe value is bound unchanged as the pattern, and no wildcards are
					// added here, so callers must put them in the value themselves. For example,
					// NAME set to "Ban%" matches names starting with "Ban", while "Bank" without a
					// wildcard matches only "Bank", as = would, subject to the database's
					// collation.
					sb.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, dataObj.VENDOR_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BANK_ID"))
			{
				_def = this._TableObjectSchema.Fields["BANK_ID"];
	            
				if (dataObj.BANK_ID != null)
				{
					if (whereAnd == string.Empty)
				 	    whereAnd = "WHERE";
				    else
					    whereAnd = "AND";

					sb.AppendFormat("{0} BANK_ID LIKE {1}BANK_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, dataObj.BANK_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				_def = this._TableObjectSchema.Fields["NAME"];
	            
				if (dataObj.NAME != null)
				{
					if (whereAnd == string.Empty)
				 	    whereAnd = "WHERE";
				    else
					    whereAnd = "AND";

					sb.AppendFormat("{0} NAME LIKE {1}NAME ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, dataObj.NAME));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				_def = this._TableObjectSchema.Fields["DESCRIPTION"];
	            
				if (dataObj.DESCRIPTION != null)
				{
					if (whereAnd == string.Empty)
				 	    whereAnd = "WHERE";
				    else
					    whereAnd = "AND";

					sb.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, dataObj.DESCRIPTION));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1"))
			{
				_def = this._TableObjectSchema.Fields["ADDR_1"];
	            
				if (dataObj.ADDR_1 != null)
				{
					if (whereAnd == string.Empty)
				 	    whereAnd = "WHERE";
				    else
					    whereAnd = "AND";

					sb.AppendFormat("{0} ADDR_1 LIKE {1}ADDR_1 ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, dataObj.ADDR_1));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2"))
			{
				_def = this._TableObjectSchema.Fields["ADDR_2"];
	            
				if (dataObj.ADDR_2 != null)
				{
					if (whereAnd == string.Empty)
				 	    whereAnd = "WHERE";
				    else
					    whereAnd = "AND";

					sb.AppendFormat("{0} ADDR_2 LIKE {1}ADDR_2 ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, dataObj.ADDR_2));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3"))
			{
				_def = this._TableObjectSchema.Fields["ADDR_3"];
	            
				if (dataObj.ADDR_3 != null)
				{
					if (whereAnd == string.Empty)
				 	    whereAnd = "WHERE";
				    else
					    whereAnd = "AND";

					sb.AppendFormat("{0} ADDR_3 LIKE {1}ADDR_3 ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, dataObj.ADDR_3));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CITY"))
			{
				_def = this._TableObjectSchema.Fields["CITY"];
	            
				if (dataObj.CITY != null)
				{
					if (whereAnd == string.Empty)
				 	    whereAnd = "WHERE";
				    else
					    whereAnd = "AND";

					sb.AppendFormat("{0} CITY LIKE {1}CITY ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, dataObj.CITY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("STATE"))
			{
				_def = this._TableObjectSchema.Fields["STATE"];
	            
				if (dataObj.STATE != null)
				{
					if (whereAnd == string.Empty)
				 	    whereAnd = "WHERE";
				    else
					    whereAnd = "AND";

					sb.AppendFormat("{0} STATE LIKE {1}STATE ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, dataObj.STATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
			{
				_def = this._TableObjectSchema.Fields["ZIPCODE"];
	            
				if (dataObj.ZIPCODE != null)
				{
					if (whereAnd == string.Empty)
				 	    whereAnd = "WHERE";
				    else
					    whereAnd = "AND";

					sb.AppendFormat("{0} ZIPCODE LIKE {1}ZIPCODE ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, dataObj.ZIPCODE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY"))
			{
				_def = this._TableObjectSchema.Fields["COUNTRY"];
	            
				if (dataObj.COUNTRY != null)
				{
					if (whereAnd == string.Empty)
				 	    whereAnd = "WHERE";
				    else
					    whereAnd = "AND";

					sb.AppendFormat("{0} COUNTRY LIKE {1}COUNTRY ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, dataObj.COUNTRY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
			{
				_def = this._TableObjectSchema.Fields["COUNTRY_ID"];
	            
				if (dataObj.COUNTRY_ID != null)
				{
					if (whereAnd == string.Empty)
				 	    whereAnd = "WHERE";
				    else
					    whereAnd = "AND";

					sb.AppendFormat("{0} COUNTRY_ID LIKE {1}COUNTRY_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, dataObj.COUNTRY_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("IBAN"))
			{
				_def = this._TableObjectSchema.Fields["IBAN"];
	            
				if (dataObj.IBAN != null)
				{
					if (whereAnd == string.Empty)
				 	    whereAnd = "WHERE";
				    else
					    whereAnd = "AND";

					sb.AppendFormat("{0} IBAN LIKE {1}IBAN ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, dataObj.IBAN));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SWIFT"))
			{
				_def = this._TableObjectSchema.Fields["SWIFT"];
	            
				if (dataObj.SWIFT != null)
				{
					if (whereAnd == string.Empty)
				 	    whereAnd = "WHERE";
				    else
					    whereAnd = "AND";

					sb.AppendFormat("{0} SWIFT LIKE {1}SWIFT ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, dataObj.SWIFT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO"))
			{
				_def = this._TableObjectSchema.Fields["ACCOUNT_NO"];
	            
				if (dataObj.ACCOUNT_NO != null)
				{
					if (whereAnd == string.Empty)
				 	    whereAnd = "WHERE";
				    else
					    whereAnd = "AND";

					sb.AppendFormat("{0} ACCOUNT_NO LIKE {1}ACCOUNT_NO ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, dataObj.ACCOUNT_NO));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BRANCH_ID"))
			{
				_def = this._TableObjectSchema.Fields["BRANCH_ID"];
	            
				if (dataObj.BRANCH_ID != null)
				{
					if (whereAnd == string.Empty)
				 	    whereAnd = "WHERE";
				    else
					    whereAnd = "AND";

					sb.AppendFormat("{0} BRANCH_ID LIKE {1}BRANCH_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, dataObj.BRANCH_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("IS_DEFAULT"))
			{
				_def = this._TableObjectSchema.Fields["IS_DEFAULT"];
	            
				if (dataObj.IS_DEFAULT != null)
				{
					if (whereAnd == string.Empty)
				 	    whereAnd = "WHERE";
				    else
					    whereAnd = "AND";

					sb.AppendFormat("{0} IS_DEFAULT LIKE {1}IS_DEFAULT ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(_def, dataObj.IS_DEFAULT));
				}
			}

      // As in LoadBy, the extra clause is joined with WHERE or AND depending on whether any LIKE
      // condition came before it.
      if (!string.IsNullOrEmpty(appendSqlWhere))
      {
        if (whereAnd == string.Empty)
          whereAnd = "WHERE";
        else
          whereAnd = "AND";

        sb.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
      }

			cmd.CommandText = sb.ToString();
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					VENDOR_BANK evalObj	= new VENDOR_BANK(this.Database);                                              
					evalObj._DataElementState = DataRowState.Unchanged;                                              
                                                                        
					if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
						if (dr["VENDOR_ID"] == DBNull.Value)
							evalObj._VENDOR_ID = null;
						else
							evalObj._VENDOR_ID = (string)ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BANK_ID"))
					{
						if (dr["BANK_ID"] == DBNull.Value)
							evalObj._BANK_ID = null;
						else
							evalObj._BANK_ID = (string)ConvertType(dr["BANK_ID"], dr["BANK_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
					{
						if (dr["NAME"] == DBNull.Value)
							evalObj._NAME = null;
						else
							evalObj._NAME = (string)ConvertType(dr["NAME"], dr["NAME"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dr["DESCRIPTION"] == DBNull.Value)
							evalObj._DESCRIPTION = null;
						else
							evalObj._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1"))
					{
						if (dr["ADDR_1"] == DBNull.Value)
							evalObj._ADDR_1 = null;
						else
							evalObj._ADDR_1 = (string)ConvertType(dr["ADDR_1"], dr["ADDR_1"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2"))
					{
						if (dr["ADDR_2"] == DBNull.Value)
							evalObj._ADDR_2 = null;
						else
							evalObj._ADDR_2 = (string)ConvertType(dr["ADDR_2"], dr["ADDR_2"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3"))
					{
						if (dr["ADDR_3"] == DBNull.Value)
							evalObj._ADDR_3 = null;
						else
							evalObj._ADDR_3 = (string)ConvertType(dr["ADDR_3"], dr["ADDR_3"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CITY"))
					{
						if (dr["CITY"] == DBNull.Value)
							evalObj._CITY = null;
						else
							evalObj._CITY = (string)ConvertType(dr["CITY"], dr["CITY"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("STATE"))
					{
						if (dr["STATE"] == DBNull.Value)
							evalObj._STATE = null;
						else
							evalObj._STATE = (string)ConvertType(dr["STATE"], dr["STATE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
					{
						if (dr["ZIPCODE"] == DBNull.Value)
							evalObj._ZIPCODE = null;
						else
							evalObj._ZIPCODE = (string)ConvertType(dr["ZIPCODE"], dr["ZIPCODE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY"))
					{
						if (dr["COUNTRY"] == DBNull.Value)
							evalObj._COUNTRY = null;
						else
							evalObj._COUNTRY = (string)ConvertType(dr["COUNTRY"], dr["COUNTRY"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
					{
						if (dr["COUNTRY_ID"] == DBNull.Value)
							evalObj._COUNTRY_ID = null;
						else
							evalObj._COUNTRY_ID = (string)ConvertType(dr["COUNTRY_ID"], dr["COUNTRY_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("IBAN"))
					{
						if (dr["IBAN"] == DBNull.Value)
							evalObj._IBAN = null;
						else
							evalObj._IBAN = (string)ConvertType(dr["IBAN"], dr["IBAN"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SWIFT"))
					{
						if (dr["SWIFT"] == DBNull.Value)
							evalObj._SWIFT = null;
						else
							evalObj._SWIFT = (string)ConvertType(dr["SWIFT"], dr["SWIFT"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO"))
					{
						if (dr["ACCOUNT_NO"] == DBNull.Value)
							evalObj._ACCOUNT_NO = null;
						else
							evalObj._ACCOUNT_NO = (string)ConvertType(dr["ACCOUNT_NO"], dr["ACCOUNT_NO"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BRANCH_ID"))
					{
						if (dr["BRANCH_ID"] == DBNull.Value)
							evalObj._BRANCH_ID = null;
						else
							evalObj._BRANCH_ID = (string)ConvertType(dr["BRANCH_ID"], dr["BRANCH_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("IS_DEFAULT"))
					{
						if (dr["IS_DEFAULT"] == DBNull.Value)
							evalObj._IS_DEFAULT = null;
						else
							evalObj._IS_DEFAULT = (decimal?)ConvertType(dr["IS_DEFAULT"], dr["IS_DEFAULT"].GetType(), typeof(decimal?));
					}
					// Each row is added to the list before its OnLoadEvent fires, matching LoadBy.
					recordList.Add(evalObj);
					if(OnLoadEvent != null) OnLoadEvent(evalObj, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(recordList, new EventArgs());
			
			return recordList;
		}

        
		/// <summary>
		/// Deletes the row whose key pair equals this object's current keys. A null key is matched
		/// with IS NULL. When a key is non-null its schema definition is read without a ContainsKey
		/// check, so both keys must be in the schema whenever they hold values.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// Database.Transaction is set before CreateNewCommand is read, so anything the new
			// command takes from Database when it is created already sees tx. Moving this
			// assignment after the command is created breaks that ordering.
			this.Database.Transaction		= tx;         
			IDbCommand cmd					= CreateNewCommand;
			StringBuilder sb				= new StringBuilder();
			FieldObjectDefinition _def;
                                                                    
			sb.Append("DELETE ");
			sb.Append("FROM VENDOR_BANK ");

			#region Attribute Processing
			
			// The first key condition always opens with WHERE and the second always with AND,
			// because both key conditions are emitted unconditionally. With VENDOR_ID null and
			// BANK_ID "B1" the clause reads "WHERE VENDOR_ID IS NULL AND BANK_ID = " plus the
			// prefix and BANK_ID.
			if(_VENDOR_ID == null)
			{
				sb.Append("WHERE VENDOR_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
				_def			= this._TableObjectSchema.Fields["VENDOR_ID"];
				cmd.Parameters.Add(GetParameter(_def, _VENDOR_ID));
			}
             
			if(_BANK_ID == null)
			{
				sb.Append("AND BANK_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND BANK_ID = {0}BANK_ID ", ParameterPrefix);
				_def			= this._TableObjectSchema.Fields["BANK_ID"];
				cmd.Parameters.Add(GetParameter(_def, _BANK_ID));
			}
                                                 
			#endregion

			cmd.CommandText	= sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
		/// Writes every non-key schema column that is not listed in DNUFields back to the row
		/// chosen by the current key pair. Null property values are passed to GetParameter like any
		/// other value rather than being skipped, so the SET list depends only on the schema and
		/// DNUFields, not on which properties changed.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			this.Database.Transaction		= tx;         
			IDbCommand cmd					= CreateNewCommand;
			StringBuilder sb				= new StringBuilder();
			FieldObjectDefinition _def;
			// needsComma picks the separator for each assignment: "SET" before the first and ","
			// before the rest. For example, with only NAME and CITY in the schema and NAME in
			// DNUFields, the text is "UPDATE VENDOR_BANK SET CITY = " plus the prefix and CITY,
			// followed by the key WHERE clause.
			bool needsComma; needsComma = false;

			sb.Append("UPDATE VENDOR_BANK ");

			#region Attribute Processing
			// DNUFields lists columns this update must leave alone. A column is assigned only if
			// it is in the schema and not in that list, and the key columns are never assigned
			// here because they only appear in the WHERE clause.
			if (this._TableObjectSchema.Fields.ContainsKey("NAME") && !DNUFields.Contains("NAME"))
			{
				_def = this._TableObjectSchema.Fields["NAME"];
				sb.AppendFormat("{1} NAME = {0}NAME ", ParameterPrefix, (needsComma) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(_def, _NAME));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				_def = this._TableObjectSchema.Fields["DESCRIPTION"];
				sb.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, (needsComma) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(_def, _DESCRIPTION));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1") && !DNUFields.Contains("ADDR_1"))
			{
				_def = this._TableObjectSchema.Fields["ADDR_1"];
				sb.AppendFormat("{1} ADDR_1 = {0}ADDR_1 ", ParameterPrefix, (needsComma) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(_def, _ADDR_1));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2") && !DNUFields.Contains("ADDR_2"))
			{
				_def = this._TableObjectSchema.Fields["ADDR_2"];
				sb.AppendFormat("{1} ADDR_2 = {0}ADDR_2 ", ParameterPrefix, (needsComma) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(_def, _ADDR_2));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3") && !DNUFields.Contains("ADDR_3"))
			{
				_def = this._TableObjectSchema.Fields["ADDR_3"];
				sb.AppendFormat("{1} ADDR_3 = {0}ADDR_3 ", ParameterPrefix, (needsComma) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(_def, _ADDR_3));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CITY") && !DNUFields.Contains("CITY"))
			{
				_def = this._TableObjectSchema.Fields["CITY"];
				sb.AppendFormat("{1} CITY = {0}CITY ", ParameterPrefix, (needsComma) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(_def, _CITY));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("STATE") && !DNUFields.Contains("STATE"))
			{
				_def = this._TableObjectSchema.Fields["STATE"];
				sb.AppendFormat("{1} STATE = {0}STATE ", ParameterPrefix, (needsComma) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(_def, _STATE));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE") && !DNUFields.Contains("ZIPCODE"))
			{
				_def = this._TableObjectSchema.Fields["ZIPCODE"];
				sb.AppendFormat("{1} ZIPCODE = {0}ZIPCODE ", ParameterPrefix, (needsComma) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(_def, _ZIPCODE));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY") && !DNUFields.Contains("COUNTRY"))
			{
				_def = this._TableObjectSchema.Fields["COUNTRY"];
				sb.AppendFormat("{1} COUNTRY = {0}COUNTRY ", ParameterPrefix, (needsComma) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(_def, this._COUNTRY));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY_ID") && !DNUFields.Contains("COUNTRY_ID"))
			{
				_def = this._TableObjectSchema.Fields["COUNTRY_ID"];
				sb.AppendFormat("{1} COUNTRY_ID = {0}COUNTRY_ID ", ParameterPrefix, (needsComma) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(_def, _COUNTRY_ID));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("IBAN") && !DNUFields.Contains("IBAN"))
			{
				_def = this._TableObjectSchema.Fields["IBAN"];
				sb.AppendFormat("{1} IBAN = {0}IBAN ", ParameterPrefix, (needsComma) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(_def, _IBAN));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SWIFT") && !DNUFields.Contains("SWIFT"))
			{
				_def = this._TableObjectSchema.Fields["SWIFT"];
				sb.AppendFormat("{1} SWIFT = {0}SWIFT ", ParameterPrefix, (needsComma) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(_def, _SWIFT));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO") && !DNUFields.Contains("ACCOUNT_NO"))
			{
				_def = this._TableObjectSchema.Fields["ACCOUNT_NO"];
				sb.AppendFormat("{1} ACCOUNT_NO = {0}ACCOUNT_NO ", ParameterPrefix, (needsComma) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(_def, _ACCOUNT_NO));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BRANCH_ID") && !DNUFields.Contains("BRANCH_ID"))
			{
				_def = this._TableObjectSchema.Fields["BRANCH_ID"];
				sb.AppendFormat("{1} BRANCH_ID = {0}BRANCH_ID ", ParameterPrefix, (needsComma) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(_def, _BRANCH_ID));
				needsComma = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("IS_DEFAULT") && !DNUFields.Contains("IS_DEFAULT"))
			{
				_def = this._TableObjectSchema.Fields["IS_DEFAULT"];
				sb.AppendFormat("{1} IS_DEFAULT = {0}IS_DEFAULT ", ParameterPrefix, (needsComma) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(_def, _IS_DEFAULT));
				needsComma = true;
			}
			
			// The key conditions follow the SET list, so their parameters are added after all the
			// SET parameters. That keeps the parameter collection in the same order as the
			// placeholders in the text, which matters for providers that bind parameters by
			// position.
			if(_VENDOR_ID == null)
			{
				sb.Append("WHERE VENDOR_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
				_def			= this._TableObjectSchema.Fields["VENDOR_ID"];
				cmd.Parameters.Add(GetParameter(_def, _VENDOR_ID));
			}
             
			if(_BANK_ID == null)
			{
				sb.Append("AND BANK_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND BANK_ID = {0}BANK_ID ", ParameterPrefix);
				_def			= this._TableObjectSchema.Fields["BANK_ID"];
				cmd.Parameters.Add(GetParameter(_def, _BANK_ID));
			}
                                                 
			#endregion

			// The number of rows affected is not checked, so an update that matches no row
			// completes without error.
			cmd.CommandText	= sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
		/// Inserts this object as a new row, writing every schema column including both keys. Null
		/// values are passed to GetParameter like any other, so the property values decide what
		/// each column receives.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			this.Database.Transaction		= tx;         
			IDbCommand cmd					= CreateNewCommand;
			StringBuilder sb				= new StringBuilder();
			FieldObjectDefinition _def;

			// The column list uses the same rule as the select lists: VENDOR_ID without a comma
			// and every later column with a leading comma, each gated on the schema.
			sb.Append("INSERT INTO VENDOR_BANK ( ");if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sb.Append("VENDOR_ID ");
if (this._TableObjectSchema.Fields.ContainsKey("BANK_ID")) sb.Append(",BANK_ID ");
if (this._TableObjectSchema.Fields.ContainsKey("NAME")) sb.Append(",NAME ");
if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sb.Append(",DESCRIPTION ");
if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1")) sb.Append(",ADDR_1 ");
if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2")) sb.Append(",ADDR_2 ");
if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3")) sb.Append(",ADDR_3 ");
if (this._TableObjectSchema.Fields.ContainsKey("CITY")) sb.Append(",CITY ");
if (this._TableObjectSchema.Fields.ContainsKey("STATE")) sb.Append(",STATE ");
if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sb.Append(",ZIPCODE ");
if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY")) sb.Append(",COUNTRY ");
if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) sb.Append(",COUNTRY_ID ");
if (this._TableObjectSchema.Fields.ContainsKey("IBAN")) sb.Append(",IBAN ");
if (this._TableObjectSchema.Fields.ContainsKey("SWIFT")) sb.Append(",SWIFT ");
if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO")) sb.Append(",ACCOUNT_NO ");
if (this._TableObjectSchema.Fields.ContainsKey("BRANCH_ID")) sb.Append(",BRANCH_ID ");
if (this._TableObjectSchema.Fields.ContainsKey("IS_DEFAULT")) sb.Append(",IS_DEFAULT ");
sb.Append(") ");
                                               
			// VALUES repeats the same schema checks in the same order as the column list, so each
			// placeholder lines up with its column and the parameters are added in that same
			// order. Adding or reordering a column requires changing both lists together.
			sb.Append("VALUES ( ");
			#region Attribute Processing
			
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				_def = this._TableObjectSchema.Fields["VENDOR_ID"];
				sb.AppendFormat(" {0}VENDOR_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(_def, _VENDOR_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BANK_ID"))
			{
				_def = this._TableObjectSchema.Fields["BANK_ID"];
				sb.AppendFormat(", {0}BANK_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(_def, _BANK_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				_def = this._TableObjectSchema.Fields["NAME"];
				sb.AppendFormat(", {0}NAME ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(_def, _NAME));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				_def = this._TableObjectSchema.Fields["DESCRIPTION"];
				sb.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(_def, _DESCRIPTION));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1"))
			{
				_def = this._TableObjectSchema.Fields["ADDR_1"];
				sb.AppendFormat(", {0}ADDR_1 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(_def, _ADDR_1));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2"))
			{
				_def = this._TableObjectSchema.Fields["ADDR_2"];
				sb.AppendFormat(", {0}ADDR_2 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(_def, _ADDR_2));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3"))
			{
				_def = this._TableObjectSchema.Fields["ADDR_3"];
				sb.AppendFormat(", {0}ADDR_3 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(_def, _ADDR_3));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CITY"))
			{
				_def = this._TableObjectSchema.Fields["CITY"];
				sb.AppendFormat(", {0}CITY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(_def, _CITY));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("STATE"))
			{
				_def = this._TableObjectSchema.Fields["STATE"];
				sb.AppendFormat(", {0}STATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(_def, _STATE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
			{
				_def = this._TableObjectSchema.Fields["ZIPCODE"];
				sb.AppendFormat(", {0}ZIPCODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(_def, _ZIPCODE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY"))
			{
				_def = this._TableObjectSchema.Fields["COUNTRY"];
				sb.AppendFormat(", {0}COUNTRY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(_def, this._COUNTRY));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
			{
				_def = this._TableObjectSchema.Fields["COUNTRY_ID"];
				sb.AppendFormat(", {0}COUNTRY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(_def, _COUNTRY_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("IBAN"))
			{
				_def = this._TableObjectSchema.Fields["IBAN"];
				sb.AppendFormat(", {0}IBAN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(_def, _IBAN));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SWIFT"))
			{
				_def = this._TableObjectSchema.Fields["SWIFT"];
				sb.AppendFormat(", {0}SWIFT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(_def, _SWIFT));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO"))
			{
				_def = this._TableObjectSchema.Fields["ACCOUNT_NO"];
				sb.AppendFormat(", {0}ACCOUNT_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(_def, _ACCOUNT_NO));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BRANCH_ID"))
			{
				_def = this._TableObjectSchema.Fields["BRANCH_ID"];
				sb.AppendFormat(", {0}BRANCH_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(_def, _BRANCH_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("IS_DEFAULT"))
			{
				_def = this._TableObjectSchema.Fields["IS_DEFAULT"];
				sb.AppendFormat(", {0}IS_DEFAULT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(_def, _IS_DEFAULT));
			}
			
			#endregion
			// The closing parenthesis completes "INSERT INTO VENDOR_BANK ( columns ) VALUES (
			// placeholders )" before the command is run inside the transaction set above.
			sb.Append(")");

			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
	}
	#endregion //VENDOR_BANK_ABS
}
