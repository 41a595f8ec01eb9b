/*
 * Maps rows of the UNP_MNT_URGENCY table, keyed by ID and carrying a DESCRIPTION column, to domain
 * objects and writes them back. The constructor loads the table schema, and every query built
 * afterwards includes only the columns that schema lists. Load fetches one row by key, LoadBy and
 * LoadLike filter on whichever properties of a sample object are non-null, and the _SQL*Row
 * overrides issue the insert, update and delete statements for a given transaction. The Save
 * overloads raise the static save events around the base class save, and Save(true) first uses
 * SelectCount to decide between insert and update. The events are static, so handlers receive
 * loads and saves from every instance.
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
	public abstract class _UNP_MNT_URGENCY:BaseDomainObject
	{
		
		
		
		/// <summary>
		/// Key column value; a null key is still queried, as ID IS NULL, by SelectCount, Load,
		/// delete and update.
		/// </summary>
		internal string _ID;
		internal string _DESCRIPTION;
		

		/// <summary>
		/// Raised with the loaded object as sender for the result of Load and for each row read by
		/// LoadBy and LoadLike.
		/// </summary>
		public static event EventHandler OnLoadEvent;

		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the same object.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;

		/// <summary>
		/// Raised once per LoadBy or LoadLike call, after all per-row events, with the whole result
		/// list as sender.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;

		/// <summary>
		/// Raised before the base save runs, so a handler can still change field values that will
		/// be written.
		/// </summary>
		public static event EventHandler OnSaveEvent;

		/// <summary>
		/// Raised after the base save returns; if that save throws, this event is not raised.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;


		/// <summary>
		/// Unlike DESCRIPTION, assigning ID does not call NotifyChanged.
		/// </summary>
		public string ID {
				get { return _ID; }
				set {
					_ID = value; 
				} 
				}
				
		public string DESCRIPTION {
				get { return _DESCRIPTION; }
				set {
					_DESCRIPTION = value; 
						NotifyChanged("DESCRIPTION");
				} 
				}
		

		#region Constructor
				/// <summary>
				/// Loads the table schema before anything else, because every query method reads
				/// _TableObjectSchema; a null id_ leaves _ID at its default of null.
				/// </summary>
				public _UNP_MNT_URGENCY(DatabaseConnection db, string id_) 
					:base("UNP_MNT_URGENCY","VE")
				{
					Database = db;
					LoadTableObjectSchema ();
					
					
					
					if(id_!=null)
					{
						_ID = id_;
					} 
					
					
				}
		#endregion


		#region Save
		public void Save(bool reEvaluateKeys)
        {
            // Only Added or Modified rows are re-checked; the state is replaced by what the table
            // actually holds. Example: an object marked Added whose ID already exists gets a count
            // of 1 and is saved as Modified, so an update runs instead of a duplicate insert.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				if (SelectCount(ID) == 0) 
					_DataElementState = DataRowState.Added;
				else 
					_DataElementState = DataRowState.Modified;
			}

			this.Save();
        }

        /// <summary>
        /// Order is fixed: OnSaveEvent, then base.Save, then OnAfterSaveEvent.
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
		/// Same event order as Save(), but passes the given row state to the base save instead of
		/// using the object's own.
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
		/// Counts rows whose ID equals id_, or whose ID is null when id_ is null; if the schema has
		/// no ID field the count covers the whole table.
		/// </summary>
		public int SelectCount(string id_)
		{
			IDbCommand aCommand = CreateNewCommand;
			
			
			int retVal=0;
			var aStr = new StringBuilder();
			
			aStr.Append("SELECT COUNT(*) ");
			aStr.Append("FROM UNP_MNT_URGENCY ");
			
			FieldObjectDefinition aFieldObject;
			string aSQLAppend=string.Empty;
			
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				aFieldObject = _TableObjectSchema.Fields["ID"];
				
				
				// aSQLAppend is still empty at this point, so this always yields WHERE.
				if(aSQLAppend == string.Empty) aSQLAppend = "WHERE"; else aSQLAppend = "AND";
				if(id_!=null)
				{
					aStr.AppendFormat ("{0} ID = {1}ID ", aSQLAppend, ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(aFieldObject,id_));
				}
				else
					aStr.AppendFormat("{0} ID IS NULL ",aSQLAppend,ParameterPrefix);
			}
			
			
			
			aCommand.CommandText = aStr.ToString();
			// ExecuteScalar's result is turned into a string and parsed, so the provider may
			// return COUNT(*) as any numeric type.
			retVal = int.Parse(aCommand.ExecuteScalar().ToString());
			aCommand.Dispose();
			
			return retVal;
		}
		
		#region Load
		/// <summary>
		/// If no row matches, the returned object is the fresh one made here with only ID set, not
		/// null; callers cannot tell a miss from a hit by nullness.
		/// </summary>
		public UNP_MNT_URGENCY Load(string id_)
		{
			UNP_MNT_URGENCY retVal = new UNP_MNT_URGENCY(Database);
			retVal.ID = id_;
			
			IDbCommand aCommand = CreateNewCommand;
			
			var aStr = new StringBuilder();
			
			aStr.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ID")) aStr.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) aStr.Append(",DESCRIPTION ");
			
			
			aStr.Append("FROM UNP_MNT_URGENCY ");

			FieldObjectDefinition aFieldObject;
			string aSQLAppend=string.Empty;

			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				aFieldObject = _TableObjectSchema.Fields["ID"];
				
				if(aSQLAppend == string.Empty) aSQLAppend = "WHERE"; else aSQLAppend = "AND";
				if(id_!=null)
				{
					aStr.AppendFormat("{0} ID = {1}ID ",aSQLAppend,ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(aFieldObject,id_));
				}
				else
					aStr.AppendFormat("{0} ID IS NULL ",aSQLAppend,ParameterPrefix);
			}
			
			
			
			
			aCommand.CommandText = aStr.ToString();
			
			// Reads at most one row: the loop breaks after the first, so with duplicate keys the
			// first row the database returns wins.
			using(IDataReader aReader = aCommand.ExecuteReader())
			{	
				while(aReader.Read())
				{
					UNP_MNT_URGENCY aDomainObject = new UNP_MNT_URGENCY(Database);
					// Loaded objects start Unchanged, so saving them without edits is treated as
					// having nothing to write by the row state.
					aDomainObject._DataElementState = DataRowState.Unchanged;
					
					if(_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// DBNull becomes null; other values go through ConvertType from whatever
						// type the reader returned to string.
						if(aReader["ID"] == DBNull.Value) aDomainObject._ID = null;
						else aDomainObject._ID = (string)ConvertType(aReader["ID"], aReader["ID"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if(aReader["DESCRIPTION"] == DBNull.Value) aDomainObject._DESCRIPTION = null;
						else aDomainObject._DESCRIPTION = (string)ConvertType(aReader["DESCRIPTION"], aReader["DESCRIPTION"].GetType(),typeof(string));
					}
					
					retVal = aDomainObject;
					
					break;
				}
				aReader.Close();
			}
			aCommand.Dispose();
			
			// Both events fire even when no row was found, with the placeholder object as sender.
			if(OnLoadEvent!=null) OnLoadEvent(retVal, new System.EventArgs());
			if(OnSingleLoadEvent!=null) OnSingleLoadEvent(retVal, new System.EventArgs());
			return retVal;
		}
		
		/// <summary>
		/// Untyped wrapper: dataObj must be a UNP_MNT_URGENCY or the cast throws
		/// InvalidCastException; the result is copied into an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<UNP_MNT_URGENCY> anArray = LoadBy((UNP_MNT_URGENCY)dataObj,SQLAppend);
			return new ArrayList(anArray);
		}

		public List<UNP_MNT_URGENCY> LoadBy(UNP_MNT_URGENCY dataObj)
		{
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality test, and null
		/// properties are left unfiltered. Example: ID null, DESCRIPTION "High" and appendSqlWhere
		/// "ID &lt;&gt; 'X'" give WHERE DESCRIPTION = {prefix}DESCRIPTION AND ID &lt;&gt; 'X'. With
		/// every property null and no extra text, all rows are returned.
		/// </summary>
		public List<UNP_MNT_URGENCY> LoadBy(UNP_MNT_URGENCY dataObj, string appendSqlWhere)
		{
			IDbCommand aCommand = CreateNewCommand;			
			
			List<UNP_MNT_URGENCY> anArray = new List<UNP_MNT_URGENCY>();
			
			var aStr = new StringBuilder();
			
			aStr.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ID")) aStr.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) aStr.Append(",DESCRIPTION ");
			
			
			aStr.Append("FROM UNP_MNT_URGENCY ");

			FieldObjectDefinition aFieldObject;
			string aSQLAppend=string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				aFieldObject = _TableObjectSchema.Fields["ID"];
				
				// Reading dataObj.ID here throws NullReferenceException when dataObj is null and
				// the schema has ID.
				if(dataObj.ID != null)
				{
				if(aSQLAppend == string.Empty) aSQLAppend = "WHERE"; else aSQLAppend = "AND";
				
					aStr.AppendFormat("{0} ID = {1}ID ",aSQLAppend,ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(aFieldObject,dataObj.ID));
				}				
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				aFieldObject = _TableObjectSchema.Fields["DESCRIPTION"];
				
				if(dataObj.DESCRIPTION != null)
				{
				if(aSQLAppend == string.Empty) aSQLAppend = "WHERE"; else aSQLAppend = "AND";
				
					aStr.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ",aSQLAppend,ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(aFieldObject,dataObj.DESCRIPTION));
				}				
			}

            // appendSqlWhere is inserted as raw SQL text, not as a parameter, joined with WHERE or
            // AND depending on whether a field filter came first.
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
					UNP_MNT_URGENCY aDomainObject = new UNP_MNT_URGENCY(Database);
					aDomainObject._DataElementState = DataRowState.Unchanged;
					
					if(_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if(aReader["ID"] == DBNull.Value) aDomainObject._ID = null;
						else aDomainObject._ID = (string)ConvertType(aReader["ID"], aReader["ID"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if(aReader["DESCRIPTION"] == DBNull.Value) aDomainObject._DESCRIPTION = null;
						else aDomainObject._DESCRIPTION = (string)ConvertType(aReader["DESCRIPTION"], aReader["DESCRIPTION"].GetType(),typeof(string));
					}
					
					anArray.Add(aDomainObject);
					
					// OnLoadEvent fires per row while the reader is still open.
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
			List<UNP_MNT_URGENCY> anArray = LoadLike((UNP_MNT_URGENCY)dataObj,SQLAppend);
			return new ArrayList(anArray);
		}

		public List<UNP_MNT_URGENCY> LoadLike(UNP_MNT_URGENCY dataObj)
		{
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Same as LoadBy, but each non-null property is compared with LIKE; the value is bound
		/// unchanged, so any wildcards must be inside the property value itself.
		/// </summary>
		public List<UNP_MNT_URGENCY> LoadLike(UNP_MNT_URGENCY dataObj, string appendSqlWhere)
		{
			IDbCommand aCommand = CreateNewCommand;			
			
			List<UNP_MNT_URGENCY> anArray = new List<UNP_MNT_URGENCY>();
			
			var aStr = new StringBuilder();
			
			aStr.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ID")) aStr.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) aStr.Append(",DESCRIPTION ");
			
			
			aStr.Append("FROM UNP_MNT_URGENCY ");

			FieldObjectDefinition aFieldObject;
			string aSQLAppend=string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				aFieldObject = _TableObjectSchema.Fields["ID"];
				
				if(dataObj.ID != null)
				{
				if(aSQLAppend == string.Empty) aSQLAppend = "WHERE"; else aSQLAppend = "AND";
				
					aStr.AppendFormat("{0} ID LIKE {1}ID ",aSQLAppend,ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(aFieldObject,dataObj.ID));
				}				
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				aFieldObject = _TableObjectSchema.Fields["DESCRIPTION"];
				
				if(dataObj.DESCRIPTION != null)
				{
				if(aSQLAppend == string.Empty) aSQLAppend = "WHERE"; else aSQLAppend = "AND";
				
					aStr.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ",aSQLAppend,ParameterPrefix);
					aCommand.Parameters.Add(GetParameter(aFieldObject,dataObj.DESCRIPTION));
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
					UNP_MNT_URGENCY aDomainObject = new UNP_MNT_URGENCY(Database);
					aDomainObject._DataElementState = DataRowState.Unchanged;
					
					if(_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if(aReader["ID"] == DBNull.Value) aDomainObject._ID = null;
						else aDomainObject._ID = (string)ConvertType(aReader["ID"], aReader["ID"].GetType(),typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if(aReader["DESCRIPTION"] == DBNull.Value) aDomainObject._DESCRIPTION = null;
						else aDomainObject._DESCRIPTION = (string)ConvertType(aReader["DESCRIPTION"], aReader["DESCRIPTION"].GetType(),typeof(string));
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
		/// Deletes by the current _ID only; a null _ID deletes every row whose ID is null.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on the shared Database object and remains set after this
			// method returns.
			Database.Transaction = tx;
			
			IDbCommand aCommand = CreateNewCommand;				
			
			var aStr = new StringBuilder();
			
			aStr.Append("DELETE ");
			aStr.Append("FROM UNP_MNT_URGENCY ");
			if(_ID == null) 
			{aStr.Append("WHERE ID IS NULL ");}
			else
			{
			aStr.AppendFormat("WHERE ID = {0}ID ",ParameterPrefix);
			FieldObjectDefinition aFieldObject;			
			aFieldObject = _TableObjectSchema.Fields["ID"];
			aCommand.Parameters.Add(GetParameter(aFieldObject,_ID));}
			
			aCommand.CommandText = aStr.ToString();
			aCommand.ExecuteNonQuery();
			aCommand.Dispose();
		}

		/// <summary>
		/// Only DESCRIPTION is written; the key appears only in the WHERE clause, so ID itself is
		/// never changed here.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;

			IDbCommand aCommand = CreateNewCommand;	
			
			var aStr = new StringBuilder();
			
			//"UNP_MNT_URGENCY" UPDATE
			aStr.Append("UPDATE UNP_MNT_URGENCY ");
			
			FieldObjectDefinition aFieldObject;
			
			
			bool isNotFirstField;			
			isNotFirstField = false;
			// Fields listed in DNUFields are left out of the SET clause.
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				aFieldObject = _TableObjectSchema.Fields["DESCRIPTION"];

				aStr.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ",ParameterPrefix,(isNotFirstField?",":"SET"));
				
				aCommand.Parameters.Add(GetParameter(aFieldObject,_DESCRIPTION));
				isNotFirstField = true;
			}
			
			// The row is located by the in-memory _ID, with IS NULL when it is null.
			if(_ID == null) 
			{aStr.Append("WHERE ID IS NULL ");}
			else
			{
			aStr.AppendFormat("WHERE ID = {0}ID ",ParameterPrefix);
			aFieldObject = _TableObjectSchema.Fields["ID"];
			aCommand.Parameters.Add(GetParameter(aFieldObject,_ID));}
			
			aCommand.CommandText = aStr.ToString();
			aCommand.ExecuteNonQuery();
			aCommand.Dispose();
		}

		/// <summary>
		/// Column list and VALUES list are guarded by the same schema checks in the same order, so
		/// each placeholder lines up with its column and parameters are added in placeholder order.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			
			IDbCommand aCommand = CreateNewCommand;				

			var aStr = new StringBuilder();
			
			//"UNP_MNT_URGENCY" INSERT
			aStr.Append("INSERT INTO UNP_MNT_URGENCY ( ");
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			aStr.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			aStr.Append(",DESCRIPTION ");
			
			aStr.Append(") ");
			aStr.Append("VALUES ( ");
			
			FieldObjectDefinition aFieldObject;
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				aFieldObject = _TableObjectSchema.Fields["ID"];

				aStr.AppendFormat(" {0}ID ",ParameterPrefix);
				// _ID is bound even when null, so a null key is inserted as a value rather than
				// being skipped.
				aCommand.Parameters.Add(GetParameter(aFieldObject,_ID));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				aFieldObject = _TableObjectSchema.Fields["DESCRIPTION"];

				aStr.AppendFormat(", {0}DESCRIPTION ",ParameterPrefix);
				aCommand.Parameters.Add(GetParameter(aFieldObject,_DESCRIPTION));
			}
			
			aStr.Append(")");
			
			aCommand.CommandText = aStr.ToString();
			aCommand.ExecuteNonQuery();
			aCommand.Dispose();
		}
		
		#endregion
	}
}
