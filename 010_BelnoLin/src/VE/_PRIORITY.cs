/*
 * Maps rows of the PRIORITY table to objects that have a CODE key and a DESCRIPTION value,
 * building parameterized SQL only for the columns found in the loaded table schema. The
 * constructor stores the connection and loads that schema, and every query method later consults
 * _TableObjectSchema. Load fetches one row by CODE, while LoadBy and LoadLike turn the non-null
 * properties of a template object into WHERE conditions. The _SQLInsertRow, _SQLUpdateRow and
 * _SQLDeleteRow overrides each write a single row under the transaction they are given. Static
 * events, shared by every instance, are raised around loads and saves.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Xml.Schema;
using System.Collections;
using BelnoLin.AllObjects;
using BelnoLin.Enums;
using BelnoLin.MapObjects;
using BelnoLin.Schema;
using BelnoLin.Utility;
using BelnoLin.AppUtility;

namespace BelnoLin.VE
{
      /// <summary>
      /// Abstract base for the PRIORITY type, which Load, LoadBy and LoadLike instantiate through
      /// its constructor that takes a DatabaseConnection.
      /// </summary>
      public abstract class _PRIORITY : BaseDomainObject
      {

		   /// <summary>
		   /// Backing fields are assigned directly by the loaders, so filling an object from a
		   /// reader raises no change notification. The CODE setter also raises none, while the
		   /// DESCRIPTION setter notifies.
		   /// </summary>
		   internal String _CODE;
		   internal String _DESCRIPTION;
		   public String CODE
		   {
		      get { return _CODE;}
		      set
		      {
		          _CODE = value;
		      }
		   }

		   public String DESCRIPTION
		   {
		      get { return _DESCRIPTION;}
		      set
		      {
		          _DESCRIPTION = value;
		         NotifyChanged(new String[]{"DESCRIPTION"});
		      }
		   }

		  #region events
		public static event EventHandler OnLoadEvent;

		public static event EventHandler OnSingleLoadEvent;

		public static event EventHandler OnMultiLoadEvent;

		public static event EventHandler OnSaveEvent;

		public static event EventHandler OnAfterSaveEvent;

		#endregion

		/// <summary>
		/// The schema must be loaded here because every SQL builder checks
		/// _TableObjectSchema.Fields. A null code_ leaves _CODE at its default of null.
		/// </summary>
		public _PRIORITY(DatabaseConnection db, 
               	 String code_) 
			     : base("PRIORITY","VE")

          {
              Database = db;
              LoadTableObjectSchema();
              				if (code_ != null)
				{
                    _CODE = code_;
				}

          }

		   /// <summary>
		   /// With reEvaluateKeys set, an Added or Modified object is reclassified by whether its
		   /// CODE already exists in the table. For example, an object marked Added whose CODE is
		   /// already stored gets a count of 1 and becomes Modified, so it is saved as an update.
		   /// Unchanged or Deleted objects skip the check.
		   /// </summary>
		   public void Save(Boolean reEvaluateKeys)
		   {
                if (reEvaluateKeys && (RowState == DataRowState.Added||
							RowState == DataRowState.Modified))
                {
                 if( SelectCount( CODE) == 0)
                   _DataElementState = DataRowState.Added;             
                 else 
                   _DataElementState = DataRowState.Modified;
                }
			   Save();
		   }

		   /// <summary>
		   /// Hides the base Save so the static events wrap it: OnSaveEvent runs before writing and
		   /// OnAfterSaveEvent after. If base.Save throws, the after event is not raised.
		   /// </summary>
		   public new void Save()
		   {
			    if (OnSaveEvent != null)
					OnSaveEvent(this, new EventArgs());


				base.Save();
				if (OnAfterSaveEvent != null)
				 OnAfterSaveEvent(this, new EventArgs());
		   }


		   
		   /// <summary>
		   /// Same event wrapping as Save(), but passes the requested row state to the base
		   /// overload.
		   /// </summary>
		   new public void Save(DataRowState rowState)
		   {
			    if (OnSaveEvent != null)
				 OnSaveEvent(this, new EventArgs());

		        base.Save(rowState);

			    if (OnAfterSaveEvent != null)
				 OnAfterSaveEvent(this, new EventArgs());	
		   }

		   /// <summary>
		   /// Counts rows whose CODE equals code_, or uses CODE IS NULL when code_ is null. If the
		   /// schema has no CODE column, no WHERE clause is added and the whole table is counted.
		   /// ExecuteScalar's result is parsed through its string form.
		   /// </summary>
		   public Int32 SelectCount( String code_  )
			{

			 IDbCommand cmd = CreateNewCommand;

		    Int32 totalnmbr = 0;
			StringBuilder strCommand = new StringBuilder();
			strCommand.Append("SELECT COUNT(*) ");
			strCommand.Append("FROM PRIORITY ");
			FieldObjectDefinition field;
		            string conj = string.Empty;

         if ( _TableObjectSchema.Fields.ContainsKey("CODE") )
         {
            field = _TableObjectSchema.Fields["CODE"];
			// CODE is the only condition here, so conj always becomes WHERE.
			if (conj == string.Empty)
			     conj = "WHERE";
			      else
				 conj = "AND";
				if (code_ != null)
				{
				     strCommand.AppendFormat ("{0} CODE = {1}CODE ", 
				               conj , ParameterPrefix);
				      cmd.Parameters.Add (GetParameter( field , code_ ));
				}
				else
				     strCommand.AppendFormat ("{0} CODE IS NULL ", 
				                 conj , ParameterPrefix);
         }
			cmd.CommandText = strCommand.ToString();
                    totalnmbr =int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return totalnmbr;
			}

		   /// <summary>
		   /// Returns the first row whose CODE matches code_, with a null code_ matching NULL
		   /// codes. If nothing matches, it returns a fresh object carrying only the requested
		   /// CODE. OnLoadEvent and then OnSingleLoadEvent are raised in both cases, with the
		   /// returned object as sender.
		   /// </summary>
		   public  PRIORITY Load(String code_
		                  )
		      {
		        PRIORITY newPRIORITY = new PRIORITY(Database);
				newPRIORITY.CODE =  code_;

				IDbCommand cmd = CreateNewCommand;
				StringBuilder strCommand = new StringBuilder();

				strCommand.Append("SELECT ");

		// The select list contains only the columns present in the schema, and the reader code
		// below reads only those columns.
		if ( _TableObjectSchema.Fields.ContainsKey("CODE") )
		   strCommand.Append("CODE ");

		if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") )
		   strCommand.Append(",DESCRIPTION ");

                strCommand.Append("FROM PRIORITY ");

                FieldObjectDefinition field;
		            string conj = string.Empty;

         if ( _TableObjectSchema.Fields.ContainsKey("CODE") )
         {
            field = _TableObjectSchema.Fields["CODE"];
            
		    if (conj == string.Empty)
			     conj = "WHERE";
			      else
				 conj = "AND";
				if (code_ != null)
				{
				     strCommand.AppendFormat ("{0} CODE = {1}CODE ", 
				               conj , ParameterPrefix);
				      cmd.Parameters.Add (GetParameter( field , code_ ));
				}
				else
				     strCommand.AppendFormat ("{0} CODE IS NULL ", 
				                 conj , ParameterPrefix);
         }

				cmd.CommandText = strCommand.ToString();

				using (IDataReader dataReader = cmd.ExecuteReader())
				{
				  while (dataReader.Read())
				  {
					PRIORITY dataObject = new PRIORITY(Database);
					// Marked Unchanged so a later Save does not treat the loaded row as new or
					// modified.
					dataObject._DataElementState = DataRowState.Unchanged;

		if ( _TableObjectSchema.Fields.ContainsKey("CODE") )
		{
		 // DBNull becomes null; any other value is converted from its runtime type to String by
		 // ConvertType.
		 if (dataReader["CODE"] == DBNull.Value)
			dataObject._CODE = null;
		 else
		  dataObject._CODE = (String)ConvertType(dataReader["CODE"],
					  dataReader["CODE"].GetType()
						,typeof(String)); 
		}

		if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") )
		{
		 if (dataReader["DESCRIPTION"] == DBNull.Value)
			dataObject._DESCRIPTION = null;
		 else
		  dataObject._DESCRIPTION = (String)ConvertType(dataReader["DESCRIPTION"],
					  dataReader["DESCRIPTION"].GetType()
						,typeof(String)); 
		}

				  // Only the first matching row is kept; the loop stops right after it.
				  newPRIORITY = dataObject;
				    break;
				  }
				    dataReader.Close();
				}
				    cmd.Dispose();


				if (OnLoadEvent != null)
				      OnLoadEvent(newPRIORITY, new EventArgs());

				if (OnSingleLoadEvent != null)
				      OnSingleLoadEvent(newPRIORITY, new EventArgs());
    

		        return newPRIORITY;
		      }

		    /// <summary>
		    /// Untyped wrapper for callers working with object: the cast throws
		    /// InvalidCastException if dataObj is not a PRIORITY, and the result is copied into an
		    /// ArrayList.
		    /// </summary>
		    public  System.Collections.ArrayList LoadByA(object dataObj, String SQLAppend = null)
		   {
				var dataList = LoadBy((PRIORITY)dataObj, SQLAppend);
			 return new System.Collections.ArrayList(dataList);
		   }
		   

		    public  List<PRIORITY> LoadBy(PRIORITY dataObj
		               )
		   {
				return LoadBy(dataObj, null);

		    }

		    /// <summary>
		    /// Query by example: each non-null property of dataObj adds an equality condition
		    /// joined with AND, and null properties are ignored, unlike Load where null means IS
		    /// NULL. For example, CODE "H", a null DESCRIPTION and appendSqlWhere "X=1" give "WHERE
		    /// CODE = {prefix}CODE AND X=1". An all-null template with no extra text returns every
		    /// row.
		    /// </summary>
		    public  List<PRIORITY> LoadBy(PRIORITY dataObj, String appendSqlWhere)
		      {
				IDbCommand cmd = CreateNewCommand;
				List<PRIORITY> retList = new List<PRIORITY>();

				StringBuilder strCommand = new StringBuilder();
				strCommand.Append("SELECT ");

		if ( _TableObjectSchema.Fields.ContainsKey("CODE") )
		   strCommand.Append("CODE ");

		if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") )
		   strCommand.Append(",DESCRIPTION ");

                 strCommand.Append("FROM PRIORITY ");
                FieldObjectDefinition field;
		            string conj = string.Empty;

         if ( _TableObjectSchema.Fields.ContainsKey("CODE") )
         {
            field = _TableObjectSchema.Fields["CODE"];
			if (dataObj.CODE != null)
			{
			    if (conj == string.Empty)
				     conj = "WHERE";
				      else
					 conj = "AND";
				    strCommand.AppendFormat ("{0} CODE = {1}CODE ", 
				               conj , ParameterPrefix);
				    cmd.Parameters.Add (GetParameter( field ,
				              dataObj.CODE));
			}
         }

         if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") )
         {
            field = _TableObjectSchema.Fields["DESCRIPTION"];
			if (dataObj.DESCRIPTION != null)
			{
			    if (conj == string.Empty)
				     conj = "WHERE";
				      else
					 conj = "AND";
				    strCommand.AppendFormat ("{0} DESCRIPTION = {1}DESCRIPTION ", 
				               conj , ParameterPrefix);
				    cmd.Parameters.Add (GetParameter( field ,
				              dataObj.DESCRIPTION));
			}
         }


			// appendSqlWhere is inserted verbatim as raw SQL rather than as a parameter, and it
			// becomes the last condition.
			if (!string.IsNullOrEmpty(appendSqlWhere))
		    {
			    if (conj == string.Empty)
				     conj = "WHERE";
				      else
					 conj = "AND";
				    strCommand.AppendFormat ("{0} {1} ", 
				               conj , appendSqlWhere);
            }
		   

				cmd.CommandText = strCommand.ToString();

				using (IDataReader dataReader = cmd.ExecuteReader())
				{
				  while (dataReader.Read())
				  {
					PRIORITY newPRIORITY = new PRIORITY(Database);
					// Loaded rows start Unchanged, matching Load.
					newPRIORITY._DataElementState = DataRowState.Unchanged;

		if ( _TableObjectSchema.Fields.ContainsKey("CODE") )
		{
		 if (dataReader["CODE"] == DBNull.Value)
			newPRIORITY._CODE = null;
		 else
		  newPRIORITY._CODE = (String)ConvertType(dataReader["CODE"],
					  dataReader["CODE"].GetType()
						,typeof(String)); 
		}

		if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") )
		{
		 if (dataReader["DESCRIPTION"] == DBNull.Value)
			newPRIORITY._DESCRIPTION = null;
		 else
		  newPRIORITY._DESCRIPTION = (String)ConvertType(dataReader["DESCRIPTION"],
					  dataReader["DESCRIPTION"].GetType()
						,typeof(String)); 
		}
				   retList.Add(newPRIORITY);
				  // OnLoadEvent fires once per row as it is read. OnMultiLoadEvent fires once
				  // afterwards with the list as sender, even when the list is empty.
				  if (OnLoadEvent != null)
				      OnLoadEvent(newPRIORITY, new EventArgs());

				  }
				   dataReader.Close();
				}
                
				    cmd.Dispose();

				if (OnMultiLoadEvent != null)
				      OnMultiLoadEvent(retList, new EventArgs());

				return retList;
		      }

		    public  System.Collections.ArrayList LoadLikeA(object dataObj, String SQLAppend = null)
		    
		   {
				var dataList = LoadLike((PRIORITY)dataObj, SQLAppend);
			 return new System.Collections.ArrayList(dataList);
		   }


		    public  List<PRIORITY> LoadLike(PRIORITY dataObj)
		      {
				return LoadLike(dataObj, null);

		    }

		    /// <summary>
		    /// Same as LoadBy but compares with LIKE, so wildcards must be in the values
		    /// themselves. For example, CODE "H%" matches every code starting with H, while a value
		    /// without wildcards behaves like an equality test.
		    /// </summary>
		    public  List<PRIORITY> LoadLike(PRIORITY dataObj, String appendSqlWhere)
		      {
				IDbCommand cmd = CreateNewCommand;
				List<PRIORITY> retList = new List<PRIORITY>();

				StringBuilder strCommand = new StringBuilder();
				strCommand.Append("SELECT ");

		if ( _TableObjectSchema.Fields.ContainsKey("CODE") )
		   strCommand.Append("CODE ");

		if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") )
		   strCommand.Append(",DESCRIPTION ");

                 strCommand.Append("FROM PRIORITY ");
                FieldObjectDefinition field;
		            string conj = string.Empty;

         if ( _TableObjectSchema.Fields.ContainsKey("CODE") )
         {
            field = _TableObjectSchema.Fields["CODE"];
			if (dataObj.CODE != null)
			{
			    if (conj == string.Empty)
				     conj = "WHERE";
				      else
					 conj = "AND";
				    strCommand.AppendFormat ("{0} CODE LIKE {1}CODE ", 
				               conj , ParameterPrefix);
				    cmd.Parameters.Add (GetParameter( field ,
				              dataObj.CODE));
			}
         }

         if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") )
         {
            field = _TableObjectSchema.Fields["DESCRIPTION"];
			if (dataObj.DESCRIPTION != null)
			{
			    if (conj == string.Empty)
				     conj = "WHERE";
				      else
					 conj = "AND";
				    strCommand.AppendFormat ("{0} DESCRIPTION LIKE {1}DESCRIPTION ", 
				               conj , ParameterPrefix);
				    cmd.Parameters.Add (GetParameter( field ,
				              dataObj.DESCRIPTION));
			}
         }


			// Raw extra SQL is joined with AND after the LIKE conditions, exactly as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
		    {
			    if (conj == string.Empty)
				     conj = "WHERE";
				      else
					 conj = "AND";
				    strCommand.AppendFormat ("{0} {1} ", 
				               conj , appendSqlWhere);
            }
		   

				cmd.CommandText = strCommand.ToString();

				using (IDataReader dataReader = cmd.ExecuteReader())
				{
				  while (dataReader.Read())
				  {
					PRIORITY newPRIORITY = new PRIORITY(Database);
					newPRIORITY._DataElementState = DataRowState.Unchanged;

		if ( _TableObjectSchema.Fields.ContainsKey("CODE") )
		{
		 if (dataReader["CODE"] == DBNull.Value)
			newPRIORITY._CODE = null;
		 else
		  newPRIORITY._CODE = (String)ConvertType(dataReader["CODE"],
					  dataReader["CODE"].GetType()
						,typeof(String)); 
		}

		if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") )
		{
		 if (dataReader["DESCRIPTION"] == DBNull.Value)
			newPRIORITY._DESCRIPTION = null;
		 else
		  newPRIORITY._DESCRIPTION = (String)ConvertType(dataReader["DESCRIPTION"],
					  dataReader["DESCRIPTION"].GetType()
						,typeof(String)); 
		}
				   retList.Add(newPRIORITY);
				  if (OnLoadEvent != null)
				      OnLoadEvent(newPRIORITY, new EventArgs());

				  }
				   dataReader.Close();
				}
                
				    cmd.Dispose();

				if (OnMultiLoadEvent != null)
				      OnMultiLoadEvent(retList, new EventArgs());

				return retList;
		      }


             /// <summary>
             /// Deletes the row identified by the current _CODE, or rows with a NULL CODE when
             /// _CODE is null. Database.Transaction is assigned before the command is created, the
             /// same order used by the update and insert overrides.
             /// </summary>
             public override void _SQLDeleteRow(IDbTransaction tx)
			 {
			    Database.Transaction = tx;
				IDbCommand cmd = CreateNewCommand;

				StringBuilder strCommand = new StringBuilder();

				strCommand.Append("DELETE ");
				strCommand.Append("FROM PRIORITY ");

				if (_CODE == null)
				{
				     strCommand.Append("WHERE CODE IS NULL ");
				}
				else {
				     strCommand.AppendFormat("WHERE CODE = {0}CODE ",
				    						ParameterPrefix);
				// Unlike the query builders, this indexes the CODE field without a ContainsKey
				// check, so it throws KeyNotFoundException if the schema lacks CODE.
				FieldObjectDefinition field = _TableObjectSchema.Fields["CODE"];
				     cmd.Parameters.Add(GetParameter(field , _CODE));
				}
				cmd.CommandText = strCommand.ToString();
				cmd.ExecuteNonQuery(); 
				
				cmd.Dispose();


			 }


             /// <summary>
             /// Updates only DESCRIPTION, since CODE is the row key and appears only in the WHERE
             /// clause. DESCRIPTION is skipped if the schema lacks it or it is listed in DNUFields.
             /// </summary>
             public override void _SQLUpdateRow(IDbTransaction tx)
			 {
			    Database.Transaction = tx;
				IDbCommand cmd = CreateNewCommand;

				StringBuilder strCommand = new StringBuilder();

				strCommand.Append("UPDATE PRIORITY ");
				FieldObjectDefinition field;
				bool isComma = false;

         if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION") &&
		  !DNUFields.Contains("DESCRIPTION"))
         {
            field = _TableObjectSchema.Fields["DESCRIPTION"];
				     // The first assigned column gets SET and any later one gets a comma, tracked
				     // through isComma.
				     strCommand.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION "
				           ,ParameterPrefix,(isComma ? ",": "SET"));

				     cmd.Parameters.Add(GetParameter(field , _DESCRIPTION));
				isComma = true;
         }

				if (_CODE == null)
				{
				     strCommand.Append("WHERE CODE IS NULL ");
				}
				else {
				     strCommand.AppendFormat("WHERE CODE = {0}CODE ",ParameterPrefix);
				field = _TableObjectSchema.Fields["CODE"];
				     cmd.Parameters.Add(GetParameter(field , _CODE));
				}
				cmd.CommandText = strCommand.ToString();
				cmd.ExecuteNonQuery(); 
				
				cmd.Dispose();  


			 }

		 /// <summary>
		 /// Inserts the current field values for each column present in the schema. Null values are
		 /// passed to GetParameter unchanged.
		 /// </summary>
		 public override void _SQLInsertRow(IDbTransaction tx)
		 {
		      Database.Transaction = tx;
		      IDbCommand cmd = CreateNewCommand;
              StringBuilder strCommand = new StringBuilder();

			  strCommand.Append("INSERT INTO PRIORITY ( ");

		if ( _TableObjectSchema.Fields.ContainsKey("CODE"))
		    strCommand.Append("CODE ");

		if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
		    strCommand.Append(",DESCRIPTION ");


			     strCommand.Append(") ");


		      strCommand.Append("VALUES ( ");

		FieldObjectDefinition field;

		// The VALUES list follows the same column checks and order as the column list above, so
		// parameters line up with columns.
		if ( _TableObjectSchema.Fields.ContainsKey("CODE"))
		   {
		      field = _TableObjectSchema.Fields["CODE"];
                      strCommand.AppendFormat (" {0}CODE ", ParameterPrefix);
      		   cmd.Parameters.Add(GetParameter(field , _CODE));
		    }
		if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
		{
		   field = _TableObjectSchema.Fields["DESCRIPTION"];
                strCommand.AppendFormat (", {0}DESCRIPTION ", ParameterPrefix);
		   cmd.Parameters.Add(GetParameter(field , _DESCRIPTION));
		}
			  strCommand.Append(")");
		      cmd.CommandText = strCommand.ToString();
		      cmd.ExecuteNonQuery();  
		      cmd.Dispose(); 
		 }

      }
   }
