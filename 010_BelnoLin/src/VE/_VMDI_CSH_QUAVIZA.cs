/*
 * Maps rows of table VMDI_CSH_QUAVIZA to an object whose nullable fields mirror the columns, with
 * CUSTOMER_ID and CHECK_ID as the two-part key that SelectCount, Load, the update and the delete
 * use to find a row. Every SQL statement is put together as text at run time. Most columns appear
 * in it only when the table schema loaded in the constructor lists them, and values from objects
 * or key arguments travel as command parameters built by GetParameter. Reads go through Load (the
 * first row for a key pair), LoadBy (equality on each non-null property of an example object) and
 * LoadLike (the same matching with LIKE). Each of these copies columns straight into the backing
 * fields of new objects and marks them Unchanged. Writes go through the Save overloads, which
 * raise static before and after events around the base save, and through the insert, update and
 * delete overrides, which each run one statement under the transaction they are handed.
 */
#pragma warning disable 1591

using System;
using System.Data;
using Synergy;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace BelnoLin.VE
{ 

	///<Summary>
	///Record Name: _VMDI_CSH_QUAVIZA<br />
	///Table Name: VMDI_CSH_QUAVIZA
	///</Summary>
	public abstract class _VMDI_CSH_QUAVIZA : BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// Backing fields are internal rather than private, so the load methods can fill them on
		/// the objects they create without calling the property setters, and therefore without any
		/// NotifyChanged call. Null in any field stands for a database NULL read from the row.
		/// </summary>
		internal Nullable<decimal> _PENDING_ID;
		internal string _PENDING_FLAG;
		internal Nullable<DateTime> _TRANSACTION_DATE;
		/// <summary>
		/// The five events are static, so a handler attached once fires for every instance and
		/// stays attached until it is removed. Load events pass the loaded object as sender, except
		/// OnMultiLoadEvent, which passes the whole list. Save events pass the object being saved.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;		
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;		
		/// <summary>
		/// Key fields: the update and delete statements locate the row by these two values, writing
		/// IS NULL for a null one instead of leaving it out of the WHERE clause.
		/// </summary>
		internal string _CUSTOMER_ID;
		internal string _CHECK_ID;
		internal string _BANK_ID;
		internal string _ACCOUNT_NO;
		internal string _ROUTING_NO;
		internal Nullable<DateTime> _CHECK_DATE;
		internal string _CURRENCY_ID;
		internal string _ISO_CURRENCY_CD;
		internal string _BANK_ACCOUNT_ID;
		internal string _ENTITY_ID;
		internal Nullable<decimal> _SELL_RATE;
		internal Nullable<decimal> _BUY_RATE;
		internal string _DEPOSIT_ID;
		internal Nullable<decimal> _AMOUNT;
		
		#region "Primary Keys"
		/// <summary>
		/// Key setters, unlike the other property setters, do not call NotifyChanged, so changing a
		/// key raises no change notification. It does change which row a later update or delete
		/// targets, since both build their WHERE clause from these fields.
		/// </summary>
		public string CUSTOMER_ID 
		{ 
			get { return _CUSTOMER_ID; } 
			set { _CUSTOMER_ID = value; } 
		}		
		
		public string CHECK_ID 
		{ 
			get { return _CHECK_ID; } 
			set { _CHECK_ID = value; } 
		}
		
		#endregion //Primary Keys

		#region "Properties"
		
		/// <summary>
		/// Every non-key setter stores the value and then calls NotifyChanged with the column name.
		/// There is no comparison first, so the call happens even when the new value equals the old
		/// one.
		/// </summary>
		public Nullable<decimal> PENDING_ID 
		{ 
			get { return _PENDING_ID; } 
			set 
			{
				_PENDING_ID = value;
				NotifyChanged("PENDING_ID");
			} 			
		} 
		public string PENDING_FLAG 
		{ 
			get { return _PENDING_FLAG; } 
			set 
			{
				_PENDING_FLAG = value;
				NotifyChanged("PENDING_FLAG");
			} 			
		} 
		public Nullable<DateTime> TRANSACTION_DATE 
		{ 
			get { return _TRANSACTION_DATE; } 
			set 
			{
				_TRANSACTION_DATE = value;
				NotifyChanged("TRANSACTION_DATE");
			} 			
		} 
		public string BANK_ID 
		{ 
			get { return _BANK_ID; } 
			set 
			{
				_BANK_ID = value;
				NotifyChanged("BANK_ID");
			} 			
		} 
		public string ACCOUNT_NO 
		{ 
			get { return _ACCOUNT_NO; } 
			set 
			{
				_ACCOUNT_NO = value;
				NotifyChanged("ACCOUNT_NO");
			} 			
		} 
		public string ROUTING_NO 
		{ 
			get { return _ROUTING_NO; } 
			set 
			{
				_ROUTING_NO = value;
				NotifyChanged("ROUTING_NO");
			} 			
		} 
		public Nullable<DateTime> CHECK_DATE 
		{ 
			get { return _CHECK_DATE; } 
			set 
			{
				_CHECK_DATE = value;
				NotifyChanged("CHECK_DATE");
			} 			
		} 
		public string CURRENCY_ID 
		{ 
			get { return _CURRENCY_ID; } 
			set 
			{
				_CURRENCY_ID = value;
				NotifyChanged("CURRENCY_ID");
			} 			
		} 
		public string ISO_CURRENCY_CD 
		{ 
			get { return _ISO_CURRENCY_CD; } 
			set 
			{
				_ISO_CURRENCY_CD = value;
				NotifyChanged("ISO_CURRENCY_CD");
			} 			
		} 
		public string BANK_ACCOUNT_ID 
		{ 
			get { return _BANK_ACCOUNT_ID; } 
			set 
			{
				_BANK_ACCOUNT_ID = value;
				NotifyChanged("BANK_ACCOUNT_ID");
			} 			
		} 
		public string ENTITY_ID 
		{ 
			get { return _ENTITY_ID; } 
			set 
			{
				_ENTITY_ID = value;
				NotifyChanged("ENTITY_ID");
			} 			
		} 
		public Nullable<decimal> SELL_RATE 
		{ 
			get { return _SELL_RATE; } 
			set 
			{
				_SELL_RATE = value;
				NotifyChanged("SELL_RATE");
			} 			
		} 
		public Nullable<decimal> BUY_RATE 
		{ 
			get { return _BUY_RATE; } 
			set 
			{
				_BUY_RATE = value;
				NotifyChanged("BUY_RATE");
			} 			
		} 
		public string DEPOSIT_ID 
		{ 
			get { return _DEPOSIT_ID; } 
			set 
			{
				_DEPOSIT_ID = value;
				NotifyChanged("DEPOSIT_ID");
			} 			
		} 
		public Nullable<decimal> AMOUNT 
		{ 
			get { return _AMOUNT; } 
			set 
			{
				_AMOUNT = value;
				NotifyChanged("AMOUNT");
			} 			
		} 
		#endregion
		
		#region Contructors
		/// <summary>
		/// LoadTableObjectSchema is called here, after Database is assigned, so it has already run
		/// for this instance by the time any method below reads _TableObjectSchema to decide which
		/// columns to include.
		/// </summary>
		public _VMDI_CSH_QUAVIZA (DatabaseConnection db, string customerId_, string checkId_) : base ("VMDI_CSH_QUAVIZA", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			
			// Null key arguments are skipped, but the string fields already default to null, so
			// the result is the same either way. Keys are written to the fields directly,
			// bypassing the setters.
			if(customerId_ != null) { _CUSTOMER_ID = customerId_; }
			if(checkId_ != null) { _CHECK_ID = checkId_; }
		}
		#endregion //End of Constructors
		
		#region "Save Overloads"
		//Added helper Save() method that allows row state to be re-evaluated based on persistence proof.  
		//Useful for ListLoader and other updateable objects once keys are re-assigned.
		public void Save(bool reEvaluateKeys)
		{
			// The re-check happens only when it is asked for, and only for Added or Modified
			// objects. Unchanged and Deleted objects, and any call with reEvaluateKeys false, go
			// straight to Save() with their state untouched. The state is read through RowState
			// but written to _DataElementState.
			if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) { 
				// SelectCount uses the current key values, so the new state reflects whether a
				// matching row exists at this moment. For keys C1 and K1 with no stored row, the
				// count is 0 and the object becomes Added. With one or more matching rows, it
				// becomes Modified.
				if(SelectCount(CUSTOMER_ID, CHECK_ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// This runs the parameterless overload, so the save events fire on this path too,
			// after the count query has finished.
			Save();
		}
		
		/// <summary>
		/// Wraps base.Save() between OnSaveEvent and OnAfterSaveEvent. There is no try/finally, so
		/// if base.Save() throws, the after-event does not fire.
		/// </summary>
		public void Save()
		{
			// A before-save handler receives this object and runs before anything is written, so
			// any property changes it makes are already in place when base.Save() runs.
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Same event wrapping as Save(), but the caller's DataRowState is passed through to
		/// base.Save(rowState).
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion //Save Overloads
		
		#region "Select Count"
		/// <summary>
		/// Returns the number of rows given the provided function parameters.
		/// </summary>

		public int SelectCount(string customerId_, string checkId_)
		{	
			// Counts rows whose key columns equal the given values; Save(bool) only needs to tell
			// zero from non-zero. A new command is created for each call and disposed before the
			// method returns.
			IDbCommand dbDFCommand = CreateNewCommand;
			int ret = 0;	
			
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM VMDI_CSH_QUAVIZA ");
			FieldObjectDefinition field;
			
			// appStr starts empty. It becomes WHERE for the first clause written and AND for every
			// later one. A key column missing from the schema adds no clause, so if neither key is
			// present the query counts the whole table.
			string appStr = string.Empty;
					

			// Each key clause is added only if the schema has that column, and its field
			// definition is handed to GetParameter together with the value, so the parameter is
			// typed from the schema.
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				
				if(appStr == string.Empty) appStr = "WHERE";
				else appStr = "AND";
				
				// A non-null argument becomes a parameterised equality and a null one becomes an
				// IS NULL test, so null never means "any value" here. For example, customerId_
				// "C1" with checkId_ null gives WHERE CUSTOMER_ID = <prefix>CUSTOMER_ID AND
				// CHECK_ID IS NULL, with one parameter added.
				if(customerId_ != null) 
				{
					sb.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, customerId_));	
				}
				else
					sb.AppendFormat("{0} CUSTOMER_ID IS NULL ", appStr, ParameterPrefix);
			}

			// The CHECK_ID clause follows the same pattern. If CUSTOMER_ID already wrote a clause,
			// appStr has moved on from empty, so this clause starts with AND.
			if(_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
			{
				field = _TableObjectSchema.Fields["CHECK_ID"];
				
				if(appStr == string.Empty) appStr = "WHERE";
				else appStr = "AND";
				
				if(checkId_ != null) 
				{
					sb.AppendFormat("{0} CHECK_ID = {1}CHECK_ID ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, checkId_));	
				}
				else
					sb.AppendFormat("{0} CHECK_ID IS NULL ", appStr, ParameterPrefix);
			}
			// The text is complete here. Parameters were added in the same order as their
			// placeholders appear, which matters for providers that bind by position.
			dbDFCommand.CommandText = sb.ToString();

			// COUNT(*) comes back as whatever numeric type the provider chooses, and ToString
			// followed by int.Parse turns it into an int. A count above int.MaxValue would throw
			// OverflowException.
			ret = int.Parse(dbDFCommand.ExecuteScalar().ToString());
			dbDFCommand.Dispose();
			return ret;
		}
		#endregion
		
		#region "Load By Functions"
		/// <summary>
		/// Function loads a single record based on the Primary Key arguments provided.
		/// </summary>
		
		public VMDI_CSH_QUAVIZA Load(string customerId_, string checkId_)
		{
			// retObj starts as a new object that holds only the requested keys, set through the
			// key setters. It is what the caller receives when no row matches, because the reader
			// loop replaces it only on a hit, and all its other fields stay null.
			VMDI_CSH_QUAVIZA retObj = new VMDI_CSH_QUAVIZA(Database);
			retObj.CUSTOMER_ID =  customerId_;
			retObj.CHECK_ID =  checkId_;
			
			IDbCommand dbDFCommand = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			// The column list follows the schema: each column is selected only if
			// _TableObjectSchema has it, in a fixed order. The reader code below applies the same
			// tests, so it never asks for a column that was not selected.
			sb.Append("SELECT ");			
			if(_TableObjectSchema.Fields.ContainsKey("PENDING_ID"))
			 sb.Append("PENDING_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PENDING_FLAG"))
			 sb.Append(",PENDING_FLAG ");
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
			 sb.Append(",TRANSACTION_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			 sb.Append(",CUSTOMER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
			 sb.Append(",CHECK_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("BANK_ID"))
			 sb.Append(",BANK_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO"))
			 sb.Append(",ACCOUNT_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("ROUTING_NO"))
			 sb.Append(",ROUTING_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("CHECK_DATE"))
			 sb.Append(",CHECK_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			 sb.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ISO_CURRENCY_CD"))
			 sb.Append(",ISO_CURRENCY_CD ");
			if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			 sb.Append(",BANK_ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			 sb.Append(",ENTITY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			 sb.Append(",SELL_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			 sb.Append(",BUY_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
			 sb.Append(",DEPOSIT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			 sb.Append(",AMOUNT ");

			sb.Append("FROM VMDI_CSH_QUAVIZA ");
			
			
			string appStr = string.Empty;


			// The WHERE clause is built exactly as in SelectCount. A value becomes a parameterised
			// equality, a null key becomes IS NULL, and a key missing from the schema adds
			// nothing.
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				
				if(appStr == string.Empty) appStr = "WHERE";
				else appStr = "AND";
				
				if(customerId_ != null) 
				{
					sb.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, customerId_));	
				}
				else
					sb.AppendFormat("{0} CUSTOMER_ID IS NULL ", appStr, ParameterPrefix);
			}

			if(_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["CHECK_ID"];
				
				if(appStr == string.Empty) appStr = "WHERE";
				else appStr = "AND";
				
				if(checkId_ != null) 
				{
					sb.AppendFormat("{0} CHECK_ID = {1}CHECK_ID ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, checkId_));	
				}
				else
					sb.AppendFormat("{0} CHECK_ID IS NULL ", appStr, ParameterPrefix);
			}

			dbDFCommand.CommandText = sb.ToString();
			// The using block closes the reader even if a conversion throws. The command is
			// disposed after the block.
			using(IDataReader rdr = dbDFCommand.ExecuteReader())
			{
				// Only the first row is used, because the break ends the loop after one pass. If
				// several rows share the key pair, the rest are ignored, and which one comes first
				// depends on the database's row order, since there is no ORDER BY.
				while(rdr.Read())
				{
					VMDI_CSH_QUAVIZA newObj = new VMDI_CSH_QUAVIZA(Database);
					// A new object is filled for the row and marked Unchanged before any field is
					// set. Fields are assigned directly, so no NotifyChanged runs while the object
					// is being filled.
					newObj._DataElementState = DataRowState.Unchanged;

					// Each column is read only if the schema lists it, which matches the SELECT
					// list. A column absent from the schema leaves its field null.
					if(_TableObjectSchema.Fields.ContainsKey("PENDING_ID"))
					{
					// DBNull becomes null. Any other value goes to ConvertType together with its
					// runtime type and the target nullable type, and the result is cast. For
					// example, a value read as decimal 12.5 is passed with typeof(decimal) as the
					// source type and typeof(decimal?) as the target.
					if(rdr["PENDING_ID"] == System.DBNull.Value) newObj._PENDING_ID = null; else newObj._PENDING_ID = (decimal?)ConvertType(rdr["PENDING_ID"], rdr["PENDING_ID"].GetType(), typeof(decimal?));
					}

					if(_TableObjectSchema.Fields.ContainsKey("PENDING_FLAG"))
					{
					if(rdr["PENDING_FLAG"] == System.DBNull.Value) newObj._PENDING_FLAG = null; else newObj._PENDING_FLAG = (string)ConvertType(rdr["PENDING_FLAG"], rdr["PENDING_FLAG"].GetType(), typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
					{
					// Date columns take the same path with DateTime? as the target type; the same
					// holds for CHECK_DATE below.
					if(rdr["TRANSACTION_DATE"] == System.DBNull.Value) newObj._TRANSACTION_DATE = null; else newObj._TRANSACTION_DATE = (DateTime?)ConvertType(rdr["TRANSACTION_DATE"], rdr["TRANSACTION_DATE"].GetType(), typeof(DateTime?));
					}

					if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
					// Key columns are read back from the row as well, so the returned object
					// carries the stored key values, not the arguments passed in.
					if(rdr["CUSTOMER_ID"] == System.DBNull.Value) newObj._CUSTOMER_ID = null; else newObj._CUSTOMER_ID = (string)ConvertType(rdr["CUSTOMER_ID"], rdr["CUSTOMER_ID"].GetType(), typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
					{
					if(rdr["CHECK_ID"] == System.DBNull.Value) newObj._CHECK_ID = null; else newObj._CHECK_ID = (string)ConvertType(rdr["CHECK_ID"], rdr["CHECK_ID"].GetType(), typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("BANK_ID"))
					{
					if(rdr["BANK_ID"] == System.DBNull.Value) newObj._BANK_ID = null; else newObj._BANK_ID = (string)ConvertType(rdr["BANK_ID"], rdr["BANK_ID"].GetType(), typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO"))
					{
					if(rdr["ACCOUNT_NO"] == System.DBNull.Value) newObj._ACCOUNT_NO = null; else newObj._ACCOUNT_NO = (string)ConvertType(rdr["ACCOUNT_NO"], rdr["ACCOUNT_NO"].GetType(), typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("ROUTING_NO"))
					{
					if(rdr["ROUTING_NO"] == System.DBNull.Value) newObj._ROUTING_NO = null; else newObj._ROUTING_NO = (string)ConvertType(rdr["ROUTING_NO"], rdr["ROUTING_NO"].GetType(), typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("CHECK_DATE"))
					{
					if(rdr["CHECK_DATE"] == System.DBNull.Value) newObj._CHECK_DATE = null; else newObj._CHECK_DATE = (DateTime?)ConvertType(rdr["CHECK_DATE"], rdr["CHECK_DATE"].GetType(), typeof(DateTime?));
					}

					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
					if(rdr["CURRENCY_ID"] == System.DBNull.Value) newObj._CURRENCY_ID = null; else newObj._CURRENCY_ID = (string)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("ISO_CURRENCY_CD"))
					{
					if(rdr["ISO_CURRENCY_CD"] == System.DBNull.Value) newObj._ISO_CURRENCY_CD = null; else newObj._ISO_CURRENCY_CD = (string)ConvertType(rdr["ISO_CURRENCY_CD"], rdr["ISO_CURRENCY_CD"].GetType(), typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
					{
					if(rdr["BANK_ACCOUNT_ID"] == System.DBNull.Value) newObj._BANK_ACCOUNT_ID = null; else newObj._BANK_ACCOUNT_ID = (string)ConvertType(rdr["BANK_ACCOUNT_ID"], rdr["BANK_ACCOUNT_ID"].GetType(), typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
					if(rdr["ENTITY_ID"] == System.DBNull.Value) newObj._ENTITY_ID = null; else newObj._ENTITY_ID = (string)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
					if(rdr["SELL_RATE"] == System.DBNull.Value) newObj._SELL_RATE = null; else newObj._SELL_RATE = (decimal?)ConvertType(rdr["SELL_RATE"], rdr["SELL_RATE"].GetType(), typeof(decimal?));
					}

					if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
					if(rdr["BUY_RATE"] == System.DBNull.Value) newObj._BUY_RATE = null; else newObj._BUY_RATE = (decimal?)ConvertType(rdr["BUY_RATE"], rdr["BUY_RATE"].GetType(), typeof(decimal?));
					}

					if(_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
					{
					if(rdr["DEPOSIT_ID"] == System.DBNull.Value) newObj._DEPOSIT_ID = null; else newObj._DEPOSIT_ID = (string)ConvertType(rdr["DEPOSIT_ID"], rdr["DEPOSIT_ID"].GetType(), typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
					if(rdr["AMOUNT"] == System.DBNull.Value) newObj._AMOUNT = null; else newObj._AMOUNT = (decimal?)ConvertType(rdr["AMOUNT"], rdr["AMOUNT"].GetType(), typeof(decimal?));
					}

					// The filled object replaces the placeholder created at the top, and the loop
					// stops.
					retObj = newObj;
					break;
				}
				rdr.Close();
			}
			dbDFCommand.Dispose();
			// Both events fire whether or not a row was found, OnLoadEvent first and then
			// OnSingleLoadEvent, each with the returned object as sender.
			if(OnLoadEvent != null) OnLoadEvent(retObj, new EventArgs());
			if(OnSingleLoadEvent != null) OnSingleLoadEvent(retObj, new EventArgs());			
			return retObj;
		}
		#endregion
		
		#region "LoadBy_x"
		
		/// <summary>
		/// The cast throws InvalidCastException if dataObj is not a VMDI_CSH_QUAVIZA; SQLAppend is
		/// passed through as the extra WHERE text.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The typed result is copied into a new ArrayList, so adding to or removing from one
			// list afterwards does not affect the other. The element objects themselves are
			// shared.
			List<VMDI_CSH_QUAVIZA> tmpList = LoadBy((VMDI_CSH_QUAVIZA)dataObj, SQLAppend);
			return new ArrayList(tmpList);			
		}
	  
		/// <summary>
		/// Loads a collection based on matches to provided non-null values in the provided object.
		/// </summary>

		public List<VMDI_CSH_QUAVIZA> LoadBy(VMDI_CSH_QUAVIZA dataObj)
		{
			// Passes null as the extra filter, which the main overload treats like an empty string
			// and skips.
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Loads a collection based on matches to provided non-null values in the provided object.
		/// </summary>
		
		public List<VMDI_CSH_QUAVIZA> LoadBy(VMDI_CSH_QUAVIZA dataObj, string appendSqlWhere)
		{
			// Query by example: every non-null property of dataObj becomes an equality filter, and
			// every null property is left out. Null here means "any value", not IS NULL as in
			// Load.
			IDbCommand dbDFCommand = CreateNewCommand;
			List<VMDI_CSH_QUAVIZA> collectionObjects = new List<VMDI_CSH_QUAVIZA>();
		
			StringBuilder sb = new StringBuilder();	
			sb.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("PENDING_ID"))
			 sb.Append("PENDING_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PENDING_FLAG"))
			 sb.Append(",PENDING_FLAG ");
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
			 sb.Append(",TRANSACTION_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			 sb.Append(",CUSTOMER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
			 sb.Append(",CHECK_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("BANK_ID"))
			 sb.Append(",BANK_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO"))
			 sb.Append(",ACCOUNT_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("ROUTING_NO"))
			 sb.Append(",ROUTING_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("CHECK_DATE"))
			 sb.Append(",CHECK_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			 sb.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ISO_CURRENCY_CD"))
			 sb.Append(",ISO_CURRENCY_CD ");
			if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			 sb.Append(",BANK_ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			 sb.Append(",ENTITY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			 sb.Append(",SELL_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			 sb.Append(",BUY_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
			 sb.Append(",DEPOSIT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			 sb.Append(",AMOUNT ");

			sb.Append("FROM VMDI_CSH_QUAVIZA ");
			
			// WHERE goes before the first filter written and AND before each later one, whichever
			// column comes first.
			string appStr = string.Empty;

			// For example, a dataObj with only BANK_ID "B1" and AMOUNT 250 set gives WHERE BANK_ID
			// = <prefix>BANK_ID AND AMOUNT = <prefix>AMOUNT with two parameters. An object with
			// every property null adds no filter and returns every row. A null dataObj throws
			// NullReferenceException at the first property read.
			if(_TableObjectSchema.Fields.ContainsKey("PENDING_ID"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["PENDING_ID"];
				if(dataObj.PENDING_ID != null)
				{
					if(appStr == string.Empty) appStr = "WHERE";
					else appStr = "AND";
					
					sb.AppendFormat("{0} PENDING_ID = {1}PENDING_ID ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, dataObj.PENDING_ID));	
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("PENDING_FLAG"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["PENDING_FLAG"];
				if(dataObj.PENDING_FLAG != null)
				{
					if(appStr == string.Empty) appStr = "WHERE";
					else appStr = "AND";
					
					sb.AppendFormat("{0} PENDING_FLAG = {1}PENDING_FLAG ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, dataObj.PENDING_FLAG));	
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["TRANSACTION_DATE"];
				if(dataObj.TRANSACTION_DATE != null)
				{
					if(appStr == string.Empty) appStr = "WHERE";
					else appStr = "AND";
					
					sb.AppendFormat("{0} TRANSACTION_DATE = {1}TRANSACTION_DATE ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, dataObj.TRANSACTION_DATE));	
				}
			}

			// Keys are treated like any other column here. A null key adds no filter, so limiting
			// results to rows whose key is NULL needs an IS NULL condition in appendSqlWhere.
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				if(dataObj.CUSTOMER_ID != null)
				{
					if(appStr == string.Empty) appStr = "WHERE";
					else appStr = "AND";
					
					sb.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_ID));	
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["CHECK_ID"];
				if(dataObj.CHECK_ID != null)
				{
					if(appStr == string.Empty) appStr = "WHERE";
					else appStr = "AND";
					
					sb.AppendFormat("{0} CHECK_ID = {1}CHECK_ID ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, dataObj.CHECK_ID));	
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("BANK_ID"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["BANK_ID"];
				if(dataObj.BANK_ID != null)
				{
					if(appStr == string.Empty) appStr = "WHERE";
					else appStr = "AND";
					
					sb.AppendFormat("{0} BANK_ID = {1}BANK_ID ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, dataObj.BANK_ID));	
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["ACCOUNT_NO"];
				if(dataObj.ACCOUNT_NO != null)
				{
					if(appStr == string.Empty) appStr = "WHERE";
					else appStr = "AND";
					
					sb.AppendFormat("{0} ACCOUNT_NO = {1}ACCOUNT_NO ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, dataObj.ACCOUNT_NO));	
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("ROUTING_NO"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["ROUTING_NO"];
				if(dataObj.ROUTING_NO != null)
				{
					if(appStr == string.Empty) appStr = "WHERE";
					else appStr = "AND";
					
					sb.AppendFormat("{0} ROUTING_NO = {1}ROUTING_NO ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, dataObj.ROUTING_NO));	
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("CHECK_DATE"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["CHECK_DATE"];
				if(dataObj.CHECK_DATE != null)
				{
					if(appStr == string.Empty) appStr = "WHERE";
					else appStr = "AND";
					
					sb.AppendFormat("{0} CHECK_DATE = {1}CHECK_DATE ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, dataObj.CHECK_DATE));	
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if(dataObj.CURRENCY_ID != null)
				{
					if(appStr == string.Empty) appStr = "WHERE";
					else appStr = "AND";
					
					sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));	
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("ISO_CURRENCY_CD"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["ISO_CURRENCY_CD"];
				if(dataObj.ISO_CURRENCY_CD != null)
				{
					if(appStr == string.Empty) appStr = "WHERE";
					else appStr = "AND";
					
					sb.AppendFormat("{0} ISO_CURRENCY_CD = {1}ISO_CURRENCY_CD ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, dataObj.ISO_CURRENCY_CD));	
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				if(dataObj.BANK_ACCOUNT_ID != null)
				{
					if(appStr == string.Empty) appStr = "WHERE";
					else appStr = "AND";
					
					sb.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, dataObj.BANK_ACCOUNT_ID));	
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				if(dataObj.ENTITY_ID != null)
				{
					if(appStr == string.Empty) appStr = "WHERE";
					else appStr = "AND";
					
					sb.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));	
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["SELL_RATE"];
				if(dataObj.SELL_RATE != null)
				{
					if(appStr == string.Empty) appStr = "WHERE";
					else appStr = "AND";
					
					sb.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, dataObj.SELL_RATE));	
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["BUY_RATE"];
				if(dataObj.BUY_RATE != null)
				{
					if(appStr == string.Empty) appStr = "WHERE";
					else appStr = "AND";
					
					sb.AppendFormat("{0} BUY_RATE = {1}BUY_RATE ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, dataObj.BUY_RATE));	
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["DEPOSIT_ID"];
				if(dataObj.DEPOSIT_ID != null)
				{
					if(appStr == string.Empty) appStr = "WHERE";
					else appStr = "AND";
					
					sb.AppendFormat("{0} DEPOSIT_ID = {1}DEPOSIT_ID ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, dataObj.DEPOSIT_ID));	
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["AMOUNT"];
				if(dataObj.AMOUNT != null)
				{
					if(appStr == string.Empty) appStr = "WHERE";
					else appStr = "AND";
					
					sb.AppendFormat("{0} AMOUNT = {1}AMOUNT ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, dataObj.AMOUNT));	
				}
			}
	
			// The extra condition is appended as raw SQL text after WHERE or AND, with no
			// parameters, so any values inside it must already be valid SQL literals. Null or
			// empty text adds nothing.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(appStr == string.Empty) appStr = "WHERE";
				else appStr = "AND";

				// With BANK_ID set and appendSqlWhere "AMOUNT > 100", the text ends in WHERE
				// BANK_ID = <prefix>BANK_ID AND AMOUNT > 100; with no other filter it ends in
				// WHERE AMOUNT > 100. The text is placed as given, so an OR inside it combines
				// with the earlier conditions by SQL precedence unless it is wrapped in
				// parentheses.
				sb.AppendFormat("{0} {1} ", appStr, appendSqlWhere);
			}
			
			dbDFCommand.CommandText = sb.ToString();
			using(IDataReader rdr = dbDFCommand.ExecuteReader())
			{
				while(rdr.Read())
				{
					// Rows are read as in Load, but every row is kept. Each becomes a new
					// Unchanged object, and the list keeps the reader's order.
					VMDI_CSH_QUAVIZA newObj = new VMDI_CSH_QUAVIZA(Database);
					newObj._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("PENDING_ID"))
					{
					if(rdr["PENDING_ID"] == System.DBNull.Value) newObj._PENDING_ID = null; else newObj._PENDING_ID = (decimal?)ConvertType(rdr["PENDING_ID"], rdr["PENDING_ID"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PENDING_FLAG"))
					{
					if(rdr["PENDING_FLAG"] == System.DBNull.Value) newObj._PENDING_FLAG = null; else newObj._PENDING_FLAG = (string)ConvertType(rdr["PENDING_FLAG"], rdr["PENDING_FLAG"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
					{
					if(rdr["TRANSACTION_DATE"] == System.DBNull.Value) newObj._TRANSACTION_DATE = null; else newObj._TRANSACTION_DATE = (DateTime?)ConvertType(rdr["TRANSACTION_DATE"], rdr["TRANSACTION_DATE"].GetType(), typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
					if(rdr["CUSTOMER_ID"] == System.DBNull.Value) newObj._CUSTOMER_ID = null; else newObj._CUSTOMER_ID = (string)ConvertType(rdr["CUSTOMER_ID"], rdr["CUSTOMER_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
					{
					if(rdr["CHECK_ID"] == System.DBNull.Value) newObj._CHECK_ID = null; else newObj._CHECK_ID = (string)ConvertType(rdr["CHECK_ID"], rdr["CHECK_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BANK_ID"))
					{
					if(rdr["BANK_ID"] == System.DBNull.Value) newObj._BANK_ID = null; else newObj._BANK_ID = (string)ConvertType(rdr["BANK_ID"], rdr["BANK_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO"))
					{
					if(rdr["ACCOUNT_NO"] == System.DBNull.Value) newObj._ACCOUNT_NO = null; else newObj._ACCOUNT_NO = (string)ConvertType(rdr["ACCOUNT_NO"], rdr["ACCOUNT_NO"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ROUTING_NO"))
					{
					if(rdr["ROUTING_NO"] == System.DBNull.Value) newObj._ROUTING_NO = null; else newObj._ROUTING_NO = (string)ConvertType(rdr["ROUTING_NO"], rdr["ROUTING_NO"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CHECK_DATE"))
					{
					if(rdr["CHECK_DATE"] == System.DBNull.Value) newObj._CHECK_DATE = null; else newObj._CHECK_DATE = (DateTime?)ConvertType(rdr["CHECK_DATE"], rdr["CHECK_DATE"].GetType(), typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
					if(rdr["CURRENCY_ID"] == System.DBNull.Value) newObj._CURRENCY_ID = null; else newObj._CURRENCY_ID = (string)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ISO_CURRENCY_CD"))
					{
					if(rdr["ISO_CURRENCY_CD"] == System.DBNull.Value) newObj._ISO_CURRENCY_CD = null; else newObj._ISO_CURRENCY_CD = (string)ConvertType(rdr["ISO_CURRENCY_CD"], rdr["ISO_CURRENCY_CD"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
					{
					if(rdr["BANK_ACCOUNT_ID"] == System.DBNull.Value) newObj._BANK_ACCOUNT_ID = null; else newObj._BANK_ACCOUNT_ID = (string)ConvertType(rdr["BANK_ACCOUNT_ID"], rdr["BANK_ACCOUNT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
					if(rdr["ENTITY_ID"] == System.DBNull.Value) newObj._ENTITY_ID = null; else newObj._ENTITY_ID = (string)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
					if(rdr["SELL_RATE"] == System.DBNull.Value) newObj._SELL_RATE = null; else newObj._SELL_RATE = (decimal?)ConvertType(rdr["SELL_RATE"], rdr["SELL_RATE"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
					if(rdr["BUY_RATE"] == System.DBNull.Value) newObj._BUY_RATE = null; else newObj._BUY_RATE = (decimal?)ConvertType(rdr["BUY_RATE"], rdr["BUY_RATE"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
					{
					if(rdr["DEPOSIT_ID"] == System.DBNull.Value) newObj._DEPOSIT_ID = null; else newObj._DEPOSIT_ID = (string)ConvertType(rdr["DEPOSIT_ID"], rdr["DEPOSIT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
					if(rdr["AMOUNT"] == System.DBNull.Value) newObj._AMOUNT = null; else newObj._AMOUNT = (decimal?)ConvertType(rdr["AMOUNT"], rdr["AMOUNT"].GetType(), typeof(decimal?));
					}
						// The object is added first, then OnLoadEvent fires for it, once per row,
						// before the next row is read.
						collectionObjects.Add(newObj);
					if(OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
				}
				rdr.Close();
			}
			dbDFCommand.Dispose();
			// OnMultiLoadEvent fires once, with the whole list as sender, after the reader is
			// closed and the command disposed. It fires even when the list is empty.
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(collectionObjects, new EventArgs());
			return collectionObjects;
		}
		#endregion
		#region "LoadLike_x"
		
		/// <summary>
		/// Untyped wrapper over LoadLike, built like LoadByA: the argument is cast and the typed
		/// list is copied into a new ArrayList.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<VMDI_CSH_QUAVIZA> tmpList = LoadLike((VMDI_CSH_QUAVIZA)dataObj, SQLAppend);
			return new ArrayList(tmpList);			
		}
	  
		/// <summary>
		/// Loads a collection based on matches to provided non-null values in the provided object.
		/// </summary>

		public List<VMDI_CSH_QUAVIZA> LoadLike(VMDI_CSH_QUAVIZA dataObj)
		{
			// No extra condition; this behaves as LoadLike with appendSqlWhere set to null.
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Loads a collection based on matches to provided non-null values in the provided object.
		/// </summary>
		
		public List<VMDI_CSH_QUAVIZA> LoadLike(VMDI_CSH_QUAVIZA dataObj, string appendSqlWhere)
		{
			// Same query by example as LoadBy, except that each non-null property is compared with
			// LIKE instead of =. Null properties still add no filter.
			IDbCommand dbDFCommand = CreateNewCommand;
			List<VMDI_CSH_QUAVIZA> collectionObjects = new List<VMDI_CSH_QUAVIZA>();
		
			StringBuilder sb = new StringBuilder();	
			sb.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("PENDING_ID"))
			 sb.Append("PENDING_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PENDING_FLAG"))
			 sb.Append(",PENDING_FLAG ");
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
			 sb.Append(",TRANSACTION_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			 sb.Append(",CUSTOMER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
			 sb.Append(",CHECK_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("BANK_ID"))
			 sb.Append(",BANK_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO"))
			 sb.Append(",ACCOUNT_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("ROUTING_NO"))
			 sb.Append(",ROUTING_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("CHECK_DATE"))
			 sb.Append(",CHECK_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			 sb.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ISO_CURRENCY_CD"))
			 sb.Append(",ISO_CURRENCY_CD ");
			if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			 sb.Append(",BANK_ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			 sb.Append(",ENTITY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			 sb.Append(",SELL_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			 sb.Append(",BUY_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
			 sb.Append(",DEPOSIT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			 sb.Append(",AMOUNT ");

			sb.Append("FROM VMDI_CSH_QUAVIZA ");
			
			string appStr = string.Empty;

			if(_TableObjectSchema.Fields.ContainsKey("PENDING_ID"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["PENDING_ID"];
				if(dataObj.PENDING_ID != null)
				{
					if(appStr == string.Empty) appStr = "WHERE";
					else appStr = "AND";
					
					sb.AppendFormat("{0} PENDING_ID LIKE {1}PENDING_ID ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, dataObj.PENDING_ID));	
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("PENDING_FLAG"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["PENDING_FLAG"];
				if(dataObj.PENDING_FLAG != null)
				{
					if(appStr == string.Empty) appStr = "WHERE";
					else appStr = "AND";
					
					sb.AppendFormat("{0} PENDING_FLAG LIKE {1}PENDING_FLAG ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, dataObj.PENDING_FLAG));	
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["TRANSACTION_DATE"];
				if(dataObj.TRANSACTION_DATE != null)
				{
					if(appStr == string.Empty) appStr = "WHERE";
					else appStr = "AND";
					
					sb.AppendFormat("{0} TRANSACTION_DATE LIKE {1}TRANSACTION_DATE ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, dataObj.TRANSACTION_DATE));	
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				// Pattern characters come only from the property values; nothing is added around
				// them. For example, CUSTOMER_ID "AB%" matches every id starting with AB, while
				// "AB" with no wildcard matches only AB itself.
				if(dataObj.CUSTOMER_ID != null)
				{
					if(appStr == string.Empty) appStr = "WHERE";
					else appStr = "AND";
					
					sb.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_ID));	
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["CHECK_ID"];
				if(dataObj.CHECK_ID != null)
				{
					if(appStr == string.Empty) appStr = "WHERE";
					else appStr = "AND";
					
					sb.AppendFormat("{0} CHECK_ID LIKE {1}CHECK_ID ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, dataObj.CHECK_ID));	
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("BANK_ID"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["BANK_ID"];
				if(dataObj.BANK_ID != null)
				{
					if(appStr == string.Empty) appStr = "WHERE";
					else appStr = "AND";
					
					sb.AppendFormat("{0} BANK_ID LIKE {1}BANK_ID ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, dataObj.BANK_ID));	
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["ACCOUNT_NO"];
				if(dataObj.ACCOUNT_NO != null)
				{
					if(appStr == string.Empty) appStr = "WHERE";
					else appStr = "AND";
					
					sb.AppendFormat("{0} ACCOUNT_NO LIKE {1}ACCOUNT_NO ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, dataObj.ACCOUNT_NO));	
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("ROUTING_NO"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["ROUTING_NO"];
				if(dataObj.ROUTING_NO != null)
				{
					if(appStr == string.Empty) appStr = "WHERE";
					else appStr = "AND";
					
					sb.AppendFormat("{0} ROUTING_NO LIKE {1}ROUTING_NO ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, dataObj.ROUTING_NO));	
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("CHECK_DATE"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["CHECK_DATE"];
				if(dataObj.CHECK_DATE != null)
				{
					if(appStr == string.Empty) appStr = "WHERE";
					else appStr = "AND";
					
					sb.AppendFormat("{0} CHECK_DATE LIKE {1}CHECK_DATE ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, dataObj.CHECK_DATE));	
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if(dataObj.CURRENCY_ID != null)
				{
					if(appStr == string.Empty) appStr = "WHERE";
					else appStr = "AND";
					
					sb.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));	
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("ISO_CURRENCY_CD"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["ISO_CURRENCY_CD"];
				if(dataObj.ISO_CURRENCY_CD != null)
				{
					if(appStr == string.Empty) appStr = "WHERE";
					else appStr = "AND";
					
					sb.AppendFormat("{0} ISO_CURRENCY_CD LIKE {1}ISO_CURRENCY_CD ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, dataObj.ISO_CURRENCY_CD));	
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				if(dataObj.BANK_ACCOUNT_ID != null)
				{
					if(appStr == string.Empty) appStr = "WHERE";
					else appStr = "AND";
					
					sb.AppendFormat("{0} BANK_ACCOUNT_ID LIKE {1}BANK_ACCOUNT_ID ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, dataObj.BANK_ACCOUNT_ID));	
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				if(dataObj.ENTITY_ID != null)
				{
					if(appStr == string.Empty) appStr = "WHERE";
					else appStr = "AND";
					
					sb.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));	
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["SELL_RATE"];
				if(dataObj.SELL_RATE != null)
				{
					if(appStr == string.Empty) appStr = "WHERE";
					else appStr = "AND";
					
					sb.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, dataObj.SELL_RATE));	
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["BUY_RATE"];
				if(dataObj.BUY_RATE != null)
				{
					if(appStr == string.Empty) appStr = "WHERE";
					else appStr = "AND";
					
					sb.AppendFormat("{0} BUY_RATE LIKE {1}BUY_RATE ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, dataObj.BUY_RATE));	
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["DEPOSIT_ID"];
				if(dataObj.DEPOSIT_ID != null)
				{
					if(appStr == string.Empty) appStr = "WHERE";
					else appStr = "AND";
					
					sb.AppendFormat("{0} DEPOSIT_ID LIKE {1}DEPOSIT_ID ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, dataObj.DEPOSIT_ID));	
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				FieldObjectDefinition field;
				field = _TableObjectSchema.Fields["AMOUNT"];
				if(dataObj.AMOUNT != null)
				{
					if(appStr == string.Empty) appStr = "WHERE";
					else appStr = "AND";
					
					sb.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", appStr, ParameterPrefix);
					dbDFCommand.Parameters.Add(GetParameter(field, dataObj.AMOUNT));	
				}
			}
	
			// appendSqlWhere is added exactly as in LoadBy: raw text after WHERE or AND, ignored
			// when null or empty.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(appStr == string.Empty) appStr = "WHERE";
				else appStr = "AND";

				sb.AppendFormat("{0} {1} ", appStr, appendSqlWhere);
			}
			
			dbDFCommand.CommandText = sb.ToString();
			using(IDataReader rdr = dbDFCommand.ExecuteReader())
			{
				while(rdr.Read())
				{
					// Rows become Unchanged objects in reader order, each followed by one
					// OnLoadEvent, as in LoadBy.
					VMDI_CSH_QUAVIZA newObj = new VMDI_CSH_QUAVIZA(Database);
					newObj._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("PENDING_ID"))
					{
					if(rdr["PENDING_ID"] == System.DBNull.Value) newObj._PENDING_ID = null; else newObj._PENDING_ID = (decimal?)ConvertType(rdr["PENDING_ID"], rdr["PENDING_ID"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PENDING_FLAG"))
					{
					if(rdr["PENDING_FLAG"] == System.DBNull.Value) newObj._PENDING_FLAG = null; else newObj._PENDING_FLAG = (string)ConvertType(rdr["PENDING_FLAG"], rdr["PENDING_FLAG"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
					{
					if(rdr["TRANSACTION_DATE"] == System.DBNull.Value) newObj._TRANSACTION_DATE = null; else newObj._TRANSACTION_DATE = (DateTime?)ConvertType(rdr["TRANSACTION_DATE"], rdr["TRANSACTION_DATE"].GetType(), typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
					if(rdr["CUSTOMER_ID"] == System.DBNull.Value) newObj._CUSTOMER_ID = null; else newObj._CUSTOMER_ID = (string)ConvertType(rdr["CUSTOMER_ID"], rdr["CUSTOMER_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
					{
					if(rdr["CHECK_ID"] == System.DBNull.Value) newObj._CHECK_ID = null; else newObj._CHECK_ID = (string)ConvertType(rdr["CHECK_ID"], rdr["CHECK_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BANK_ID"))
					{
					if(rdr["BANK_ID"] == System.DBNull.Value) newObj._BANK_ID = null; else newObj._BANK_ID = (string)ConvertType(rdr["BANK_ID"], rdr["BANK_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO"))
					{
					if(rdr["ACCOUNT_NO"] == System.DBNull.Value) newObj._ACCOUNT_NO = null; else newObj._ACCOUNT_NO = (string)ConvertType(rdr["ACCOUNT_NO"], rdr["ACCOUNT_NO"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ROUTING_NO"))
					{
					if(rdr["ROUTING_NO"] == System.DBNull.Value) newObj._ROUTING_NO = null; else newObj._ROUTING_NO = (string)ConvertType(rdr["ROUTING_NO"], rdr["ROUTING_NO"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CHECK_DATE"))
					{
					if(rdr["CHECK_DATE"] == System.DBNull.Value) newObj._CHECK_DATE = null; else newObj._CHECK_DATE = (DateTime?)ConvertType(rdr["CHECK_DATE"], rdr["CHECK_DATE"].GetType(), typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
					if(rdr["CURRENCY_ID"] == System.DBNull.Value) newObj._CURRENCY_ID = null; else newObj._CURRENCY_ID = (string)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ISO_CURRENCY_CD"))
					{
					if(rdr["ISO_CURRENCY_CD"] == System.DBNull.Value) newObj._ISO_CURRENCY_CD = null; else newObj._ISO_CURRENCY_CD = (string)ConvertType(rdr["ISO_CURRENCY_CD"], rdr["ISO_CURRENCY_CD"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
					{
					if(rdr["BANK_ACCOUNT_ID"] == System.DBNull.Value) newObj._BANK_ACCOUNT_ID = null; else newObj._BANK_ACCOUNT_ID = (string)ConvertType(rdr["BANK_ACCOUNT_ID"], rdr["BANK_ACCOUNT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
					if(rdr["ENTITY_ID"] == System.DBNull.Value) newObj._ENTITY_ID = null; else newObj._ENTITY_ID = (string)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
					if(rdr["SELL_RATE"] == System.DBNull.Value) newObj._SELL_RATE = null; else newObj._SELL_RATE = (decimal?)ConvertType(rdr["SELL_RATE"], rdr["SELL_RATE"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
					if(rdr["BUY_RATE"] == System.DBNull.Value) newObj._BUY_RATE = null; else newObj._BUY_RATE = (decimal?)ConvertType(rdr["BUY_RATE"], rdr["BUY_RATE"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
					{
					if(rdr["DEPOSIT_ID"] == System.DBNull.Value) newObj._DEPOSIT_ID = null; else newObj._DEPOSIT_ID = (string)ConvertType(rdr["DEPOSIT_ID"], rdr["DEPOSIT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
					if(rdr["AMOUNT"] == System.DBNull.Value) newObj._AMOUNT = null; else newObj._AMOUNT = (decimal?)ConvertType(rdr["AMOUNT"], rdr["AMOUNT"].GetType(), typeof(decimal?));
					}
						collectionObjects.Add(newObj);
					if(OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
				}
				rdr.Close();
			}
			dbDFCommand.Dispose();
			// Fires once per call with the list as sender, even when nothing matched.
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(collectionObjects, new EventArgs());
			return collectionObjects;
		}
		#endregion 
		
		#region "Data Access Methods"
		/// <summary>
		/// Deletes an existing record in the database based on the primary key.
		/// </summary>
		
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			
			//Set database transaction
			Database.Transaction = tx;

			// Deletes by key only. The WHERE clause uses the object's current _CUSTOMER_ID and
			// _CHECK_ID fields, so changing either key property before this runs deletes a
			// different row, or none.
			IDbCommand dbDFCommand = CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM VMDI_CSH_QUAVIZA ");
			FieldObjectDefinition field;
			

			// Unlike the load builders, WHERE and AND are written unconditionally, because both
			// key columns always take part, and a null key becomes IS NULL. For example, keys C1
			// and null give DELETE FROM VMDI_CSH_QUAVIZA WHERE CUSTOMER_ID = <prefix>CUSTOMER_ID
			// AND CHECK_ID IS NULL.
			if(_CUSTOMER_ID == null)
			 sb.Append("WHERE CUSTOMER_ID IS NULL ");
			else
			{
				sb.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
				// The key field definition is fetched without a ContainsKey test, so the schema
				// must contain the key column on this path. GetParameter needs that definition to
				// build the parameter.
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				dbDFCommand.Parameters.Add(GetParameter(field, _CUSTOMER_ID));	
			}

			if(_CHECK_ID == null)
			 sb.Append("AND CHECK_ID IS NULL ");
			else
			{
				sb.AppendFormat("AND CHECK_ID = {0}CHECK_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CHECK_ID"];
				dbDFCommand.Parameters.Add(GetParameter(field, _CHECK_ID));	
			}

			dbDFCommand.CommandText = sb.ToString();
			// The affected-row count is not read, so deleting a row that no longer exists
			// completes without error.
			dbDFCommand.ExecuteNonQuery();
			dbDFCommand.Dispose();
		}
		
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			
			//Set database transaction
			Database.Transaction = tx;

			// Writes every non-key column that the schema has and DNUFields does not list, whether
			// or not it changed. It then matches the row by the two key fields, as the delete
			// does.
			IDbCommand dbDFCommand = CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE VMDI_CSH_QUAVIZA ");
			FieldObjectDefinition field;
			bool columnWritten;
			
			// columnWritten records whether SET has been emitted: the first column written gets
			// SET, and every later one gets a comma.
			columnWritten = columnWritten = false;
			// A column is left out when the schema lacks it or DNUFields contains its name. For
			// example, with PENDING_ID in DNUFields, PENDING_FLAG becomes the first entry as SET
			// PENDING_FLAG = <prefix>PENDING_FLAG, and TRANSACTION_DATE follows as ,
			// TRANSACTION_DATE = <prefix>TRANSACTION_DATE.
			if(_TableObjectSchema.Fields.ContainsKey("PENDING_ID") && !DNUFields.Contains("PENDING_ID"))
			{
				field = _TableObjectSchema.Fields["PENDING_ID"];
				// Format argument 0 is ParameterPrefix and argument 1 is the separator, so the
				// separator comes first in the output even though it is listed second.
				sb.AppendFormat("{1} PENDING_ID = {0}PENDING_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				dbDFCommand.Parameters.Add(GetParameter(field, _PENDING_ID));	
				columnWritten = true;
			}

			if(_TableObjectSchema.Fields.ContainsKey("PENDING_FLAG") && !DNUFields.Contains("PENDING_FLAG"))
			{
				field = _TableObjectSchema.Fields["PENDING_FLAG"];
				sb.AppendFormat("{1} PENDING_FLAG = {0}PENDING_FLAG ", ParameterPrefix, (columnWritten) ? "," : "SET");
				dbDFCommand.Parameters.Add(GetParameter(field, _PENDING_FLAG));	
				columnWritten = true;
			}

			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE") && !DNUFields.Contains("TRANSACTION_DATE"))
			{
				field = _TableObjectSchema.Fields["TRANSACTION_DATE"];
				sb.AppendFormat("{1} TRANSACTION_DATE = {0}TRANSACTION_DATE ", ParameterPrefix, (columnWritten) ? "," : "SET");
				dbDFCommand.Parameters.Add(GetParameter(field, _TRANSACTION_DATE));	
				columnWritten = true;
			}

			// CUSTOMER_ID and CHECK_ID are not in the SET list. This statement never changes the
			// keys; it only uses them to find the row.
			if(_TableObjectSchema.Fields.ContainsKey("BANK_ID") && !DNUFields.Contains("BANK_ID"))
			{
				field = _TableObjectSchema.Fields["BANK_ID"];
				sb.AppendFormat("{1} BANK_ID = {0}BANK_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				dbDFCommand.Parameters.Add(GetParameter(field, _BANK_ID));	
				columnWritten = true;
			}

			if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO") && !DNUFields.Contains("ACCOUNT_NO"))
			{
				field = _TableObjectSchema.Fields["ACCOUNT_NO"];
				sb.AppendFormat("{1} ACCOUNT_NO = {0}ACCOUNT_NO ", ParameterPrefix, (columnWritten) ? "," : "SET");
				dbDFCommand.Parameters.Add(GetParameter(field, _ACCOUNT_NO));	
				columnWritten = true;
			}

			if(_TableObjectSchema.Fields.ContainsKey("ROUTING_NO") && !DNUFields.Contains("ROUTING_NO"))
			{
				field = _TableObjectSchema.Fields["ROUTING_NO"];
				sb.AppendFormat("{1} ROUTING_NO = {0}ROUTING_NO ", ParameterPrefix, (columnWritten) ? "," : "SET");
				dbDFCommand.Parameters.Add(GetParameter(field, _ROUTING_NO));	
				columnWritten = true;
			}

			if(_TableObjectSchema.Fields.ContainsKey("CHECK_DATE") && !DNUFields.Contains("CHECK_DATE"))
			{
				field = _TableObjectSchema.Fields["CHECK_DATE"];
				sb.AppendFormat("{1} CHECK_DATE = {0}CHECK_DATE ", ParameterPrefix, (columnWritten) ? "," : "SET");
				dbDFCommand.Parameters.Add(GetParameter(field, _CHECK_DATE));	
				columnWritten = true;
			}

			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") && !DNUFields.Contains("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				sb.AppendFormat("{1} CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				dbDFCommand.Parameters.Add(GetParameter(field, _CURRENCY_ID));	
				columnWritten = true;
			}

			if(_TableObjectSchema.Fields.ContainsKey("ISO_CURRENCY_CD") && !DNUFields.Contains("ISO_CURRENCY_CD"))
			{
				field = _TableObjectSchema.Fields["ISO_CURRENCY_CD"];
				sb.AppendFormat("{1} ISO_CURRENCY_CD = {0}ISO_CURRENCY_CD ", ParameterPrefix, (columnWritten) ? "," : "SET");
				dbDFCommand.Parameters.Add(GetParameter(field, _ISO_CURRENCY_CD));	
				columnWritten = true;
			}

			if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID") && !DNUFields.Contains("BANK_ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				sb.AppendFormat("{1} BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				dbDFCommand.Parameters.Add(GetParameter(field, _BANK_ACCOUNT_ID));	
				columnWritten = true;
			}

			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && !DNUFields.Contains("ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				sb.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				dbDFCommand.Parameters.Add(GetParameter(field, _ENTITY_ID));	
				columnWritten = true;
			}

			if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE") && !DNUFields.Contains("SELL_RATE"))
			{
				field = _TableObjectSchema.Fields["SELL_RATE"];
				sb.AppendFormat("{1} SELL_RATE = {0}SELL_RATE ", ParameterPrefix, (columnWritten) ? "," : "SET");
				dbDFCommand.Parameters.Add(GetParameter(field, _SELL_RATE));	
				columnWritten = true;
			}

			if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE") && !DNUFields.Contains("BUY_RATE"))
			{
				field = _TableObjectSchema.Fields["BUY_RATE"];
				sb.AppendFormat("{1} BUY_RATE = {0}BUY_RATE ", ParameterPrefix, (columnWritten) ? "," : "SET");
				dbDFCommand.Parameters.Add(GetParameter(field, _BUY_RATE));	
				columnWritten = true;
			}

			if(_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID") && !DNUFields.Contains("DEPOSIT_ID"))
			{
				field = _TableObjectSchema.Fields["DEPOSIT_ID"];
				sb.AppendFormat("{1} DEPOSIT_ID = {0}DEPOSIT_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				dbDFCommand.Parameters.Add(GetParameter(field, _DEPOSIT_ID));	
				columnWritten = true;
			}

			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT"))
			{
				field = _TableObjectSchema.Fields["AMOUNT"];
				sb.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, (columnWritten) ? "," : "SET");
				dbDFCommand.Parameters.Add(GetParameter(field, _AMOUNT));	
				columnWritten = true;
			}


			// The key condition comes after the SET list. Its parameters are added after all the
			// SET parameters, so their order matches the placeholders in the text. A null key
			// becomes IS NULL.
			if(_CUSTOMER_ID == null)
			 sb.Append("WHERE CUSTOMER_ID IS NULL ");
			else
			{
				sb.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				dbDFCommand.Parameters.Add(GetParameter(field, _CUSTOMER_ID));	
			}

			if(_CHECK_ID == null)
			 sb.Append("AND CHECK_ID IS NULL ");
			else
			{
				sb.AppendFormat("AND CHECK_ID = {0}CHECK_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CHECK_ID"];
				dbDFCommand.Parameters.Add(GetParameter(field, _CHECK_ID));	
			}

			dbDFCommand.CommandText = sb.ToString();
			// The affected-row count is not checked, so an update whose keys match no row ends
			// without error and inserts nothing.
			dbDFCommand.ExecuteNonQuery();
			dbDFCommand.Dispose();
		}
		
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			
			//Set database transaction
			Database.Transaction = tx;

			// Inserts the object as a new row, writing every column the schema lists, keys
			// included, with whatever values the fields hold. Null fields are handed to
			// GetParameter like any other value.
			IDbCommand dbDFCommand = CreateNewCommand;
			FieldObjectDefinition field;

			StringBuilder sb = new StringBuilder();
			// The column list and the VALUES list below apply the same schema tests in the same
			// order, so the n-th column name, n-th placeholder and n-th parameter line up. Adding
			// or reordering a column means changing both lists together.
			sb.Append("INSERT INTO VMDI_CSH_QUAVIZA ( ");
			if(_TableObjectSchema.Fields.ContainsKey("PENDING_ID"))
			 sb.Append("PENDING_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PENDING_FLAG"))
			 sb.Append(",PENDING_FLAG ");
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
			 sb.Append(",TRANSACTION_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			 sb.Append(",CUSTOMER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
			 sb.Append(",CHECK_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("BANK_ID"))
			 sb.Append(",BANK_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO"))
			 sb.Append(",ACCOUNT_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("ROUTING_NO"))
			 sb.Append(",ROUTING_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("CHECK_DATE"))
			 sb.Append(",CHECK_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			 sb.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ISO_CURRENCY_CD"))
			 sb.Append(",ISO_CURRENCY_CD ");
			if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			 sb.Append(",BANK_ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			 sb.Append(",ENTITY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			 sb.Append(",SELL_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			 sb.Append(",BUY_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
			 sb.Append(",DEPOSIT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			 sb.Append(",AMOUNT ");
			 
			sb.Append(") ");
			sb.Append("VALUES ( ");
			if(_TableObjectSchema.Fields.ContainsKey("PENDING_ID"))
			{
				field = _TableObjectSchema.Fields["PENDING_ID"];
				sb.AppendFormat(" {0}PENDING_ID ", ParameterPrefix);
				dbDFCommand.Parameters.Add(GetParameter(field, _PENDING_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("PENDING_FLAG"))
			{
				field = _TableObjectSchema.Fields["PENDING_FLAG"];
				sb.AppendFormat(", {0}PENDING_FLAG ", ParameterPrefix);
				dbDFCommand.Parameters.Add(GetParameter(field, _PENDING_FLAG));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
			{
				field = _TableObjectSchema.Fields["TRANSACTION_DATE"];
				sb.AppendFormat(", {0}TRANSACTION_DATE ", ParameterPrefix);
				dbDFCommand.Parameters.Add(GetParameter(field, _TRANSACTION_DATE));
			}
			// Nothing here generates key values. Whatever _CUSTOMER_ID and _CHECK_ID hold,
			// including null, is passed as the key parameter.
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				sb.AppendFormat(", {0}CUSTOMER_ID ", ParameterPrefix);
				dbDFCommand.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
			{
				field = _TableObjectSchema.Fields["CHECK_ID"];
				sb.AppendFormat(", {0}CHECK_ID ", ParameterPrefix);
				dbDFCommand.Parameters.Add(GetParameter(field, _CHECK_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("BANK_ID"))
			{
				field = _TableObjectSchema.Fields["BANK_ID"];
				sb.AppendFormat(", {0}BANK_ID ", ParameterPrefix);
				dbDFCommand.Parameters.Add(GetParameter(field, _BANK_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO"))
			{
				field = _TableObjectSchema.Fields["ACCOUNT_NO"];
				sb.AppendFormat(", {0}ACCOUNT_NO ", ParameterPrefix);
				dbDFCommand.Parameters.Add(GetParameter(field, _ACCOUNT_NO));
			}
			if(_TableObjectSchema.Fields.ContainsKey("ROUTING_NO"))
			{
				field = _TableObjectSchema.Fields["ROUTING_NO"];
				sb.AppendFormat(", {0}ROUTING_NO ", ParameterPrefix);
				dbDFCommand.Parameters.Add(GetParameter(field, _ROUTING_NO));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CHECK_DATE"))
			{
				field = _TableObjectSchema.Fields["CHECK_DATE"];
				sb.AppendFormat(", {0}CHECK_DATE ", ParameterPrefix);
				dbDFCommand.Parameters.Add(GetParameter(field, _CHECK_DATE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				sb.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				dbDFCommand.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("ISO_CURRENCY_CD"))
			{
				field = _TableObjectSchema.Fields["ISO_CURRENCY_CD"];
				sb.AppendFormat(", {0}ISO_CURRENCY_CD ", ParameterPrefix);
				dbDFCommand.Parameters.Add(GetParameter(field, _ISO_CURRENCY_CD));
			}
			if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				sb.AppendFormat(", {0}BANK_ACCOUNT_ID ", ParameterPrefix);
				dbDFCommand.Parameters.Add(GetParameter(field, _BANK_ACCOUNT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				sb.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
				dbDFCommand.Parameters.Add(GetParameter(field, _ENTITY_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				field = _TableObjectSchema.Fields["SELL_RATE"];
				sb.AppendFormat(", {0}SELL_RATE ", ParameterPrefix);
				dbDFCommand.Parameters.Add(GetParameter(field, _SELL_RATE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				field = _TableObjectSchema.Fields["BUY_RATE"];
				sb.AppendFormat(", {0}BUY_RATE ", ParameterPrefix);
				dbDFCommand.Parameters.Add(GetParameter(field, _BUY_RATE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
			{
				field = _TableObjectSchema.Fields["DEPOSIT_ID"];
				sb.AppendFormat(", {0}DEPOSIT_ID ", ParameterPrefix);
				dbDFCommand.Parameters.Add(GetParameter(field, _DEPOSIT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				field = _TableObjectSchema.Fields["AMOUNT"];
				sb.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
				dbDFCommand.Parameters.Add(GetParameter(field, _AMOUNT));
			}

			sb.Append(")");

			dbDFCommand.CommandText = sb.ToString();
			// No generated value is read back after the insert; the object keeps the values it
			// sent.
			dbDFCommand.ExecuteNonQuery();
			dbDFCommand.Dispose();
		}
		#endregion
	}//End of class

} //End of namespace

#pragma warning restore 1591
