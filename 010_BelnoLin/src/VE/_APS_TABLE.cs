/*
 * Maps rows of the APS_TABLE database table, keyed by LAYOUT_KEY, SEGMENT_TYPE and TABLE_NAME,
 * onto objects that hold those three strings plus a JOIN byte array and a PRIMARY_KEY string. The
 * constructor loads a table schema. The select and insert builders check
 * _TableObjectSchema.Fields, so a column missing from the schema is left out of the generated SQL.
 * Reads go through Load (exact key match, first row), LoadBy (equality on each non-null field) and
 * LoadLike (LIKE on each non-null field); each builds parameterized SQL and fills new APS_TABLE
 * objects through ConvertType. The Save overloads wrap base.Save with static events, and the three
 * _SQL…Row overrides build the DELETE, UPDATE and INSERT statements for the transaction they are
 * handed.
 */
using System;
using System.Collections.Generic;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Tools;
using System.Data;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base for the APS_TABLE row object; load methods create the concrete APS_TABLE type
	/// with the same Database, so every object they return shares this instance's connection.
	/// </summary>
	public abstract class _APS_TABLE : BaseDomainObject
	{
		/// <summary>
		/// Backing fields are internal so the load methods can write a new object's values straight
		/// from the reader, bypassing the setters and the NotifyChanged calls that two of them
		/// make.
		/// </summary>
		internal string _LAYOUT_KEY;
		internal string _SEGMENT_TYPE;
		internal string _TABLE_NAME;
		/// <summary>
		/// Filled from the reader through ConvertType to byte[], and compared as a byte[] parameter
		/// in LoadBy and LoadLike.
		/// </summary>
		internal byte[] _JOIN;
		internal string _PRIMARY_KEY;

		#region Properties
		#region LAYOUT_KEY
		/// <summary>
		/// The three key setters below do not call NotifyChanged, unlike the JOIN and PRIMARY_KEY
		/// setters.
		/// </summary>
		public string LAYOUT_KEY
		{
			get
			{
				return _LAYOUT_KEY;
			}
			set
			{
				_LAYOUT_KEY = value;
			}
		}
		#endregion
		#region SEGMENT_TYPE
		public string SEGMENT_TYPE
		{
			get
			{
				return _SEGMENT_TYPE;
			}
			set
			{
				_SEGMENT_TYPE = value;
			}
		}
		#endregion
		#region TABLE_NAME
		public string TABLE_NAME
		{
			get
			{
				return _TABLE_NAME;
			}
			set
			{
				_TABLE_NAME = value;
			}
		}
		#endregion
		#region JOIN
		public byte[] JOIN
		{
			get
			{
				return _JOIN;
			}
			set
			{
				// The array reference is stored as given, so later changes to its contents by the
				// caller show up here without another NotifyChanged.
				_JOIN = value;
				// The change is reported by the literal name "JOIN", which matches the column and
				// schema key used in the SQL builders.
				NotifyChanged("JOIN");
			}
		}
		#endregion
		#region PRIMARY_KEY
		public string PRIMARY_KEY
		{
			get
			{
				return _PRIMARY_KEY;
			}
			set
			{
				_PRIMARY_KEY = value;
				NotifyChanged("PRIMARY_KEY");
			}
		}

		#endregion
		#endregion
		#region Constructors
		/// <summary>
		/// Any of the three key arguments may be null; the object is then left with a null key,
		/// which the delete, update and count queries match with IS NULL.
		/// </summary>
		public _APS_TABLE(DatabaseConnection db, string layoutKey_, string segmentType_, string tableName_)
			: base("APS_TABLE", "VE")
		{
			// Database is set before the schema load and before any command is created, since
			// every method here builds its commands from it.
			Database = db;
			// The schema has to be loaded here because every SQL builder reads
			// _TableObjectSchema.Fields, and the delete and update builders index it directly by
			// key name.
			LoadTableObjectSchema();  //Loads the Table Definitions

			// Skipping the assignment for null has the same effect as assigning it, because the
			// fields start out null.
			if(layoutKey_ != null)
			{
				_LAYOUT_KEY = layoutKey_;
			}
			if(segmentType_ != null)
			{
				_SEGMENT_TYPE = segmentType_;
			}
			if(tableName_ != null)
			{
				_TABLE_NAME = tableName_;
			}		
		}
		#endregion

		#region CRUD METHODS
		#region  SAVE - FUNCTION
		/// <summary>
		/// Parameterless SAVE - UPDATE
		/// </summary>
		public void Save( bool reEvaluateKeys )
		{
			// Re-checks whether the row exists before saving, but only for objects already marked
			// Added or Modified; Unchanged or Deleted objects are passed to Save() as they are.
			// Example: a new object marked Added whose three keys already exist in the table gives
			// SelectCount 1, so the state becomes Modified.
			if( reEvaluateKeys && ( RowState == DataRowState.Added || RowState == DataRowState.Modified ) ) {
				// The count uses the current key properties, so a key changed since loading is
				// checked against the new values.
				if( SelectCount( LAYOUT_KEY, SEGMENT_TYPE, TABLE_NAME ) == 0 )
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// The two save events are raised inside Save(), after the state has been re-evaluated.
			Save( );
		}

		/// <summary>
		/// Raises OnSaveEvent before base.Save and OnAfterSaveEvent after it; if base.Save throws,
		/// the after-save event is not raised.
		/// </summary>
		public void Save()
		{
			// Before Save Event
			if( OnSaveEvent != null )
				OnSaveEvent.Invoke( this, new EventArgs() );

			// The handlers for OnSaveEvent have already run, so values they change on this object
			// are the ones saved.
			base.Save();

			// AfterSave Event
			if( OnAfterSaveEvent != null )
				OnAfterSaveEvent.Invoke( this, new EventArgs() );
		}

		/// <summary>
		/// SAVE - UPDATE
		/// </summary>
		/// <returns></returns>
		public void Save( DataRowState rowState )
		{
			// Before Save Event
			if( OnSaveEvent != null )
				OnSaveEvent.Invoke( this, new EventArgs() );

			// Same event order as Save(), but the row state is chosen by the caller instead of
			// being read from the object.
			base.Save(rowState);

			// AfterSave Event
			if( OnAfterSaveEvent != null )
				OnAfterSaveEvent.Invoke( this, new EventArgs() );
		}

		#endregion
		#region SELECT
		/// <summary>
		/// Counts rows whose three key columns equal the arguments, treating a null argument as IS
		/// NULL rather than as "any value". Example: ("L1", null, "T") builds WHERE LAYOUT_KEY =
		/// prefix+LAYOUT_KEY AND SEGMENT_TYPE IS NULL AND TABLE_NAME = prefix+TABLE_NAME, with two
		/// parameters bound.
		/// </summary>
		public int SelectCount( string layoutKey_, string segmentType_, string tableName_ )
		{
			IDbCommand cmd = CreateNewCommand;
			int rtnValue = 0;

			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append("SELECT COUNT(*) ");
			sqlBuilder.Append("FROM APS_TABLE ");

			FieldObjectDefinition fieldDef;
			string logic = string.Empty;
			//Primary Key Field.
			if( _TableObjectSchema.Fields.ContainsKey( "LAYOUT_KEY" ) )
			{
				fieldDef = _TableObjectSchema.Fields["LAYOUT_KEY"];
				// logic holds WHERE for the first condition written and AND for each one after it,
				// so a key column absent from the schema does not leave a dangling AND.
				if(logic == string.Empty)
					logic = "WHERE";
				else
					logic = "AND";
				if( layoutKey_ != null ) {
					sqlBuilder.AppendFormat( "{0} LAYOUT_KEY = {1}LAYOUT_KEY ", logic, ParameterPrefix );
					cmd.Parameters.Add( GetParameter( fieldDef, layoutKey_ ) );
				}
				else {
					// No parameter is added for the IS NULL form, so the parameter list holds only
					// the keys that have values.
					sqlBuilder.AppendFormat( "{0} LAYOUT_KEY IS NULL ", logic, ParameterPrefix );
				}
			}
			//Primary Key Field.
			if( _TableObjectSchema.Fields.ContainsKey( "SEGMENT_TYPE" ) )
			{
				fieldDef = _TableObjectSchema.Fields["SEGMENT_TYPE"];
				if(logic == string.Empty)
					logic = "WHERE";
				else
					logic = "AND";
				if( segmentType_ != null ) {
					sqlBuilder.AppendFormat( "{0} SEGMENT_TYPE = {1}SEGMENT_TYPE ", logic, ParameterPrefix );
					cmd.Parameters.Add( GetParameter( fieldDef, segmentType_ ) );
				}
				else {
					sqlBuilder.AppendFormat( "{0} SEGMENT_TYPE IS NULL ", logic, ParameterPrefix );
				}
			}
			//Primary Key Field.
			if( _TableObjectSchema.Fields.ContainsKey( "TABLE_NAME" ) )
			{
				fieldDef = _TableObjectSchema.Fields["TABLE_NAME"];
				if(logic == string.Empty)
					logic = "WHERE";
				else
					logic = "AND";
				if( tableName_ != null ) {
					sqlBuilder.AppendFormat( "{0} TABLE_NAME = {1}TABLE_NAME ", logic, ParameterPrefix );
					cmd.Parameters.Add( GetParameter( fieldDef, tableName_ ) );
				}
				else {
					sqlBuilder.AppendFormat( "{0} TABLE_NAME IS NULL ", logic, ParameterPrefix );
				}
			}

			cmd.CommandText = sqlBuilder.ToString();
			// The scalar is turned into text and parsed, so the count works whatever numeric type
			// the provider returns for COUNT(*); a null scalar would throw before Dispose runs.
			rtnValue = int.Parse( cmd.ExecuteScalar().ToString() );
			cmd.Dispose();
			return rtnValue;
		} 

	/// <summary>
	/// Returns the first row whose three keys match exactly, with a null argument matched by IS
	/// NULL. When no row matches, the result is the new object built at the top, holding the
	/// requested keys and whatever row state the APS_TABLE constructor gives it, so callers can
	/// check RowState to tell the two cases apart.
	/// </summary>
	public APS_TABLE Load(string layoutKey_, string segmentType_, string tableName_)
	{	
		// These keys are set through the properties and are returned as they are if no row is
		// found.
		APS_TABLE rtnData = new APS_TABLE(Database);
		rtnData.LAYOUT_KEY = layoutKey_;
		rtnData.SEGMENT_TYPE = segmentType_;
		rtnData.TABLE_NAME = tableName_;
		IDbCommand cmd = CreateNewCommand;

		StringBuilder sqlBuilder = new StringBuilder();
		sqlBuilder.Append("SELECT ");
		// Each column is selected only if the schema lists it, and the reader code below tests the
		// same conditions, so it never reads a column that was not selected.
		if(_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))
			sqlBuilder.Append("LAYOUT_KEY ");
		if(_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE"))
			sqlBuilder.Append(",SEGMENT_TYPE ");
		if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
			sqlBuilder.Append(",TABLE_NAME ");
		if(_TableObjectSchema.Fields.ContainsKey("JOIN"))
			sqlBuilder.Append(",JOIN ");
		if(_TableObjectSchema.Fields.ContainsKey("PRIMARY_KEY"))
			sqlBuilder.Append(",PRIMARY_KEY ");
		sqlBuilder.Append("FROM APS_TABLE ");

		FieldObjectDefinition fieldDef;
		string logic = string.Empty;
		//Primary Key Field.
		if(_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))
		{
			fieldDef = _TableObjectSchema.Fields["LAYOUT_KEY"];
				// Same WHERE/AND choice as in SelectCount; here every key in the schema adds a
				// condition, null or not.
				if(logic == string.Empty)
					logic = "WHERE";
				else
					logic = "AND";
			if(layoutKey_ != null)
			{
				sqlBuilder.AppendFormat("{0} LAYOUT_KEY = {1}LAYOUT_KEY ", logic, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, layoutKey_));
			}
			else
			{
				sqlBuilder.AppendFormat("{0} LAYOUT_KEY IS NULL ", logic, ParameterPrefix);
			}
		}
		//Primary Key Field.
		if(_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE"))
		{
			fieldDef = _TableObjectSchema.Fields["SEGMENT_TYPE"];
				if(logic == string.Empty)
					logic = "WHERE";
				else
					logic = "AND";
			if(segmentType_ != null)
			{
				sqlBuilder.AppendFormat("{0} SEGMENT_TYPE = {1}SEGMENT_TYPE ", logic, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, segmentType_));
			}
			else
			{
				sqlBuilder.AppendFormat("{0} SEGMENT_TYPE IS NULL ", logic, ParameterPrefix);
			}
		}
		//Primary Key Field.
		if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
		{
			fieldDef = _TableObjectSchema.Fields["TABLE_NAME"];
				if(logic == string.Empty)
					logic = "WHERE";
				else
					logic = "AND";
			if(tableName_ != null)
			{
				sqlBuilder.AppendFormat("{0} TABLE_NAME = {1}TABLE_NAME ", logic, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, tableName_));
			}
			else
			{
				sqlBuilder.AppendFormat("{0} TABLE_NAME IS NULL ", logic, ParameterPrefix);
			}
		}


		cmd.CommandText = sqlBuilder.ToString();

		using(IDataReader reader = cmd.ExecuteReader())
		{
			while(reader.Read())
			{
				APS_TABLE newData = new APS_TABLE(Database);
				// Marked Unchanged because its values are taken straight from the stored row.
				newData._DataElementState = DataRowState.Unchanged;

			if(_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))
			{
				// DBNull becomes null, so a loaded object holds null wherever the column is empty.
				if(reader["LAYOUT_KEY"] == DBNull.Value)
					newData._LAYOUT_KEY = null;
				else
					newData._LAYOUT_KEY = (string)ConvertType(reader["LAYOUT_KEY"], reader["LAYOUT_KEY"].GetType(), typeof(string));
			}
			if(_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE"))
			{
				if(reader["SEGMENT_TYPE"] == DBNull.Value)
					newData._SEGMENT_TYPE = null;
				else
					newData._SEGMENT_TYPE = (string)ConvertType(reader["SEGMENT_TYPE"], reader["SEGMENT_TYPE"].GetType(), typeof(string));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
			{
				if(reader["TABLE_NAME"] == DBNull.Value)
					newData._TABLE_NAME = null;
				else
					newData._TABLE_NAME = (string)ConvertType(reader["TABLE_NAME"], reader["TABLE_NAME"].GetType(), typeof(string));
			}
			if(_TableObjectSchema.Fields.ContainsKey("JOIN"))
			{
				if(reader["JOIN"] == DBNull.Value)
					newData._JOIN = null;
				else
					newData._JOIN = (byte[])ConvertType(reader["JOIN"], reader["JOIN"].GetType(), typeof(byte[]));
			}
			if(_TableObjectSchema.Fields.ContainsKey("PRIMARY_KEY"))
			{
				if(reader["PRIMARY_KEY"] == DBNull.Value)
					newData._PRIMARY_KEY = null;
				else
					newData._PRIMARY_KEY = (string)ConvertType(reader["PRIMARY_KEY"], reader["PRIMARY_KEY"].GetType(), typeof(string));
			}
				// The filled object replaces the placeholder, and the break stops after the first
				// row, so any further matching rows are ignored.
				rtnData = newData;	
				break;
			}
			reader.Close();
		}	
		// Both events fire even when nothing matched, with the placeholder object as sender;
		// OnLoadEvent runs before OnSingleLoadEvent.
		cmd.Dispose();
			// Load Event
		if( OnLoadEvent != null )
			OnLoadEvent( rtnData, new EventArgs() );

		// SingleLoad Event
		if( OnSingleLoadEvent != null )
			OnSingleLoadEvent( rtnData, new EventArgs() );
		return rtnData;
	}

	/// <summary>
	/// Untyped wrapper for callers working with object and ArrayList; passing anything other than
	/// an APS_TABLE fails at the cast.
	/// </summary>
	public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
	{
		List<APS_TABLE> results = LoadBy( (APS_TABLE)dataObj, SQLAppend );

		return new System.Collections.ArrayList( results );
	}
	public List<APS_TABLE> LoadBy(APS_TABLE dataObj)
	{
		return LoadBy( dataObj, null );
	}
	/// <summary>
	/// Builds an equality filter from the non-null fields of dataObj, so a null field means "any
	/// value" here, unlike Load where it means IS NULL. Example: dataObj with only SEGMENT_TYPE =
	/// "S" gives WHERE SEGMENT_TYPE = prefix+SEGMENT_TYPE; with every field null and no
	/// appendSqlWhere there is no WHERE and every row is returned.
	/// </summary>
	public List<APS_TABLE> LoadBy(APS_TABLE dataObj, string appendSqlWhere)
	{
		IDbCommand cmd = CreateNewCommand;
		List<APS_TABLE> rtnValue = new List<APS_TABLE>();

		StringBuilder sqlBuilder = new StringBuilder();
		sqlBuilder.Append("SELECT ");
		if(_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))
			sqlBuilder.Append("LAYOUT_KEY ");
		if(_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE"))
			sqlBuilder.Append(",SEGMENT_TYPE ");
		if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
			sqlBuilder.Append(",TABLE_NAME ");
		if(_TableObjectSchema.Fields.ContainsKey("JOIN"))
			sqlBuilder.Append(",JOIN ");
		if(_TableObjectSchema.Fields.ContainsKey("PRIMARY_KEY"))
			sqlBuilder.Append(",PRIMARY_KEY ");
		sqlBuilder.Append("FROM APS_TABLE ");

		FieldObjectDefinition fieldDef;
		string logic = string.Empty;
		//Primary Key Field.
		if(_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))
		{
			fieldDef = _TableObjectSchema.Fields["LAYOUT_KEY"];
			// The WHERE/AND choice sits inside the null check, so skipped fields do not advance
			// logic.
			if(dataObj.LAYOUT_KEY != null)
			{
				if(logic == string.Empty)
					logic = "WHERE";
				else
					logic = "AND";
				sqlBuilder.AppendFormat("{0} LAYOUT_KEY = {1}LAYOUT_KEY ", logic, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LAYOUT_KEY));
			}
		}
		//Primary Key Field.
		if(_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE"))
		{
			fieldDef = _TableObjectSchema.Fields["SEGMENT_TYPE"];
			if(dataObj.SEGMENT_TYPE != null)
			{
				if(logic == string.Empty)
					logic = "WHERE";
				else
					logic = "AND";
				sqlBuilder.AppendFormat("{0} SEGMENT_TYPE = {1}SEGMENT_TYPE ", logic, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SEGMENT_TYPE));
			}
		}
		//Primary Key Field.
		if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
		{
			fieldDef = _TableObjectSchema.Fields["TABLE_NAME"];
			if(dataObj.TABLE_NAME != null)
			{
				if(logic == string.Empty)
					logic = "WHERE";
				else
					logic = "AND";
				sqlBuilder.AppendFormat("{0} TABLE_NAME = {1}TABLE_NAME ", logic, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TABLE_NAME));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("JOIN"))
		{
			fieldDef = _TableObjectSchema.Fields["JOIN"];
			if(dataObj.JOIN != null)
			{
				if(logic == string.Empty)
					logic = "WHERE";
				else
					logic = "AND";
				sqlBuilder.AppendFormat("{0} JOIN = {1}JOIN ", logic, ParameterPrefix);
				// JOIN is matched as a whole byte array parameter, just like the string fields.
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.JOIN));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("PRIMARY_KEY"))
		{
			fieldDef = _TableObjectSchema.Fields["PRIMARY_KEY"];
			if(dataObj.PRIMARY_KEY != null)
			{
				if(logic == string.Empty)
					logic = "WHERE";
				else
					logic = "AND";
				sqlBuilder.AppendFormat("{0} PRIMARY_KEY = {1}PRIMARY_KEY ", logic, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PRIMARY_KEY));
			}
		}
		//Append Additional statements to the end of the Where Clause
		if(!string.IsNullOrEmpty(appendSqlWhere))
		{
			// appendSqlWhere is joined with AND after the field conditions, or starts the WHERE
			// clause when no field was set. It goes into the SQL as text, so it must be a complete
			// condition; a condition containing OR needs its own parentheses, since AND binds
			// tighter than OR.
			if(logic == string.Empty)
				logic = "WHERE";
			else
				logic = "AND";
			sqlBuilder.AppendFormat("{0} {1} ", logic, appendSqlWhere);
		}
		cmd.CommandText = sqlBuilder.ToString();
		using(IDataReader reader = cmd.ExecuteReader())
		{
			while(reader.Read())
			{
				// Each row gets its own object; unlike Load, every matching row is kept.
				APS_TABLE newData = new APS_TABLE(Database);
				newData._DataElementState = DataRowState.Unchanged;

			if(_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))
			{
				if(reader["LAYOUT_KEY"] == DBNull.Value)
					newData._LAYOUT_KEY = null;
				else
					newData._LAYOUT_KEY = (string)ConvertType(reader["LAYOUT_KEY"], reader["LAYOUT_KEY"].GetType(), typeof(string));
			}
			if(_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE"))
			{
				if(reader["SEGMENT_TYPE"] == DBNull.Value)
					newData._SEGMENT_TYPE = null;
				else
					newData._SEGMENT_TYPE = (string)ConvertType(reader["SEGMENT_TYPE"], reader["SEGMENT_TYPE"].GetType(), typeof(string));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
			{
				if(reader["TABLE_NAME"] == DBNull.Value)
					newData._TABLE_NAME = null;
				else
					newData._TABLE_NAME = (string)ConvertType(reader["TABLE_NAME"], reader["TABLE_NAME"].GetType(), typeof(string));
			}
			if(_TableObjectSchema.Fields.ContainsKey("JOIN"))
			{
				if(reader["JOIN"] == DBNull.Value)
					newData._JOIN = null;
				else
					newData._JOIN = (byte[])ConvertType(reader["JOIN"], reader["JOIN"].GetType(), typeof(byte[]));
			}
			if(_TableObjectSchema.Fields.ContainsKey("PRIMARY_KEY"))
			{
				if(reader["PRIMARY_KEY"] == DBNull.Value)
					newData._PRIMARY_KEY = null;
				else
					newData._PRIMARY_KEY = (string)ConvertType(reader["PRIMARY_KEY"], reader["PRIMARY_KEY"].GetType(), typeof(string));
			}
				// OnLoadEvent is raised once per row while the reader is still open, before the
				// remaining rows are read.
				rtnValue.Add(newData);
				// Load Event
				if( OnLoadEvent != null )
					OnLoadEvent( newData, new EventArgs() );
			}
			reader.Close();
		}	
		cmd.Dispose();
		// Multi Load Event
		if( OnMultiLoadEvent != null )
			OnMultiLoadEvent( rtnValue, new EventArgs() );

		return rtnValue;
	}

		/// <summary>
		/// Untyped wrapper for LoadLike; a non-APS_TABLE argument fails at the cast.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA( object dataObj, string SQLAppend = null )
		{
			List<APS_TABLE> results = LoadLike( (APS_TABLE)dataObj, SQLAppend );

			return new System.Collections.ArrayList( results );
		}
		public List<APS_TABLE> LoadLike(APS_TABLE dataObj)
		{
			return LoadLike( dataObj, null );
		}

		/// <summary>
		/// Like SQL function searches data referential, default Query is START and END of string search
		/// </summary>
		/// <param name="dataObj"></param>
		/// <param name="appendSqlWhere">an optional sql statement that will be placed at the end of the select to refine the query.</param>
		/// <returns></returns>
		public List<APS_TABLE> LoadLike(APS_TABLE dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<APS_TABLE> rtnValue = new List<APS_TABLE>();

			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append("SELECT ");
			if( _TableObjectSchema.Fields.ContainsKey( "LAYOUT_KEY" ) )
				sqlBuilder.Append( "LAYOUT_KEY " );
			if( _TableObjectSchema.Fields.ContainsKey( "SEGMENT_TYPE" ) )
				sqlBuilder.Append( ",SEGMENT_TYPE " );
			if( _TableObjectSchema.Fields.ContainsKey( "TABLE_NAME" ) )
				sqlBuilder.Append( ",TABLE_NAME " );
			if( _TableObjectSchema.Fields.ContainsKey( "JOIN" ) )
				sqlBuilder.Append( ",JOIN " );
			if( _TableObjectSchema.Fields.ContainsKey( "PRIMARY_KEY" ) )
				sqlBuilder.Append( ",PRIMARY_KEY " );
			sqlBuilder.Append("FROM APS_TABLE ");

			FieldObjectDefinition fieldDef;
			string logic = string.Empty;
			//Primary Key Field.
			if( _TableObjectSchema.Fields.ContainsKey( "LAYOUT_KEY" ) )
			{
				fieldDef = _TableObjectSchema.Fields["LAYOUT_KEY"];
				// A null field adds no condition, so an object with every field null returns every
				// row, narrowed only by appendSqlWhere.
				if( dataObj.LAYOUT_KEY != null )
				{
					if(logic == string.Empty)
						logic = "WHERE";
					else
						logic = "AND";
					sqlBuilder.AppendFormat( "{0} LAYOUT_KEY LIKE {1}LAYOUT_KEY ", logic, ParameterPrefix );
					cmd.Parameters.Add( GetParameter( fieldDef, dataObj.LAYOUT_KEY ) );
				}
			}
			//Primary Key Field.
			if( _TableObjectSchema.Fields.ContainsKey( "SEGMENT_TYPE" ) )
			{
				fieldDef = _TableObjectSchema.Fields["SEGMENT_TYPE"];
				if( dataObj.SEGMENT_TYPE != null )
				{
					if(logic == string.Empty)
						logic = "WHERE";
					else
						logic = "AND";
					sqlBuilder.AppendFormat( "{0} SEGMENT_TYPE LIKE {1}SEGMENT_TYPE ", logic, ParameterPrefix );
					cmd.Parameters.Add( GetParameter( fieldDef, dataObj.SEGMENT_TYPE ) );
				}
			}
			//Primary Key Field.
			if( _TableObjectSchema.Fields.ContainsKey( "TABLE_NAME" ) )
			{
				fieldDef = _TableObjectSchema.Fields["TABLE_NAME"];
				if( dataObj.TABLE_NAME != null )
				{
					if(logic == string.Empty)
						logic = "WHERE";
					else
						logic = "AND";
					sqlBuilder.AppendFormat( "{0} TABLE_NAME LIKE {1}TABLE_NAME ", logic, ParameterPrefix );
					cmd.Parameters.Add( GetParameter( fieldDef, dataObj.TABLE_NAME ) );
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey( "JOIN" ) )
			{
				fieldDef = _TableObjectSchema.Fields["JOIN"];
				if( dataObj.JOIN != null )
				{
					if(logic == string.Empty)
						logic = "WHERE";
					else
						logic = "AND";
					sqlBuilder.AppendFormat( "{0} JOIN LIKE {1}JOIN ", logic, ParameterPrefix );
					cmd.Parameters.Add( GetParameter( fieldDef, dataObj.JOIN ) );
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey( "PRIMARY_KEY" ) )
			{
				fieldDef = _TableObjectSchema.Fields["PRIMARY_KEY"];
				if( dataObj.PRIMARY_KEY != null )
				{
					if(logic == string.Empty)
						logic = "WHERE";
					else
						logic = "AND";
					sqlBuilder.AppendFormat( "{0} PRIMARY_KEY LIKE {1}PRIMARY_KEY ", logic, ParameterPrefix );
					cmd.Parameters.Add( GetParameter( fieldDef, dataObj.PRIMARY_KEY ) );
				}
			}
			//Append Additional statements to the end of the Where Clause
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				// Same placement rule for appendSqlWhere as in LoadBy: AND after the field
				// conditions, or WHERE when there are none.
				if(logic == string.Empty)
					logic = "WHERE";
				else
					logic = "AND";
				sqlBuilder.AppendFormat("{0} {1} ", logic, appendSqlWhere);
			}

			cmd.CommandText = sqlBuilder.ToString();
			using(IDataReader reader = cmd.ExecuteReader())
			{
				while(reader.Read())
				{
					APS_TABLE newData = new APS_TABLE(Database);
					newData._DataElementState = DataRowState.Unchanged;

			if( _TableObjectSchema.Fields.ContainsKey( "LAYOUT_KEY" ) )
			{
				if(reader["LAYOUT_KEY"] == DBNull.Value)
					newData._LAYOUT_KEY = null;
				else
					newData._LAYOUT_KEY = (string)ConvertType( reader["LAYOUT_KEY"], reader["LAYOUT_KEY"].GetType(), typeof( string ) );
			}
			if( _TableObjectSchema.Fields.ContainsKey( "SEGMENT_TYPE" ) )
			{
				if(reader["SEGMENT_TYPE"] == DBNull.Value)
					newData._SEGMENT_TYPE = null;
				else
					newData._SEGMENT_TYPE = (string)ConvertType( reader["SEGMENT_TYPE"], reader["SEGMENT_TYPE"].GetType(), typeof( string ) );
			}
			if( _TableObjectSchema.Fields.ContainsKey( "TABLE_NAME" ) )
			{
				if(reader["TABLE_NAME"] == DBNull.Value)
					newData._TABLE_NAME = null;
				else
					newData._TABLE_NAME = (string)ConvertType( reader["TABLE_NAME"], reader["TABLE_NAME"].GetType(), typeof( string ) );
			}
			if( _TableObjectSchema.Fields.ContainsKey( "JOIN" ) )
			{
				if(reader["JOIN"] == DBNull.Value)
					newData._JOIN = null;
				else
					newData._JOIN = (byte[])ConvertType( reader["JOIN"], reader["JOIN"].GetType(), typeof( byte[] ) );
			}
			if( _TableObjectSchema.Fields.ContainsKey( "PRIMARY_KEY" ) )
			{
				if(reader["PRIMARY_KEY"] == DBNull.Value)
					newData._PRIMARY_KEY = null;
				else
					newData._PRIMARY_KEY = (string)ConvertType( reader["PRIMARY_KEY"], reader["PRIMARY_KEY"].GetType(), typeof( string ) );
			}
					// Rows are collected and OnLoadEvent fires per row, in the same order of
					// events as LoadBy.
					rtnValue.Add(newData);
					// Load Event
					if( OnLoadEvent != null )
						OnLoadEvent( newData, new EventArgs() );
				}
				reader.Close();
			}	
			cmd.Dispose();
			// Multi Load Event
			if( OnMultiLoadEvent != null )
				OnMultiLoadEvent( rtnValue, new EventArgs() );

			return rtnValue;
		}
	#endregion

	#region DELETE
	/// <summary>
	/// Deletes the row matching this object's three current key values, using the transaction
	/// passed in.
	/// </summary>
	public override void _SQLDeleteRow(IDbTransaction tx)
	{
		// The transaction is set on the shared Database before the command is created from it.
		Database.Transaction = tx;
		IDbCommand cmd = CreateNewCommand;

		StringBuilder sqlBuilder = new StringBuilder();
		sqlBuilder.Append("DELETE ");
		sqlBuilder.Append("FROM APS_TABLE ");

		FieldObjectDefinition fieldDef;
		//Primary Key Field.
		if(_LAYOUT_KEY == null)
		{
			sqlBuilder.Append("WHERE LAYOUT_KEY IS NULL ");
		}
		else
		{
			sqlBuilder.AppendFormat(@"WHERE LAYOUT_KEY = {0}LAYOUT_KEY ", ParameterPrefix);
			// The schema is indexed directly, so it must contain each key column that has a value,
			// or the lookup throws.
			fieldDef = _TableObjectSchema.Fields["LAYOUT_KEY"];
			cmd.Parameters.Add(GetParameter(fieldDef, _LAYOUT_KEY));
		}
		//Primary Key Field.
		if(_SEGMENT_TYPE == null)
		{
			sqlBuilder.Append("AND SEGMENT_TYPE IS NULL ");
		}
		else
		{
			sqlBuilder.AppendFormat(@"AND SEGMENT_TYPE = {0}SEGMENT_TYPE ", ParameterPrefix);
			fieldDef = _TableObjectSchema.Fields["SEGMENT_TYPE"];
			cmd.Parameters.Add(GetParameter(fieldDef, _SEGMENT_TYPE));
		}
		//Primary Key Field.
		if(_TABLE_NAME == null)
		{
			sqlBuilder.Append("AND TABLE_NAME IS NULL ");
		}
		else
		{
			sqlBuilder.AppendFormat(@"AND TABLE_NAME = {0}TABLE_NAME ", ParameterPrefix);
			fieldDef = _TableObjectSchema.Fields["TABLE_NAME"];
			cmd.Parameters.Add(GetParameter(fieldDef, _TABLE_NAME));
		}

		cmd.CommandText = sqlBuilder.ToString();
		cmd.ExecuteNonQuery();
		cmd.Dispose();
	}
	#endregion

	#region UPDATE
	/// <summary>
	/// Writes JOIN and PRIMARY_KEY for the row found by the three key fields. The keys are not in
	/// the SET list, and the WHERE uses their current values, so changing a key on a loaded object
	/// makes the update target the row with the new keys, not the one it was loaded from.
	/// </summary>
	public override void _SQLUpdateRow(IDbTransaction tx)
	{
		Database.Transaction = tx;
		IDbCommand cmd = CreateNewCommand;

		StringBuilder sqlBuilder = new StringBuilder();
		sqlBuilder.Append("UPDATE APS_TABLE ");

		FieldObjectDefinition fieldDef;
		bool columnWritten;
		// columnWritten starts false so the first assignment written gets SET.
		columnWritten = columnWritten = false;
		// A column is written only if the schema has it and it is not named in DNUFields.
		if(_TableObjectSchema.Fields.ContainsKey("JOIN") && !DNUFields.Contains("JOIN"))
		{
			fieldDef = _TableObjectSchema.Fields["JOIN"];
			// columnWritten picks SET for the first assignment and a comma for each one after it.
			sqlBuilder.AppendFormat(@"{1} JOIN = {0}JOIN ", ParameterPrefix, columnWritten ? "," : "SET" );
			cmd.Parameters.Add(GetParameter(fieldDef, _JOIN));
			columnWritten = true;
		}
		if(_TableObjectSchema.Fields.ContainsKey("PRIMARY_KEY") && !DNUFields.Contains("PRIMARY_KEY"))
		{
			fieldDef = _TableObjectSchema.Fields["PRIMARY_KEY"];
			sqlBuilder.AppendFormat(@"{1} PRIMARY_KEY = {0}PRIMARY_KEY ", ParameterPrefix, columnWritten ? "," : "SET" );
			cmd.Parameters.Add(GetParameter(fieldDef, _PRIMARY_KEY));
			columnWritten = true;
		}
		//Primary Key Field.
		if(_LAYOUT_KEY == null)
		{
			// The key conditions follow the SET list, with null keys matched by IS NULL, the same
			// as in the delete.
			sqlBuilder.Append("WHERE LAYOUT_KEY IS NULL ");
		}
		else
		{
			sqlBuilder.AppendFormat(@"WHERE LAYOUT_KEY = {0}LAYOUT_KEY ", ParameterPrefix);
			fieldDef = _TableObjectSchema.Fields["LAYOUT_KEY"];
			cmd.Parameters.Add(GetParameter(fieldDef, _LAYOUT_KEY));
		}
		//Primary Key Field.
		if(_SEGMENT_TYPE == null)
		{
			sqlBuilder.Append("AND SEGMENT_TYPE IS NULL ");
		}
		else
		{
			sqlBuilder.AppendFormat(@"AND SEGMENT_TYPE = {0}SEGMENT_TYPE ", ParameterPrefix);
			fieldDef = _TableObjectSchema.Fields["SEGMENT_TYPE"];
			cmd.Parameters.Add(GetParameter(fieldDef, _SEGMENT_TYPE));
		}
		//Primary Key Field.
		if(_TABLE_NAME == null)
		{
			sqlBuilder.Append("AND TABLE_NAME IS NULL ");
		}
		else
		{
			sqlBuilder.AppendFormat(@"AND TABLE_NAME = {0}TABLE_NAME ", ParameterPrefix);
			fieldDef = _TableObjectSchema.Fields["TABLE_NAME"];
			cmd.Parameters.Add(GetParameter(fieldDef, _TABLE_NAME));
		}

		cmd.CommandText = sqlBuilder.ToString();

		cmd.ExecuteNonQuery();
		cmd.Dispose();
	}

	/// <summary>
	/// Inserts every schema column, including JOIN and PRIMARY_KEY, from this object's fields; null
	/// fields are handed to GetParameter as they are.
	/// </summary>
	public override void _SQLInsertRow(IDbTransaction tx)
	{
		Database.Transaction = tx;
		IDbCommand cmd = CreateNewCommand;

		StringBuilder sqlBuilder = new StringBuilder();
		sqlBuilder.Append("INSERT INTO APS_TABLE ( ");
			// The column list and the VALUES list below are built under the same conditions and in
			// the same order, so the nth column lines up with the nth parameter.
			if(_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))
				sqlBuilder.Append("LAYOUT_KEY ");
			if(_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE"))
				sqlBuilder.Append(",SEGMENT_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
				sqlBuilder.Append(",TABLE_NAME ");
			if(_TableObjectSchema.Fields.ContainsKey("JOIN"))
				sqlBuilder.Append(",JOIN ");
			if(_TableObjectSchema.Fields.ContainsKey("PRIMARY_KEY"))
				sqlBuilder.Append(",PRIMARY_KEY ");
		sqlBuilder.Append(") ");
		sqlBuilder.Append("VALUES ( ");


		FieldObjectDefinition fieldDef;
		//Primary Key Field. 
		if(_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))
		{
			fieldDef = _TableObjectSchema.Fields["LAYOUT_KEY"];
			// The first value has no leading comma, matching LAYOUT_KEY being first in the column
			// list.
			sqlBuilder.AppendFormat(@" {0}LAYOUT_KEY ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(fieldDef, _LAYOUT_KEY));
		}
		//Primary Key Field. 
		if(_TableObjectSchema.Fields.ContainsKey("SEGMENT_TYPE"))
		{
			fieldDef = _TableObjectSchema.Fields["SEGMENT_TYPE"];
			sqlBuilder.AppendFormat(@", {0}SEGMENT_TYPE ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(fieldDef, _SEGMENT_TYPE));
		}
		//Primary Key Field. 
		if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
		{
			fieldDef = _TableObjectSchema.Fields["TABLE_NAME"];
			sqlBuilder.AppendFormat(@", {0}TABLE_NAME ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(fieldDef, _TABLE_NAME));
		}
		if(_TableObjectSchema.Fields.ContainsKey("JOIN"))
		{
			fieldDef = _TableObjectSchema.Fields["JOIN"];
			sqlBuilder.AppendFormat(@", {0}JOIN ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(fieldDef, _JOIN));
		}
		if(_TableObjectSchema.Fields.ContainsKey("PRIMARY_KEY"))
		{
			fieldDef = _TableObjectSchema.Fields["PRIMARY_KEY"];
			sqlBuilder.AppendFormat(@", {0}PRIMARY_KEY ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(fieldDef, _PRIMARY_KEY));
		}
		sqlBuilder.Append(")");

		cmd.CommandText = sqlBuilder.ToString();

		cmd.ExecuteNonQuery();
		cmd.Dispose();
	}
	#endregion
		#endregion

		#region Events

		/// <summary>
		/// All five events are static, so a handler attached once receives events from every
		/// instance and stays attached until it is removed. Load, LoadBy and LoadLike raise this
		/// one with the loaded object as sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;

		/// <summary>
		/// Load raises this after OnLoadEvent, once per call.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;

		/// <summary>
		/// LoadBy and LoadLike raise this once per call with the result list as sender.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;

		/// <summary>
		/// Raised by Save() and Save(DataRowState) before base.Save, and therefore also by
		/// Save(bool).
		/// </summary>
		public static event EventHandler OnSaveEvent;

		/// <summary>
		/// Raised after base.Save returns; it is not raised if the save throws.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		#endregion
	
	}
}
