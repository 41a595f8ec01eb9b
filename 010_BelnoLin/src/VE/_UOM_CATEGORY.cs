/*
 * Maps rows of the UOM_CATEGORY table, which has the single column CODE serving as its key, to
 * domain objects and writes them back. The constructor loads the table schema, and each query then
 * includes CODE only if that schema lists it. Load fetches one row by code, LoadBy and LoadLike
 * filter on CODE when the sample object has one, and the _SQL*Row overrides issue insert, update
 * and delete statements for a given transaction. The Save overloads raise the static save events
 * around the base class save, and Save(true) first uses SelectCount to decide between insert and
 * update. Handlers of these static events receive activity from every instance.
 */
using System;
using System.Web;
using System.Data;
using System.Data.OleDb;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
	public abstract class _UOM_CATEGORY:BaseDomainObject
	{
		
		
		
		/// <summary>
		/// Key and only column value; a null code is matched as CODE IS NULL in counts, loads,
		/// deletes and updates.
		/// </summary>
		internal string _CODE;
		

		/// <summary>
		/// Raised for the object Load returns and for each row LoadBy and LoadLike read, with that
		/// object as sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;

		/// <summary>
		/// Raised only by Load, after OnLoadEvent.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;

		/// <summary>
		/// Raised once per LoadBy or LoadLike call, with the full result list as sender, after the
		/// per-row events.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;

		public static event EventHandler OnSaveEvent;

		public static event EventHandler OnAfterSaveEvent;


		/// <summary>
		/// Assigning CODE does not call NotifyChanged.
		/// </summary>
		public string CODE {
				get { return _CODE; }
				set {
					_CODE = value; 
				} 
				}
		

		#region Constructor
				/// <summary>
				/// The schema must be loaded here, since every query method consults
				/// _TableObjectSchema; a null code_ leaves _CODE null.
				/// </summary>
				public _UOM_CATEGORY(DatabaseConnection db, string code_) 
					:base("UOM_CATEGORY","VE")
				{
					Database = db;
					LoadTableObjectSchema ();
					
					
					
					if(code_!=null)
					{
						_CODE = code_;
					} 
					
					
				}
		#endregion


		#region Save
		public void Save(bool reEvaluateKeys)
        {
            // For Added or Modified objects the state is recomputed from the table. Example: an
            // object marked Modified whose code has no row yet gets a count of 0 and is saved as
            // Added, so an insert runs instead of an update that would touch nothing.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				if (SelectCount(CODE) == 0) 
					_DataElementState = DataRowState.Added;
				else 
					_DataElementState = DataRowState.Modified;
			}

			this.Save();
        }

        /// <summary>
        /// Handlers run before and after base.Save; OnAfterSaveEvent is skipped if base.Save
        /// throws.
        /// </summary>
        public void Save()
        {

			if (OnSaveEvent != null) 
				OnSaveEvent(this, new System.EventArgs());


            base.Save();

			if (OnAfterSaveEvent != null) 
				OnAfterSaveEvent(this, new System.EventArgs());

        }

		/// <summary>
		/// Same event sequence, but the explicit row state is handed to the base save.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) 
				OnSaveEvent(this, new System.EventArgs());

			base.Save(rowState);

			if (OnAfterSaveEvent != null) 
				OnAfterSaveEvent(this, new System.EventArgs());
		}
		#endregion
		
		
		
		/// <summary>
		/// Counts rows with CODE equal to code_, or with null CODE when code_ is null; without CODE
		/// in the schema no WHERE is added and the whole table is counted.
		/// </summary>
		public int SelectCount(string code_)
		{
			IDbCommand aCommand = CreateNewCommand;
			
			
			int retVal=0;
			var aStr = new StringBuilder();
			
			aStr.Append("SELECT COUNT(*) ");
			aStr.Append("FROM UOM_CATEGORY ");
			
			FieldObjectDefinition aFieldObject;
			string aSQLAppend=string.Empty;
			
			if(_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				aFieldObject = _TableObjectSchema.Fields["CODE"];
				
				
				if(aSQLAppend == string.Empty) aSQLAppend = "WHERE"; else aSQLAppend = "AND";
				if(code_!=null)
				{
					aStr.AppendFormat ("{0} CODE = {1}CODE ", aSQLAppend, ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(aFieldObject,code_));
				}
				else
					aStr.AppendFormat("{0} CODE IS NULL ",aSQLAppend,ParameterPrefix);
			}
			
			
			
			aCommand.CommandText = aStr.ToString();
			// The scalar is converted through its string form, so any numeric type the provider
			// uses for COUNT(*) parses.
			retVal = int.Parse(aCommand.ExecuteScalar().ToString());
			aCommand.Dispose();
			
			return retVal;
		}
		
		#region Load
		/// <summary>
		/// When nothing matches, the object created here, holding only the requested code, is
		/// returned instead of null.
		/// </summary>
		public UOM_CATEGORY Load(string code_)
		{
			UOM_CATEGORY retVal = new UOM_CATEGORY(Database);
			retVal.CODE = code_;
			
			IDbCommand aCommand = CreateNewCommand;
			
			var aStr = new StringBuilder();
			
			aStr.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("CODE")) aStr.Append("CODE ");
			
			
			aStr.Append("FROM UOM_CATEGORY ");

			FieldObjectDefinition aFieldObject;
			string aSQLAppend=string.Empty;

			if(_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				aFieldObject = _TableObjectSchema.Fields["CODE"];
				
				if(aSQLAppend == string.Empty) aSQLAppend = "WHERE"; else aSQLAppend = "AND";
				if(code_!=null)
				{
					aStr.AppendFormat("{0} CODE = {1}CODE ",aSQLAppend,ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(aFieldObject,code_));
				}
				else
					aStr.AppendFormat("{0} CODE IS NULL ",aSQLAppend,ParameterPrefix);
			}
			
			
			
			
			aCommand.CommandText = aStr.ToString();
			
			using(IDataReader aReader = aCommand.ExecuteReader())
			{	
				// Only the first row is used; the loop breaks after it.
				while(aReader.Read())
				{
					UOM_CATEGORY aDomainObject = new UOM_CATEGORY(Database);
					// Rows read from the table start Unchanged.
					aDomainObject._DataElementState = DataRowState.Unchanged;
					
					if(_TableObjectSchema.Fields.ContainsKey("CODE"))
					{
						if(aReader["CODE"] == DBNull.Value) aDomainObject._CODE = null;
						else aDomainObject._CODE = (string)ConvertType(aReader["CODE"], aReader["CODE"].GetType(),typeof(string));
					}
					
					retVal = aDomainObject;
					
					break;
				}
				aReader.Close();
			}
			aCommand.Dispose();
			
			// These events fire whether or not a row was found.
			if(OnLoadEvent!=null) OnLoadEvent(retVal, new System.EventArgs());
			if(OnSingleLoadEvent!=null) OnSingleLoadEvent(retVal, new System.EventArgs());
			return retVal;
		}
		
		/// <summary>
		/// dataObj must be a UOM_CATEGORY or the cast throws InvalidCastException; the typed result
		/// is copied into an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<UOM_CATEGORY> anArray = LoadBy((UOM_CATEGORY)dataObj,SQLAppend);
			return new ArrayList(anArray);
		}

		public List<UOM_CATEGORY> LoadBy(UOM_CATEGORY dataObj)
		{
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Filters on CODE only when dataObj.CODE is non-null; otherwise only appendSqlWhere, if
		/// given, restricts the rows. Example: CODE null and appendSqlWhere "CODE &lt;&gt; 'A'"
		/// give WHERE CODE &lt;&gt; 'A'.
		/// </summary>
		public List<UOM_CATEGORY> LoadBy(UOM_CATEGORY dataObj, string appendSqlWhere)
		{
			IDbCommand aCommand = CreateNewCommand;			
			
			List<UOM_CATEGORY> anArray = new List<UOM_CATEGORY>();
			
			var aStr = new StringBuilder();
			
			aStr.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("CODE")) aStr.Append("CODE ");
			
			
			aStr.Append("FROM UOM_CATEGORY ");

			FieldObjectDefinition aFieldObject;
			string aSQLAppend=string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				aFieldObject = _TableObjectSchema.Fields["CODE"];
				
				// A null dataObj throws NullReferenceException here when the schema has CODE.
				if(dataObj.CODE != null)
				{
				if(aSQLAppend == string.Empty) aSQLAppend = "WHERE"; else aSQLAppend = "AND";
				
					aStr.AppendFormat("{0} CODE = {1}CODE ",aSQLAppend,ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(aFieldObject,dataObj.CODE));
				}				
			}

            // appendSqlWhere is raw SQL text, prefixed with WHERE when no CODE filter was added
            // and AND otherwise.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (aSQLAppend == string.Empty) aSQLAppend = "WHERE"; else aSQLAppend = "AND";
                aStr.AppendFormat("{0} {1} ", aSQLAppend, appendSqlWhere);
            }
			
			aCommand.CommandText = aStr.ToString();
			
			using(IDataReader aReader = aCommand.ExecuteReader())
			{
				while(aReader.Read())
				{
					UOM_CATEGORY aDomainObject = new UOM_CATEGORY(Database);
					aDomainObject._DataElementState = DataRowState.Unchanged;
					
					if(_TableObjectSchema.Fields.ContainsKey("CODE"))
					{
						if(aReader["CODE"] == DBNull.Value) aDomainObject._CODE = null;
						else aDomainObject._CODE = (string)ConvertType(aReader["CODE"], aReader["CODE"].GetType(),typeof(string));
					}
					
					anArray.Add(aDomainObject);
					
					if(OnLoadEvent!=null) OnLoadEvent(aDomainObject, new System.EventArgs());
				}
				aReader.Close();
			}
			
			aCommand.Dispose();
			
			if(OnMultiLoadEvent!=null) OnMultiLoadEvent(anArray, new System.EventArgs());
			return anArray;
		}

		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<UOM_CATEGORY> anArray = LoadLike((UOM_CATEGORY)dataObj,SQLAppend);
			return new ArrayList(anArray);
		}

		public List<UOM_CATEGORY> LoadLike(UOM_CATEGORY dataObj)
		{
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Like LoadBy but compares with LIKE; the code value is bound as given, so a pattern such
		/// as "K%" must already carry its wildcard.
		/// </summary>
		public List<UOM_CATEGORY> LoadLike(UOM_CATEGORY dataObj, string appendSqlWhere)
		{
			IDbCommand aCommand = CreateNewCommand;			
			
			List<UOM_CATEGORY> anArray = new List<UOM_CATEGORY>();
			
			var aStr = new StringBuilder();
			
			aStr.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("CODE")) aStr.Append("CODE ");
			
			
			aStr.Append("FROM UOM_CATEGORY ");

			FieldObjectDefinition aFieldObject;
			string aSQLAppend=string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				aFieldObject = _TableObjectSchema.Fields["CODE"];
				
				if(dataObj.CODE != null)
				{
				if(aSQLAppend == string.Empty) aSQLAppend = "WHERE"; else aSQLAppend = "AND";
				
					aStr.AppendFormat("{0} CODE LIKE {1}CODE ",aSQLAppend,ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(aFieldObject,dataObj.CODE));
				}				
			}

            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (aSQLAppend == string.Empty) aSQLAppend = "WHERE"; else aSQLAppend = "AND";
                aStr.AppendFormat("{0} {1} ", aSQLAppend, appendSqlWhere);
            }
			
			aCommand.CommandText = aStr.ToString();
			
			using(IDataReader aReader = aCommand.ExecuteReader())
			{
				while(aReader.Read())
				{
					UOM_CATEGORY aDomainObject = new UOM_CATEGORY(Database);
					aDomainObject._DataElementState = DataRowState.Unchanged;
					
					if(_TableObjectSchema.Fields.ContainsKey("CODE"))
					{
						if(aReader["CODE"] == DBNull.Value) aDomainObject._CODE = null;
						else aDomainObject._CODE = (string)ConvertType(aReader["CODE"], aReader["CODE"].GetType(),typeof(string));
					}
					
					anArray.Add(aDomainObject);
					
					if(OnLoadEvent!=null) OnLoadEvent(aDomainObject, new System.EventArgs());
				}
				aReader.Close();
			}
			
			aCommand.Dispose();
			
			if(OnMultiLoadEvent!=null) OnMultiLoadEvent(anArray, new System.EventArgs());
			return anArray;
		}
		
		#endregion
		

		#region SQL
		/// <summary>
		/// Deletes the row or rows matching the in-memory _CODE, including all null-code rows when
		/// _CODE is null.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction stays assigned on the shared Database object after this call.
			Database.Transaction = tx;
			
			IDbCommand aCommand = CreateNewCommand;				
			
			var aStr = new StringBuilder();
			
			aStr.Append("DELETE ");
			aStr.Append("FROM UOM_CATEGORY ");
			if(_CODE == null) 
			{aStr.Append("WHERE CODE IS NULL ");}
			else
			{
			aStr.AppendFormat("WHERE CODE = {0}CODE ",ParameterPrefix);
			FieldObjectDefinition aFieldObject;			
			aFieldObject = _TableObjectSchema.Fields["CODE"];
			aCommand.Parameters.Add(GetParameter(aFieldObject,_CODE));}
			
			aCommand.CommandText = aStr.ToString();
			aCommand.ExecuteNonQuery();
			aCommand.Dispose();
		}

		/// <summary>
		/// There is no non-key column to set, so the SET clause assigns the key to itself.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;

			IDbCommand aCommand = CreateNewCommand;	
			
			var aStr = new StringBuilder();
			
			//"UOM_CATEGORY" UPDATE
			aStr.Append("UPDATE UOM_CATEGORY ");
			aStr.Append("SET CODE = CODE ");
			
			FieldObjectDefinition aFieldObject;
			
			
			bool isNotFirstField;			
			isNotFirstField = false;
			// The WHERE clause uses the in-memory _CODE, so the statement can only target the row
			// with that same code.
			if(_CODE == null) 
			{aStr.Append("WHERE CODE IS NULL ");}
			else
			{
			aStr.AppendFormat("WHERE CODE = {0}CODE ",ParameterPrefix);
			aFieldObject = _TableObjectSchema.Fields["CODE"];
			aCommand.Parameters.Add(GetParameter(aFieldObject,_CODE));}
			
			aCommand.CommandText = aStr.ToString();
			aCommand.ExecuteNonQuery();
			aCommand.Dispose();
		}

		/// <summary>
		/// The column and VALUES lists share the same schema check, so the CODE placeholder appears
		/// only when its column does.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			
			IDbCommand aCommand = CreateNewCommand;				

			var aStr = new StringBuilder();
			
			//"UOM_CATEGORY" INSERT
			aStr.Append("INSERT INTO UOM_CATEGORY ( ");
			if(_TableObjectSchema.Fields.ContainsKey("CODE"))
			aStr.Append("CODE ");
			
			aStr.Append(") ");
			aStr.Append("VALUES ( ");
			
			FieldObjectDefinition aFieldObject;
			if(_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				aFieldObject = _TableObjectSchema.Fields["CODE"];

				aStr.AppendFormat(" {0}CODE ",ParameterPrefix);
				// A null _CODE is still bound and inserted rather than omitted.
				aCommand.Parameters.Add(GetParameter(aFieldObject,_CODE));
			}
			
			aStr.Append(")");
			
			aCommand.CommandText = aStr.ToString();
			aCommand.ExecuteNonQuery();
			aCommand.Dispose();
		}
		
		#endregion
	}
}
