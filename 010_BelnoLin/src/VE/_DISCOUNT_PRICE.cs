/*
 * Maps rows of the DISCOUNT_PRICE table, keyed by DISCOUNT_CODE, PART_ID and SELLING_UM, to an
 * object holding ten nullable quantity breaks, ten nullable unit prices and a default unit price.
 * Every query method builds its SQL column by column and includes a column only when
 * _TableObjectSchema.Fields lists it. Each value is bound as a parameter named ParameterPrefix
 * plus the column name. The readers turn DBNull into null and pass other values through
 * ConvertType, writing the backing fields directly on new DISCOUNT_PRICE objects marked Unchanged.
 * The Save overloads raise static events around base.Save, while the three _SQL overrides insert,
 * update and delete one row located by its three key values.
 */
using System;
using System.Text;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
namespace BelnoLin.VE
{

	/// <summary>
	/// The class is abstract, so the objects in use are of a derived type. The loaders below build
	/// DISCOUNT_PRICE objects from the database handle alone and fill their internal fields
	/// directly. RowState and _DataElementState are not declared in this class, so they come from
	/// the base class. Save(bool) reads the first and writes the second.
	/// </summary>
	public abstract class _DISCOUNT_PRICE : BaseDomainObject {

		/// <summary>
		/// _DISCOUNT_CODE, _PART_ID and _SELLING_UM together form the key. The update and delete
		/// statements locate the row with these values, and a null value is matched with IS NULL.
		/// The update never writes them. They are internal so the loaders can fill them on new
		/// objects without going through the properties.
		/// </summary>
		internal string _DISCOUNT_CODE;
		internal string _PART_ID;
		internal string _SELLING_UM;
		/// <summary>
		/// The ten _QTY_BREAK_n fields are nullable, so a DBNull column reads back as null. On
		/// insert and update the field value is handed to GetParameter as it is. In LoadBy and
		/// LoadLike a null value leaves the column out of the filter altogether.
		/// </summary>
		internal decimal? _QTY_BREAK_1;
		internal decimal? _QTY_BREAK_2;
		internal decimal? _QTY_BREAK_3;
		internal decimal? _QTY_BREAK_4;
		internal decimal? _QTY_BREAK_5;
		internal decimal? _QTY_BREAK_6;
		internal decimal? _QTY_BREAK_7;
		internal decimal? _QTY_BREAK_8;
		internal decimal? _QTY_BREAK_9;
		internal decimal? _QTY_BREAK_10;
		/// <summary>
		/// _UNIT_PRICE_1 to _UNIT_PRICE_10 follow the same null rules as the quantity breaks. A
		/// DBNull column reads back as null, a null value is ignored as a filter, and the value is
		/// always sent on insert. On update it is sent unless DNUFields lists the column.
		/// </summary>
		internal decimal? _UNIT_PRICE_1;
		internal decimal? _UNIT_PRICE_2;
		internal decimal? _UNIT_PRICE_3;
		internal decimal? _UNIT_PRICE_4;
		internal decimal? _UNIT_PRICE_5;
		internal decimal? _UNIT_PRICE_6;
		internal decimal? _UNIT_PRICE_7;
		internal decimal? _UNIT_PRICE_8;
		internal decimal? _UNIT_PRICE_9;
		internal decimal? _UNIT_PRICE_10;
		/// <summary>
		/// _DEFAULT_UNIT_PRICE is the last non-key column in every select, insert and update list,
		/// so its parameter comes after all twenty numbered columns.
		/// </summary>
		internal decimal? _DEFAULT_UNIT_PRICE;

		/// <summary>
		/// The events are static, so one subscription receives notifications from every instance.
		/// OnLoadEvent fires once for each object produced by Load, LoadBy and LoadLike, with that
		/// object as the sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// OnSingleLoadEvent fires only from Load, right after OnLoadEvent, with the returned
		/// object as the sender. It fires whether or not a row was found.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// OnMultiLoadEvent fires once at the end of LoadBy and LoadLike with the whole
		/// List&lt;DISCOUNT_PRICE&gt; as the sender, including when the list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent fires before the base save begins in both Save() and Save(DataRowState), so
		/// its handlers run while nothing has been written yet.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// OnAfterSaveEvent fires only after base.Save returns. If the base save or an OnSaveEvent
		/// handler throws, this event is not raised for that call.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// This is a key property. Unlike the non-key setters, its setter stores the value without
		/// calling NotifyChanged.
		/// </summary>
		public string DISCOUNT_CODE {

			get{ return _DISCOUNT_CODE;  }
			set {  _DISCOUNT_CODE = value; }
		}
		/// <summary>
		/// PART_ID is the second key column, and its value decides the PART_ID condition in
		/// SelectCount, Load, the update and the delete.
		/// </summary>
		public string PART_ID {

			get{ return _PART_ID;  }
			set {  _PART_ID = value; }
		}
		/// <summary>
		/// SELLING_UM is the third key column. As with the other two keys, a null value here makes
		/// the key lookups match with SELLING_UM IS NULL instead of binding a parameter.
		/// </summary>
		public string SELLING_UM {

			get{ return _SELLING_UM;  }
			set {  _SELLING_UM = value; }
		}
		/// <summary>
		/// Each non-key setter stores the value and then calls NotifyChanged with the column name.
		/// The loaders bypass this by writing _QTY_BREAK_1 and its siblings directly, so loading a
		/// row raises no change notification.
		/// </summary>
		public decimal? QTY_BREAK_1 {

			get{ return _QTY_BREAK_1;  }
			// The value is assigned before NotifyChanged runs, so a notification that reads the
			// property back sees the new value. Swapping the two statements would expose the old
			// value instead.
			set { _QTY_BREAK_1 = value; 
				NotifyChanged("QTY_BREAK_1");
				}
		}
		public decimal? QTY_BREAK_2 {

			get{ return _QTY_BREAK_2;  }
			set { _QTY_BREAK_2 = value; 
				NotifyChanged("QTY_BREAK_2");
				}
		}
		public decimal? QTY_BREAK_3 {

			get{ return _QTY_BREAK_3;  }
			set { _QTY_BREAK_3 = value; 
				NotifyChanged("QTY_BREAK_3");
				}
		}
		public decimal? QTY_BREAK_4 {

			get{ return _QTY_BREAK_4;  }
			set { _QTY_BREAK_4 = value; 
				NotifyChanged("QTY_BREAK_4");
				}
		}
		public decimal? QTY_BREAK_5 {

			get{ return _QTY_BREAK_5;  }
			set { _QTY_BREAK_5 = value; 
				NotifyChanged("QTY_BREAK_5");
				}
		}
		public decimal? QTY_BREAK_6 {

			get{ return _QTY_BREAK_6;  }
			set { _QTY_BREAK_6 = value; 
				NotifyChanged("QTY_BREAK_6");
				}
		}
		public decimal? QTY_BREAK_7 {

			get{ return _QTY_BREAK_7;  }
			set { _QTY_BREAK_7 = value; 
				NotifyChanged("QTY_BREAK_7");
				}
		}
		public decimal? QTY_BREAK_8 {

			get{ return _QTY_BREAK_8;  }
			set { _QTY_BREAK_8 = value; 
				NotifyChanged("QTY_BREAK_8");
				}
		}
		public decimal? QTY_BREAK_9 {

			get{ return _QTY_BREAK_9;  }
			set { _QTY_BREAK_9 = value; 
				NotifyChanged("QTY_BREAK_9");
				}
		}
		public decimal? QTY_BREAK_10 {

			get{ return _QTY_BREAK_10;  }
			set { _QTY_BREAK_10 = value; 
				NotifyChanged("QTY_BREAK_10");
				}
		}
		/// <summary>
		/// The unit-price setters follow the same pattern. The string passed to NotifyChanged is
		/// the same text the SQL builders use for the column, so keep the two in step if a column
		/// is renamed.
		/// </summary>
		public decimal? UNIT_PRICE_1 {

			get{ return _UNIT_PRICE_1;  }
			set { _UNIT_PRICE_1 = value; 
				NotifyChanged("UNIT_PRICE_1");
				}
		}
		public decimal? UNIT_PRICE_2 {

			get{ return _UNIT_PRICE_2;  }
			set { _UNIT_PRICE_2 = value; 
				NotifyChanged("UNIT_PRICE_2");
				}
		}
		public decimal? UNIT_PRICE_3 {

			get{ return _UNIT_PRICE_3;  }
			set { _UNIT_PRICE_3 = value; 
				NotifyChanged("UNIT_PRICE_3");
				}
		}
		public decimal? UNIT_PRICE_4 {

			get{ return _UNIT_PRICE_4;  }
			set { _UNIT_PRICE_4 = value; 
				NotifyChanged("UNIT_PRICE_4");
				}
		}
		public decimal? UNIT_PRICE_5 {

			get{ return _UNIT_PRICE_5;  }
			set { _UNIT_PRICE_5 = value; 
				NotifyChanged("UNIT_PRICE_5");
				}
		}
		public decimal? UNIT_PRICE_6 {

			get{ return _UNIT_PRICE_6;  }
			set { _UNIT_PRICE_6 = value; 
				NotifyChanged("UNIT_PRICE_6");
				}
		}
		public decimal? UNIT_PRICE_7 {

			get{ return _UNIT_PRICE_7;  }
			set { _UNIT_PRICE_7 = value; 
				NotifyChanged("UNIT_PRICE_7");
				}
		}
		public decimal? UNIT_PRICE_8 {

			get{ return _UNIT_PRICE_8;  }
			set { _UNIT_PRICE_8 = value; 
				NotifyChanged("UNIT_PRICE_8");
				}
		}
		public decimal? UNIT_PRICE_9 {

			get{ return _UNIT_PRICE_9;  }
			set { _UNIT_PRICE_9 = value; 
				NotifyChanged("UNIT_PRICE_9");
				}
		}
		public decimal? UNIT_PRICE_10 {

			get{ return _UNIT_PRICE_10;  }
			set { _UNIT_PRICE_10 = value; 
				NotifyChanged("UNIT_PRICE_10");
				}
		}
		/// <summary>
		/// DEFAULT_UNIT_PRICE is selected, filtered, inserted and updated like the twenty numbered
		/// columns, and it always comes after them.
		/// </summary>
		public decimal? DEFAULT_UNIT_PRICE {

			get{ return _DEFAULT_UNIT_PRICE;  }
			set { _DEFAULT_UNIT_PRICE = value; 
				NotifyChanged("DEFAULT_UNIT_PRICE");
				}
		}

		/// <summary>
		/// Passes the table name DISCOUNT_PRICE and "VE" to the base constructor. Database is
		/// assigned before LoadTableObjectSchema runs. Every query method afterwards reads
		/// _TableObjectSchema.Fields to decide which columns to name, so the schema must be loaded
		/// before any of them is called.
		/// </summary>
		public _DISCOUNT_PRICE(DatabaseConnection db, string discountCode_, string partId_, string sellingUm_) : base ("DISCOUNT_PRICE", "VE")
		{
			this.Database = db;
			this.LoadTableObjectSchema();
			// A null argument is skipped. The field already defaults to null, so the result is the
			// same as assigning it, and passing null for all three keys yields an object with no
			// key set.
			if (discountCode_ != null)
				_DISCOUNT_CODE = discountCode_;
			if (partId_ != null)
				_PART_ID = partId_;
			if (sellingUm_ != null)
				_SELLING_UM = sellingUm_;
		}

		/// <summary>
		/// With reEvaluateKeys true and a RowState of Added or Modified, the state is recomputed
		/// from the database. SelectCount on the current keys returning 0 sets _DataElementState to
		/// Added, and any other count sets Modified. For example, an object marked Added whose key
		/// already exists in the table becomes Modified. A false flag, or any other RowState, skips
		/// the check, and the plain Save then runs in every case.
		/// </summary>
		public void Save( bool reEvaluateKeys){
			if(reEvaluateKeys &&
				(this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// The count reads the properties, so keys changed on this object since it was
				// loaded are what get looked up. A null key counts rows where that column IS NULL.
				if(SelectCount(this.DISCOUNT_CODE, this.PART_ID, this.SELLING_UM) == 0)
				   _DataElementState = DataRowState.Added;
				else
				   _DataElementState = DataRowState.Modified;
			}
			// Delegating to the plain overload means the save events fire on this path too.
			this.Save();
		}

		/// <summary>
		/// Raises OnSaveEvent, runs base.Save, then raises OnAfterSaveEvent. Each event gets this
		/// object as the sender and a fresh EventArgs. An exception from a handler or from
		/// base.Save stops the sequence at that point.
		/// </summary>
		public void Save()
		{
			// The null test is needed because invoking an event field that has no subscribers
			// would throw NullReferenceException.
			if(OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			base.Save ();
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// This overload has the same event sequence as Save(), but hands the given DataRowState to
		/// base.Save in place of the object's own state.
		/// </summary>
		public void Save(System.Data.DataRowState rowState)
		{
			if(OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Counts the rows whose three key columns match the arguments. A non-null argument is
		/// compared with = and a parameter, and a null argument with IS NULL. For example,
		/// SelectCount("A", null, "EA") builds SELECT COUNT(*) FROM DISCOUNT_PRICE WHERE
		/// DISCOUNT_CODE = ParameterPrefix+DISCOUNT_CODE AND PART_ID IS NULL AND SELLING_UM =
		/// ParameterPrefix+SELLING_UM, which binds two parameters.
		/// </summary>
		public int SelectCount(string discountCode_, string partId_, string sellingUm_)
		{
			IDbCommand myCmd;
			myCmd  = this.CreateNewCommand;
			int ret = 0;
			StringBuilder qry = new StringBuilder();
			qry.Append("SELECT COUNT(*) ");
			qry.Append("FROM DISCOUNT_PRICE ");
			FieldObjectDefinition fieldDef;
			// whereAnd starts empty, so the first condition written opens with WHERE and every
			// later one with AND. This holds whatever subset of the key columns the schema holds.
			string whereAnd = string.Empty;
			// Each key condition is added only if the schema lists that column. A schema without
			// SELLING_UM, for example, gives a count on the first two keys alone.
			if( _TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")){
				fieldDef = _TableObjectSchema.Fields["DISCOUNT_CODE"];
				if(whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				// A null argument is matched with IS NULL because, in SQL, comparing a column with
				// = against NULL matches no row. ParameterPrefix is passed to AppendFormat in that
				// branch, but the format string does not use it, and no parameter is added.
				if(discountCode_ != null){
					qry.AppendFormat("{0} DISCOUNT_CODE = {1}DISCOUNT_CODE ", whereAnd, ParameterPrefix);
					myCmd.Parameters.Add(GetParameter(fieldDef, discountCode_));
				}else{
					qry.AppendFormat("{0} DISCOUNT_CODE IS NULL ", whereAnd, ParameterPrefix);
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("PART_ID")){
				fieldDef = _TableObjectSchema.Fields["PART_ID"];
				if(whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				if(partId_ != null){
					qry.AppendFormat("{0} PART_ID = {1}PART_ID ", whereAnd, ParameterPrefix);
					myCmd.Parameters.Add(GetParameter(fieldDef, partId_));
				}else{
					qry.AppendFormat("{0} PART_ID IS NULL ", whereAnd, ParameterPrefix);
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("SELLING_UM")){
				fieldDef = _TableObjectSchema.Fields["SELLING_UM"];
				if(whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				if(sellingUm_ != null){
					qry.AppendFormat("{0} SELLING_UM = {1}SELLING_UM ", whereAnd, ParameterPrefix);
					myCmd.Parameters.Add(GetParameter(fieldDef, sellingUm_));
				}else{
					qry.AppendFormat("{0} SELLING_UM IS NULL ", whereAnd, ParameterPrefix);
				}
			}

			myCmd.CommandText = qry.ToString();
			// The scalar result is turned into text and parsed, so the count comes out the same
			// whether the provider returns COUNT(*) as an int or as a long.
			ret = int.Parse(myCmd.ExecuteScalar().ToString());
			myCmd.Dispose();
			return ret;
		}

		/// <summary>
		/// Looks up one row by its full key, using the same WHERE rules as SelectCount, and returns
		/// it as a new DISCOUNT_PRICE marked Unchanged. If no row matches, it returns the object
		/// built at the start, which holds only the three requested keys, null in every other
		/// field, and whatever state its constructor gives. The method reads none of this
		/// instance's own fields, so any instance with a Database and a loaded schema can act as
		/// the finder.
		/// </summary>
		public DISCOUNT_PRICE Load(string discountCode_, string partId_, string sellingUm_)
		{
			// The fallback object is created before the query, so the method returns a non-null
			// object in both outcomes. Its keys are set through the property setters, which do not
			// call NotifyChanged.
			DISCOUNT_PRICE myObj = new DISCOUNT_PRICE(this.Database);
			myObj.DISCOUNT_CODE = discountCode_;
			myObj.PART_ID = partId_;
			myObj.SELLING_UM = sellingUm_;

			IDbCommand myCmd;
			myCmd  = this.CreateNewCommand;
			StringBuilder qry = new StringBuilder();
			// The select list begins with DISCOUNT_CODE without a comma and puts a comma before
			// each later column, giving DISCOUNT_CODE ,PART_ID ,SELLING_UM ,QTY_BREAK_1 and so on.
			// The reader below only touches the columns that the same schema checks put in this
			// list.
			qry.Append("SELECT ");
			if( _TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")){
				qry.Append("DISCOUNT_CODE ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("PART_ID")){
				qry.Append(",PART_ID ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("SELLING_UM")){
				qry.Append(",SELLING_UM ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")){
				qry.Append(",QTY_BREAK_1 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")){
				qry.Append(",QTY_BREAK_2 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")){
				qry.Append(",QTY_BREAK_3 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")){
				qry.Append(",QTY_BREAK_4 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")){
				qry.Append(",QTY_BREAK_5 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")){
				qry.Append(",QTY_BREAK_6 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")){
				qry.Append(",QTY_BREAK_7 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")){
				qry.Append(",QTY_BREAK_8 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")){
				qry.Append(",QTY_BREAK_9 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")){
				qry.Append(",QTY_BREAK_10 ");
			}
			// The unit-price columns come after the ten quantity breaks. The reader below looks
			// each value up by name, not by position, so it is the column name that ties each
			// value to its field.
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")){
				qry.Append(",UNIT_PRICE_1 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")){
				qry.Append(",UNIT_PRICE_2 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")){
				qry.Append(",UNIT_PRICE_3 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")){
				qry.Append(",UNIT_PRICE_4 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")){
				qry.Append(",UNIT_PRICE_5 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")){
				qry.Append(",UNIT_PRICE_6 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")){
				qry.Append(",UNIT_PRICE_7 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")){
				qry.Append(",UNIT_PRICE_8 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")){
				qry.Append(",UNIT_PRICE_9 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")){
				qry.Append(",UNIT_PRICE_10 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")){
				qry.Append(",DEFAULT_UNIT_PRICE ");
			}
			qry.Append("FROM DISCOUNT_PRICE ");
			FieldObjectDefinition fieldDef;
			string whereAnd = string.Empty;
			if( _TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")){
				fieldDef = _TableObjectSchema.Fields["DISCOUNT_CODE"];
				if(whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				// Same null handling as SelectCount: Load(null, "P1", "EA") looks for a row whose
				// DISCOUNT_CODE IS NULL. In LoadBy and LoadLike, a null value drops the condition
				// instead.
				if(discountCode_ != null){
					qry.AppendFormat("{0} DISCOUNT_CODE = {1}DISCOUNT_CODE ", whereAnd, ParameterPrefix);
					myCmd.Parameters.Add(GetParameter(fieldDef, discountCode_));
				}else{
					qry.AppendFormat("{0} DISCOUNT_CODE IS NULL ", whereAnd, ParameterPrefix);
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("PART_ID")){
				fieldDef = _TableObjectSchema.Fields["PART_ID"];
				if(whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				if(partId_ != null){
					qry.AppendFormat("{0} PART_ID = {1}PART_ID ", whereAnd, ParameterPrefix);
					myCmd.Parameters.Add(GetParameter(fieldDef, partId_));
				}else{
					qry.AppendFormat("{0} PART_ID IS NULL ", whereAnd, ParameterPrefix);
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("SELLING_UM")){
				fieldDef = _TableObjectSchema.Fields["SELLING_UM"];
				if(whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				if(sellingUm_ != null){
					qry.AppendFormat("{0} SELLING_UM = {1}SELLING_UM ", whereAnd, ParameterPrefix);
					myCmd.Parameters.Add(GetParameter(fieldDef, sellingUm_));
				}else{
					qry.AppendFormat("{0} SELLING_UM IS NULL ", whereAnd, ParameterPrefix);
				}
			}

			myCmd.CommandText = qry.ToString();
			// The reader sits in a using block, so it is disposed even when a conversion inside
			// the loop throws.
			using (IDataReader reader = myCmd.ExecuteReader()) {
				while (reader.Read ()) {
					DISCOUNT_PRICE thisDISCOUNT_PRICE = new DISCOUNT_PRICE(this.Database);
					// The new object is marked Unchanged before its fields are filled. Because the
					// fields are written directly, no NotifyChanged call happens during the fill.
					thisDISCOUNT_PRICE._DataElementState = DataRowState.Unchanged;
					if( _TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")){
						// Each column is first tested for DBNull, which becomes null, because
						// ConvertType is only given real values together with their runtime type.
						if(reader["DISCOUNT_CODE"] == DBNull.Value){
							thisDISCOUNT_PRICE._DISCOUNT_CODE = null;
						}else{
							// A non-null value goes through ConvertType with its runtime type and
							// the target type, and the result is cast. If ConvertType returned
							// anything other than a string here, the cast would throw
							// InvalidCastException.
							thisDISCOUNT_PRICE._DISCOUNT_CODE = 
								(string)this.ConvertType( reader["DISCOUNT_CODE"], reader["DISCOUNT_CODE"].GetType(), typeof (string));
						}
					}
					if( _TableObjectSchema.Fields.ContainsKey("PART_ID")){
						if(reader["PART_ID"] == DBNull.Value){
							thisDISCOUNT_PRICE._PART_ID = null;
						}else{
							thisDISCOUNT_PRICE._PART_ID = 
								(string)this.ConvertType( reader["PART_ID"], reader["PART_ID"].GetType(), typeof (string));
						}
					}
					if( _TableObjectSchema.Fields.ContainsKey("SELLING_UM")){
						if(reader["SELLING_UM"] == DBNull.Value){
							thisDISCOUNT_PRICE._SELLING_UM = null;
						}else{
							thisDISCOUNT_PRICE._SELLING_UM = 
								(string)this.ConvertType( reader["SELLING_UM"], reader["SELLING_UM"].GetType(), typeof (string));
						}
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")){
						if(reader["QTY_BREAK_1"] == DBNull.Value){
							thisDISCOUNT_PRICE._QTY_BREAK_1 = null;
						}else{
							// The result is cast to decimal?, which unboxes a boxed decimal. A
							// boxed int or double cannot be unboxed to decimal?, so ConvertType
							// has to return an actual decimal for these columns.
							thisDISCOUNT_PRICE._QTY_BREAK_1 = 
								(decimal?)this.ConvertType( reader["QTY_BREAK_1"], reader["QTY_BREAK_1"].GetType(), typeof (decimal?));
						}
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")){
						if(reader["QTY_BREAK_2"] == DBNull.Value){
							thisDISCOUNT_PRICE._QTY_BREAK_2 = null;
						}else{
							thisDISCOUNT_PRICE._QTY_BREAK_2 = 
								(decimal?)this.ConvertType( reader["QTY_BREAK_2"], reader["QTY_BREAK_2"].GetType(), typeof (decimal?));
						}
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")){
						if(reader["QTY_BREAK_3"] == DBNull.Value){
							thisDISCOUNT_PRICE._QTY_BREAK_3 = null;
						}else{
							thisDISCOUNT_PRICE._QTY_BREAK_3 = 
								(decimal?)this.ConvertType( reader["QTY_BREAK_3"], reader["QTY_BREAK_3"].GetType(), typeof (decimal?));
						}
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")){
						if(reader["QTY_BREAK_4"] == DBNull.Value){
							thisDISCOUNT_PRICE._QTY_BREAK_4 = null;
						}else{
							thisDISCOUNT_PRICE._QTY_BREAK_4 = 
								(decimal?)this.ConvertType( reader["QTY_BREAK_4"], reader["QTY_BREAK_4"].GetType(), typeof (decimal?));
						}
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")){
						if(reader["QTY_BREAK_5"] == DBNull.Value){
							thisDISCOUNT_PRICE._QTY_BREAK_5 = null;
						}else{
							thisDISCOUNT_PRICE._QTY_BREAK_5 = 
								(decimal?)this.ConvertType( reader["QTY_BREAK_5"], reader["QTY_BREAK_5"].GetType(), typeof (decimal?));
						}
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")){
						if(reader["QTY_BREAK_6"] == DBNull.Value){
							thisDISCOUNT_PRICE._QTY_BREAK_6 = null;
						}else{
							thisDISCOUNT_PRICE._QTY_BREAK_6 = 
								(decimal?)this.ConvertType( reader["QTY_BREAK_6"], reader["QTY_BREAK_6"].GetType(), typeof (decimal?));
						}
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")){
						if(reader["QTY_BREAK_7"] == DBNull.Value){
							thisDISCOUNT_PRICE._QTY_BREAK_7 = null;
						}else{
							thisDISCOUNT_PRICE._QTY_BREAK_7 = 
								(decimal?)this.ConvertType( reader["QTY_BREAK_7"], reader["QTY_BREAK_7"].GetType(), typeof (decimal?));
						}
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")){
						if(reader["QTY_BREAK_8"] == DBNull.Value){
							thisDISCOUNT_PRICE._QTY_BREAK_8 = null;
						}else{
							thisDISCOUNT_PRICE._QTY_BREAK_8 = 
								(decimal?)this.ConvertType( reader["QTY_BREAK_8"], reader["QTY_BREAK_8"].GetType(), typeof (decimal?));
						}
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")){
						if(reader["QTY_BREAK_9"] == DBNull.Value){
							thisDISCOUNT_PRICE._QTY_BREAK_9 = null;
						}else{
							thisDISCOUNT_PRICE._QTY_BREAK_9 = 
								(decimal?)this.ConvertType( reader["QTY_BREAK_9"], reader["QTY_BREAK_9"].GetType(), typeof (decimal?));
						}
					}
					if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")){
						if(reader["QTY_BREAK_10"] == DBNull.Value){
							thisDISCOUNT_PRICE._QTY_BREAK_10 = null;
						}else{
							thisDISCOUNT_PRICE._QTY_BREAK_10 = 
								(decimal?)this.ConvertType( reader["QTY_BREAK_10"], reader["QTY_BREAK_10"].GetType(), typeof (decimal?));
						}
					}
					// Unit prices are read exactly like the quantity breaks, and a DBNull price
					// stays null rather than becoming zero.
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")){
						if(reader["UNIT_PRICE_1"] == DBNull.Value){
							thisDISCOUNT_PRICE._UNIT_PRICE_1 = null;
						}else{
							thisDISCOUNT_PRICE._UNIT_PRICE_1 = 
								(decimal?)this.ConvertType( reader["UNIT_PRICE_1"], reader["UNIT_PRICE_1"].GetType(), typeof (decimal?));
						}
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")){
						if(reader["UNIT_PRICE_2"] == DBNull.Value){
							thisDISCOUNT_PRICE._UNIT_PRICE_2 = null;
						}else{
							thisDISCOUNT_PRICE._UNIT_PRICE_2 = 
								(decimal?)this.ConvertType( reader["UNIT_PRICE_2"], reader["UNIT_PRICE_2"].GetType(), typeof (decimal?));
						}
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")){
						if(reader["UNIT_PRICE_3"] == DBNull.Value){
							thisDISCOUNT_PRICE._UNIT_PRICE_3 = null;
						}else{
							thisDISCOUNT_PRICE._UNIT_PRICE_3 = 
								(decimal?)this.ConvertType( reader["UNIT_PRICE_3"], reader["UNIT_PRICE_3"].GetType(), typeof (decimal?));
						}
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")){
						if(reader["UNIT_PRICE_4"] == DBNull.Value){
							thisDISCOUNT_PRICE._UNIT_PRICE_4 = null;
						}else{
							thisDISCOUNT_PRICE._UNIT_PRICE_4 = 
								(decimal?)this.ConvertType( reader["UNIT_PRICE_4"], reader["UNIT_PRICE_4"].GetType(), typeof (decimal?));
						}
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")){
						if(reader["UNIT_PRICE_5"] == DBNull.Value){
							thisDISCOUNT_PRICE._UNIT_PRICE_5 = null;
						}else{
							thisDISCOUNT_PRICE._UNIT_PRICE_5 = 
								(decimal?)this.ConvertType( reader["UNIT_PRICE_5"], reader["UNIT_PRICE_5"].GetType(), typeof (decimal?));
						}
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")){
						if(reader["UNIT_PRICE_6"] == DBNull.Value){
							thisDISCOUNT_PRICE._UNIT_PRICE_6 = null;
						}else{
							thisDISCOUNT_PRICE._UNIT_PRICE_6 = 
								(decimal?)this.ConvertType( reader["UNIT_PRICE_6"], reader["UNIT_PRICE_6"].GetType(), typeof (decimal?));
						}
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")){
						if(reader["UNIT_PRICE_7"] == DBNull.Value){
							thisDISCOUNT_PRICE._UNIT_PRICE_7 = null;
						}else{
							thisDISCOUNT_PRICE._UNIT_PRICE_7 = 
								(decimal?)this.ConvertType( reader["UNIT_PRICE_7"], reader["UNIT_PRICE_7"].GetType(), typeof (decimal?));
						}
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")){
						if(reader["UNIT_PRICE_8"] == DBNull.Value){
							thisDISCOUNT_PRICE._UNIT_PRICE_8 = null;
						}else{
							thisDISCOUNT_PRICE._UNIT_PRICE_8 = 
								(decimal?)this.ConvertType( reader["UNIT_PRICE_8"], reader["UNIT_PRICE_8"].GetType(), typeof (decimal?));
						}
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")){
						if(reader["UNIT_PRICE_9"] == DBNull.Value){
							thisDISCOUNT_PRICE._UNIT_PRICE_9 = null;
						}else{
							thisDISCOUNT_PRICE._UNIT_PRICE_9 = 
								(decimal?)this.ConvertType( reader["UNIT_PRICE_9"], reader["UNIT_PRICE_9"].GetType(), typeof (decimal?));
						}
					}
					if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")){
						if(reader["UNIT_PRICE_10"] == DBNull.Value){
							thisDISCOUNT_PRICE._UNIT_PRICE_10 = null;
						}else{
							thisDISCOUNT_PRICE._UNIT_PRICE_10 = 
								(decimal?)this.ConvertType( reader["UNIT_PRICE_10"], reader["UNIT_PRICE_10"].GetType(), typeof (decimal?));
						}
					}
					// A null DEFAULT_UNIT_PRICE is kept as null, so callers can tell a missing
					// default apart from a stored price of zero.
					if( _TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")){
						if(reader["DEFAULT_UNIT_PRICE"] == DBNull.Value){
							thisDISCOUNT_PRICE._DEFAULT_UNIT_PRICE = null;
						}else{
							thisDISCOUNT_PRICE._DEFAULT_UNIT_PRICE = 
								(decimal?)this.ConvertType( reader["DEFAULT_UNIT_PRICE"], reader["DEFAULT_UNIT_PRICE"].GetType(), typeof (decimal?));
						}
					}
					// Replacing myObj and breaking after the first row means at most one row is
					// read. The query has no ORDER BY, so if the key matched several rows, which
					// one comes first depends on the database.
					myObj = thisDISCOUNT_PRICE;
					break;
				}
				reader.Close ();
			}
			// The command is disposed once the reader's using block has ended. The events below
			// run after both have been released.
			myCmd.Dispose ();
			// Both load events receive the returned object, so handlers also see the fallback
			// object when no row was found. OnLoadEvent fires before OnSingleLoadEvent.
			if(OnLoadEvent != null)
				OnLoadEvent(myObj, new EventArgs());
			if(OnSingleLoadEvent != null)
				OnSingleLoadEvent(myObj, new EventArgs());
			return myObj;
		}

		/// <summary>
		/// This is a non-generic wrapper around LoadBy. It casts dataObj to DISCOUNT_PRICE, which
		/// throws InvalidCastException for any other type, and copies the resulting list into a new
		/// ArrayList. A null or empty SQLAppend adds nothing to the query.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<DISCOUNT_PRICE> myObj = LoadBy((DISCOUNT_PRICE)dataObj, SQLAppend);
			return new System.Collections.ArrayList(myObj);
		}
		/// <summary>
		/// Shorthand for LoadBy with no extra SQL.
		/// </summary>
		public System.Collections.Generic.List<DISCOUNT_PRICE> LoadBy(DISCOUNT_PRICE dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example: every non-null property of dataObj whose column is in the schema
		/// becomes an equality condition, joined with AND. Null properties are left out, rather
		/// than matched with IS NULL as in SelectCount and Load. For example, an object with only
		/// PART_ID "P1" and UNIT_PRICE_1 2.5 set yields WHERE PART_ID = … AND UNIT_PRICE_1 = …. An
		/// object with every property null and no appendSqlWhere selects the whole table, and every
		/// matching row becomes one list entry.
		/// </summary>
		public System.Collections.Generic.List<DISCOUNT_PRICE> LoadBy(DISCOUNT_PRICE dataObj,
			string appendSqlWhere)
		{
				IDbCommand myCmd;
				myCmd  = CreateNewCommand;
				// The list is created up front, so the method returns an empty list, not null,
				// when no row matches.
				List<DISCOUNT_PRICE> myList = new List<DISCOUNT_PRICE>();
				StringBuilder qry = new StringBuilder();
				qry.Append("SELECT ");
				// This select list is built the same way as in Load, and LoadLike repeats it once
				// more. A column added to the table needs the same change in all three select
				// lists, all three readers, the insert and the update.
				if( _TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")){
					qry.Append("DISCOUNT_CODE ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("PART_ID")){
					qry.Append(",PART_ID ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("SELLING_UM")){
					qry.Append(",SELLING_UM ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")){
					qry.Append(",QTY_BREAK_1 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")){
					qry.Append(",QTY_BREAK_2 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")){
					qry.Append(",QTY_BREAK_3 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")){
					qry.Append(",QTY_BREAK_4 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")){
					qry.Append(",QTY_BREAK_5 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")){
					qry.Append(",QTY_BREAK_6 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")){
					qry.Append(",QTY_BREAK_7 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")){
					qry.Append(",QTY_BREAK_8 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")){
					qry.Append(",QTY_BREAK_9 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")){
					qry.Append(",QTY_BREAK_10 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")){
					qry.Append(",UNIT_PRICE_1 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")){
					qry.Append(",UNIT_PRICE_2 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")){
					qry.Append(",UNIT_PRICE_3 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")){
					qry.Append(",UNIT_PRICE_4 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")){
					qry.Append(",UNIT_PRICE_5 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")){
					qry.Append(",UNIT_PRICE_6 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")){
					qry.Append(",UNIT_PRICE_7 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")){
					qry.Append(",UNIT_PRICE_8 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")){
					qry.Append(",UNIT_PRICE_9 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")){
					qry.Append(",UNIT_PRICE_10 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")){
					qry.Append(",DEFAULT_UNIT_PRICE ");
				}
				qry.Append("FROM DISCOUNT_PRICE ");
				FieldObjectDefinition fieldDef;
				// As in SelectCount, whereAnd records whether WHERE has been written yet. Here it
				// only advances when a value is non-null, so the first non-null property opens the
				// clause, not the first schema column.
				string whereAnd = string.Empty;
				if( _TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")){
					fieldDef = _TableObjectSchema.Fields["DISCOUNT_CODE"];
					// Only a non-null property adds a condition and a parameter together, so the
					// number of parameters always equals the number of conditions written.
					if( dataObj.DISCOUNT_CODE != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} DISCOUNT_CODE = {1}DISCOUNT_CODE ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.DISCOUNT_CODE));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("PART_ID")){
					fieldDef = _TableObjectSchema.Fields["PART_ID"];
					if( dataObj.PART_ID != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} PART_ID = {1}PART_ID ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.PART_ID));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("SELLING_UM")){
					fieldDef = _TableObjectSchema.Fields["SELLING_UM"];
					if( dataObj.SELLING_UM != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} SELLING_UM = {1}SELLING_UM ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.SELLING_UM));
					}
				}
				// The quantity-break and price columns can also be part of the example, so LoadBy
				// can filter on any combination of the 24 columns.
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")){
					fieldDef = _TableObjectSchema.Fields["QTY_BREAK_1"];
					if( dataObj.QTY_BREAK_1 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} QTY_BREAK_1 = {1}QTY_BREAK_1 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.QTY_BREAK_1));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")){
					fieldDef = _TableObjectSchema.Fields["QTY_BREAK_2"];
					if( dataObj.QTY_BREAK_2 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} QTY_BREAK_2 = {1}QTY_BREAK_2 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.QTY_BREAK_2));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")){
					fieldDef = _TableObjectSchema.Fields["QTY_BREAK_3"];
					if( dataObj.QTY_BREAK_3 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} QTY_BREAK_3 = {1}QTY_BREAK_3 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.QTY_BREAK_3));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")){
					fieldDef = _TableObjectSchema.Fields["QTY_BREAK_4"];
					if( dataObj.QTY_BREAK_4 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} QTY_BREAK_4 = {1}QTY_BREAK_4 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.QTY_BREAK_4));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")){
					fieldDef = _TableObjectSchema.Fields["QTY_BREAK_5"];
					if( dataObj.QTY_BREAK_5 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} QTY_BREAK_5 = {1}QTY_BREAK_5 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.QTY_BREAK_5));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")){
					fieldDef = _TableObjectSchema.Fields["QTY_BREAK_6"];
					if( dataObj.QTY_BREAK_6 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} QTY_BREAK_6 = {1}QTY_BREAK_6 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.QTY_BREAK_6));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")){
					fieldDef = _TableObjectSchema.Fields["QTY_BREAK_7"];
					if( dataObj.QTY_BREAK_7 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} QTY_BREAK_7 = {1}QTY_BREAK_7 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.QTY_BREAK_7));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")){
					fieldDef = _TableObjectSchema.Fields["QTY_BREAK_8"];
					if( dataObj.QTY_BREAK_8 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} QTY_BREAK_8 = {1}QTY_BREAK_8 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.QTY_BREAK_8));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")){
					fieldDef = _TableObjectSchema.Fields["QTY_BREAK_9"];
					if( dataObj.QTY_BREAK_9 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} QTY_BREAK_9 = {1}QTY_BREAK_9 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.QTY_BREAK_9));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")){
					fieldDef = _TableObjectSchema.Fields["QTY_BREAK_10"];
					if( dataObj.QTY_BREAK_10 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} QTY_BREAK_10 = {1}QTY_BREAK_10 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.QTY_BREAK_10));
					}
				}
				// Decimal filters use plain equality, so 10 matches a stored 10.00 but not 10.01.
				// A range or partial match has to go through appendSqlWhere.
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")){
					fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_1"];
					if( dataObj.UNIT_PRICE_1 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} UNIT_PRICE_1 = {1}UNIT_PRICE_1 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.UNIT_PRICE_1));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")){
					fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_2"];
					if( dataObj.UNIT_PRICE_2 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} UNIT_PRICE_2 = {1}UNIT_PRICE_2 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.UNIT_PRICE_2));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")){
					fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_3"];
					if( dataObj.UNIT_PRICE_3 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} UNIT_PRICE_3 = {1}UNIT_PRICE_3 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.UNIT_PRICE_3));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")){
					fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_4"];
					if( dataObj.UNIT_PRICE_4 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} UNIT_PRICE_4 = {1}UNIT_PRICE_4 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.UNIT_PRICE_4));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")){
					fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_5"];
					if( dataObj.UNIT_PRICE_5 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} UNIT_PRICE_5 = {1}UNIT_PRICE_5 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.UNIT_PRICE_5));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")){
					fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_6"];
					if( dataObj.UNIT_PRICE_6 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} UNIT_PRICE_6 = {1}UNIT_PRICE_6 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.UNIT_PRICE_6));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")){
					fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_7"];
					if( dataObj.UNIT_PRICE_7 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} UNIT_PRICE_7 = {1}UNIT_PRICE_7 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.UNIT_PRICE_7));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")){
					fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_8"];
					if( dataObj.UNIT_PRICE_8 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} UNIT_PRICE_8 = {1}UNIT_PRICE_8 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.UNIT_PRICE_8));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")){
					fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_9"];
					if( dataObj.UNIT_PRICE_9 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} UNIT_PRICE_9 = {1}UNIT_PRICE_9 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.UNIT_PRICE_9));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")){
					fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_10"];
					if( dataObj.UNIT_PRICE_10 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} UNIT_PRICE_10 = {1}UNIT_PRICE_10 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.UNIT_PRICE_10));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")){
					fieldDef = _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
					if( dataObj.DEFAULT_UNIT_PRICE != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} DEFAULT_UNIT_PRICE = {1}DEFAULT_UNIT_PRICE ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEFAULT_UNIT_PRICE));
					}
				}
				// appendSqlWhere is added after all the example conditions. It opens with WHERE if
				// no condition was written yet and with AND otherwise. The text is inserted as
				// given, so it must be a valid condition for this table and must not itself start
				// with WHERE or AND. For example, PART_ID "P1" with appendSqlWhere "UNIT_PRICE_1 >
				// 5" gives WHERE PART_ID = … AND UNIT_PRICE_1 > 5.
				if(!string.IsNullOrEmpty(appendSqlWhere)){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
					qry.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
				}

				myCmd.CommandText = qry.ToString();
				// Rows are read until the reader is exhausted. Unlike Load, there is no break, so
				// every matching row is returned.
				using (IDataReader reader = myCmd.ExecuteReader()) {
					while (reader.Read ()) {
						// Each row gets its own DISCOUNT_PRICE, marked Unchanged and filled with
						// the same DBNull and ConvertType rules as Load.
						DISCOUNT_PRICE thisDISCOUNT_PRICE = new DISCOUNT_PRICE(this.Database);
						thisDISCOUNT_PRICE._DataElementState = DataRowState.Unchanged;
						if( _TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")){
							if(reader["DISCOUNT_CODE"] == DBNull.Value){
								thisDISCOUNT_PRICE._DISCOUNT_CODE = null;
							}else{
								thisDISCOUNT_PRICE._DISCOUNT_CODE = 
									(string)this.ConvertType( reader["DISCOUNT_CODE"], reader["DISCOUNT_CODE"].GetType(), typeof (string));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("PART_ID")){
							if(reader["PART_ID"] == DBNull.Value){
								thisDISCOUNT_PRICE._PART_ID = null;
							}else{
								thisDISCOUNT_PRICE._PART_ID = 
									(string)this.ConvertType( reader["PART_ID"], reader["PART_ID"].GetType(), typeof (string));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("SELLING_UM")){
							if(reader["SELLING_UM"] == DBNull.Value){
								thisDISCOUNT_PRICE._SELLING_UM = null;
							}else{
								thisDISCOUNT_PRICE._SELLING_UM = 
									(string)this.ConvertType( reader["SELLING_UM"], reader["SELLING_UM"].GetType(), typeof (string));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")){
							if(reader["QTY_BREAK_1"] == DBNull.Value){
								thisDISCOUNT_PRICE._QTY_BREAK_1 = null;
							}else{
								thisDISCOUNT_PRICE._QTY_BREAK_1 = 
									(decimal?)this.ConvertType( reader["QTY_BREAK_1"], reader["QTY_BREAK_1"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")){
							if(reader["QTY_BREAK_2"] == DBNull.Value){
								thisDISCOUNT_PRICE._QTY_BREAK_2 = null;
							}else{
								thisDISCOUNT_PRICE._QTY_BREAK_2 = 
									(decimal?)this.ConvertType( reader["QTY_BREAK_2"], reader["QTY_BREAK_2"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")){
							if(reader["QTY_BREAK_3"] == DBNull.Value){
								thisDISCOUNT_PRICE._QTY_BREAK_3 = null;
							}else{
								thisDISCOUNT_PRICE._QTY_BREAK_3 = 
									(decimal?)this.ConvertType( reader["QTY_BREAK_3"], reader["QTY_BREAK_3"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")){
							if(reader["QTY_BREAK_4"] == DBNull.Value){
								thisDISCOUNT_PRICE._QTY_BREAK_4 = null;
							}else{
								thisDISCOUNT_PRICE._QTY_BREAK_4 = 
									(decimal?)this.ConvertType( reader["QTY_BREAK_4"], reader["QTY_BREAK_4"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")){
							if(reader["QTY_BREAK_5"] == DBNull.Value){
								thisDISCOUNT_PRICE._QTY_BREAK_5 = null;
							}else{
								thisDISCOUNT_PRICE._QTY_BREAK_5 = 
									(decimal?)this.ConvertType( reader["QTY_BREAK_5"], reader["QTY_BREAK_5"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")){
							if(reader["QTY_BREAK_6"] == DBNull.Value){
								thisDISCOUNT_PRICE._QTY_BREAK_6 = null;
							}else{
								thisDISCOUNT_PRICE._QTY_BREAK_6 = 
									(decimal?)this.ConvertType( reader["QTY_BREAK_6"], reader["QTY_BREAK_6"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")){
							if(reader["QTY_BREAK_7"] == DBNull.Value){
								thisDISCOUNT_PRICE._QTY_BREAK_7 = null;
							}else{
								thisDISCOUNT_PRICE._QTY_BREAK_7 = 
									(decimal?)this.ConvertType( reader["QTY_BREAK_7"], reader["QTY_BREAK_7"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")){
							if(reader["QTY_BREAK_8"] == DBNull.Value){
								thisDISCOUNT_PRICE._QTY_BREAK_8 = null;
							}else{
								thisDISCOUNT_PRICE._QTY_BREAK_8 = 
									(decimal?)this.ConvertType( reader["QTY_BREAK_8"], reader["QTY_BREAK_8"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")){
							if(reader["QTY_BREAK_9"] == DBNull.Value){
								thisDISCOUNT_PRICE._QTY_BREAK_9 = null;
							}else{
								thisDISCOUNT_PRICE._QTY_BREAK_9 = 
									(decimal?)this.ConvertType( reader["QTY_BREAK_9"], reader["QTY_BREAK_9"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")){
							if(reader["QTY_BREAK_10"] == DBNull.Value){
								thisDISCOUNT_PRICE._QTY_BREAK_10 = null;
							}else{
								thisDISCOUNT_PRICE._QTY_BREAK_10 = 
									(decimal?)this.ConvertType( reader["QTY_BREAK_10"], reader["QTY_BREAK_10"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")){
							if(reader["UNIT_PRICE_1"] == DBNull.Value){
								thisDISCOUNT_PRICE._UNIT_PRICE_1 = null;
							}else{
								thisDISCOUNT_PRICE._UNIT_PRICE_1 = 
									(decimal?)this.ConvertType( reader["UNIT_PRICE_1"], reader["UNIT_PRICE_1"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")){
							if(reader["UNIT_PRICE_2"] == DBNull.Value){
								thisDISCOUNT_PRICE._UNIT_PRICE_2 = null;
							}else{
								thisDISCOUNT_PRICE._UNIT_PRICE_2 = 
									(decimal?)this.ConvertType( reader["UNIT_PRICE_2"], reader["UNIT_PRICE_2"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")){
							if(reader["UNIT_PRICE_3"] == DBNull.Value){
								thisDISCOUNT_PRICE._UNIT_PRICE_3 = null;
							}else{
								thisDISCOUNT_PRICE._UNIT_PRICE_3 = 
									(decimal?)this.ConvertType( reader["UNIT_PRICE_3"], reader["UNIT_PRICE_3"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")){
							if(reader["UNIT_PRICE_4"] == DBNull.Value){
								thisDISCOUNT_PRICE._UNIT_PRICE_4 = null;
							}else{
								thisDISCOUNT_PRICE._UNIT_PRICE_4 = 
									(decimal?)this.ConvertType( reader["UNIT_PRICE_4"], reader["UNIT_PRICE_4"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")){
							if(reader["UNIT_PRICE_5"] == DBNull.Value){
								thisDISCOUNT_PRICE._UNIT_PRICE_5 = null;
							}else{
								thisDISCOUNT_PRICE._UNIT_PRICE_5 = 
									(decimal?)this.ConvertType( reader["UNIT_PRICE_5"], reader["UNIT_PRICE_5"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")){
							if(reader["UNIT_PRICE_6"] == DBNull.Value){
								thisDISCOUNT_PRICE._UNIT_PRICE_6 = null;
							}else{
								thisDISCOUNT_PRICE._UNIT_PRICE_6 = 
									(decimal?)this.ConvertType( reader["UNIT_PRICE_6"], reader["UNIT_PRICE_6"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")){
							if(reader["UNIT_PRICE_7"] == DBNull.Value){
								thisDISCOUNT_PRICE._UNIT_PRICE_7 = null;
							}else{
								thisDISCOUNT_PRICE._UNIT_PRICE_7 = 
									(decimal?)this.ConvertType( reader["UNIT_PRICE_7"], reader["UNIT_PRICE_7"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")){
							if(reader["UNIT_PRICE_8"] == DBNull.Value){
								thisDISCOUNT_PRICE._UNIT_PRICE_8 = null;
							}else{
								thisDISCOUNT_PRICE._UNIT_PRICE_8 = 
									(decimal?)this.ConvertType( reader["UNIT_PRICE_8"], reader["UNIT_PRICE_8"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")){
							if(reader["UNIT_PRICE_9"] == DBNull.Value){
								thisDISCOUNT_PRICE._UNIT_PRICE_9 = null;
							}else{
								thisDISCOUNT_PRICE._UNIT_PRICE_9 = 
									(decimal?)this.ConvertType( reader["UNIT_PRICE_9"], reader["UNIT_PRICE_9"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")){
							if(reader["UNIT_PRICE_10"] == DBNull.Value){
								thisDISCOUNT_PRICE._UNIT_PRICE_10 = null;
							}else{
								thisDISCOUNT_PRICE._UNIT_PRICE_10 = 
									(decimal?)this.ConvertType( reader["UNIT_PRICE_10"], reader["UNIT_PRICE_10"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")){
							if(reader["DEFAULT_UNIT_PRICE"] == DBNull.Value){
								thisDISCOUNT_PRICE._DEFAULT_UNIT_PRICE = null;
							}else{
								thisDISCOUNT_PRICE._DEFAULT_UNIT_PRICE = 
									(decimal?)this.ConvertType( reader["DEFAULT_UNIT_PRICE"], reader["DEFAULT_UNIT_PRICE"].GetType(), typeof (decimal?));
							}
						}
						// OnLoadEvent fires for each row as soon as its object is in the list,
						// while the reader is still open and before later rows are read.
						myList.Add( thisDISCOUNT_PRICE);
						if(OnLoadEvent != null)
							OnLoadEvent(thisDISCOUNT_PRICE, new EventArgs());
					}
					reader.Close ();
				}
				myCmd.Dispose ();
				// OnMultiLoadEvent receives the finished list only after the reader and the
				// command have been released.
				if(OnMultiLoadEvent != null)
					OnMultiLoadEvent(myList, new EventArgs());
				return myList;
		}


		/// <summary>
		/// Same wrapper pattern as LoadByA, built over LoadLike: the cast rules and the ArrayList
		/// copy are identical.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<DISCOUNT_PRICE> myObj = LoadLike((DISCOUNT_PRICE)dataObj, SQLAppend);
			return new System.Collections.ArrayList(myObj);
		}
		/// <summary>
		/// Shorthand for LoadLike with no extra SQL.
		/// </summary>
		public System.Collections.Generic.List<DISCOUNT_PRICE> LoadLike(DISCOUNT_PRICE dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same query by example as LoadBy, but each non-null property is compared with LIKE
		/// instead of =. Values are bound unchanged, with no wildcards added, so a string property
		/// must carry its own. With standard LIKE rules, PART_ID "P1%" matches every part id
		/// beginning with P1, while "P1" alone matches only P1. Null properties are skipped and
		/// appendSqlWhere is joined exactly as in LoadBy.
		/// </summary>
		public System.Collections.Generic.List<DISCOUNT_PRICE> LoadLike(DISCOUNT_PRICE dataObj,
			string appendSqlWhere)
		{
				IDbCommand myCmd;
				myCmd  = CreateNewCommand;
				List<DISCOUNT_PRICE> myList = new List<DISCOUNT_PRICE>();
				StringBuilder qry = new StringBuilder();
				qry.Append("SELECT ");
				if( _TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")){
					qry.Append("DISCOUNT_CODE ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("PART_ID")){
					qry.Append(",PART_ID ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("SELLING_UM")){
					qry.Append(",SELLING_UM ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")){
					qry.Append(",QTY_BREAK_1 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")){
					qry.Append(",QTY_BREAK_2 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")){
					qry.Append(",QTY_BREAK_3 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")){
					qry.Append(",QTY_BREAK_4 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")){
					qry.Append(",QTY_BREAK_5 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")){
					qry.Append(",QTY_BREAK_6 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")){
					qry.Append(",QTY_BREAK_7 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")){
					qry.Append(",QTY_BREAK_8 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")){
					qry.Append(",QTY_BREAK_9 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")){
					qry.Append(",QTY_BREAK_10 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")){
					qry.Append(",UNIT_PRICE_1 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")){
					qry.Append(",UNIT_PRICE_2 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")){
					qry.Append(",UNIT_PRICE_3 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")){
					qry.Append(",UNIT_PRICE_4 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")){
					qry.Append(",UNIT_PRICE_5 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")){
					qry.Append(",UNIT_PRICE_6 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")){
					qry.Append(",UNIT_PRICE_7 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")){
					qry.Append(",UNIT_PRICE_8 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")){
					qry.Append(",UNIT_PRICE_9 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")){
					qry.Append(",UNIT_PRICE_10 ");
				}
				if( _TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")){
					qry.Append(",DEFAULT_UNIT_PRICE ");
				}
				qry.Append("FROM DISCOUNT_PRICE ");
				FieldObjectDefinition fieldDef;
				string whereAnd = string.Empty;
				// The conditions open with WHERE at the first non-null property, exactly as in
				// LoadBy. Only the operator written into the text differs.
				if( _TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")){
					fieldDef = _TableObjectSchema.Fields["DISCOUNT_CODE"];
					if( dataObj.DISCOUNT_CODE != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} DISCOUNT_CODE LIKE {1}DISCOUNT_CODE ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.DISCOUNT_CODE));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("PART_ID")){
					fieldDef = _TableObjectSchema.Fields["PART_ID"];
					if( dataObj.PART_ID != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.PART_ID));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("SELLING_UM")){
					fieldDef = _TableObjectSchema.Fields["SELLING_UM"];
					if( dataObj.SELLING_UM != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} SELLING_UM LIKE {1}SELLING_UM ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.SELLING_UM));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")){
					fieldDef = _TableObjectSchema.Fields["QTY_BREAK_1"];
					if( dataObj.QTY_BREAK_1 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} QTY_BREAK_1 LIKE {1}QTY_BREAK_1 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.QTY_BREAK_1));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")){
					fieldDef = _TableObjectSchema.Fields["QTY_BREAK_2"];
					if( dataObj.QTY_BREAK_2 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} QTY_BREAK_2 LIKE {1}QTY_BREAK_2 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.QTY_BREAK_2));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")){
					fieldDef = _TableObjectSchema.Fields["QTY_BREAK_3"];
					if( dataObj.QTY_BREAK_3 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} QTY_BREAK_3 LIKE {1}QTY_BREAK_3 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.QTY_BREAK_3));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")){
					fieldDef = _TableObjectSchema.Fields["QTY_BREAK_4"];
					if( dataObj.QTY_BREAK_4 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} QTY_BREAK_4 LIKE {1}QTY_BREAK_4 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.QTY_BREAK_4));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")){
					fieldDef = _TableObjectSchema.Fields["QTY_BREAK_5"];
					if( dataObj.QTY_BREAK_5 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} QTY_BREAK_5 LIKE {1}QTY_BREAK_5 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.QTY_BREAK_5));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")){
					fieldDef = _TableObjectSchema.Fields["QTY_BREAK_6"];
					if( dataObj.QTY_BREAK_6 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} QTY_BREAK_6 LIKE {1}QTY_BREAK_6 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.QTY_BREAK_6));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")){
					fieldDef = _TableObjectSchema.Fields["QTY_BREAK_7"];
					if( dataObj.QTY_BREAK_7 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} QTY_BREAK_7 LIKE {1}QTY_BREAK_7 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.QTY_BREAK_7));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")){
					fieldDef = _TableObjectSchema.Fields["QTY_BREAK_8"];
					if( dataObj.QTY_BREAK_8 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} QTY_BREAK_8 LIKE {1}QTY_BREAK_8 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.QTY_BREAK_8));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")){
					fieldDef = _TableObjectSchema.Fields["QTY_BREAK_9"];
					if( dataObj.QTY_BREAK_9 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} QTY_BREAK_9 LIKE {1}QTY_BREAK_9 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.QTY_BREAK_9));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")){
					fieldDef = _TableObjectSchema.Fields["QTY_BREAK_10"];
					if( dataObj.QTY_BREAK_10 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} QTY_BREAK_10 LIKE {1}QTY_BREAK_10 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.QTY_BREAK_10));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")){
					fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_1"];
					if( dataObj.UNIT_PRICE_1 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} UNIT_PRICE_1 LIKE {1}UNIT_PRICE_1 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.UNIT_PRICE_1));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")){
					fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_2"];
					if( dataObj.UNIT_PRICE_2 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} UNIT_PRICE_2 LIKE {1}UNIT_PRICE_2 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.UNIT_PRICE_2));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")){
					fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_3"];
					if( dataObj.UNIT_PRICE_3 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} UNIT_PRICE_3 LIKE {1}UNIT_PRICE_3 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.UNIT_PRICE_3));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")){
					fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_4"];
					if( dataObj.UNIT_PRICE_4 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} UNIT_PRICE_4 LIKE {1}UNIT_PRICE_4 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.UNIT_PRICE_4));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")){
					fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_5"];
					if( dataObj.UNIT_PRICE_5 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} UNIT_PRICE_5 LIKE {1}UNIT_PRICE_5 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.UNIT_PRICE_5));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")){
					fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_6"];
					if( dataObj.UNIT_PRICE_6 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} UNIT_PRICE_6 LIKE {1}UNIT_PRICE_6 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.UNIT_PRICE_6));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")){
					fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_7"];
					if( dataObj.UNIT_PRICE_7 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} UNIT_PRICE_7 LIKE {1}UNIT_PRICE_7 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.UNIT_PRICE_7));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")){
					fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_8"];
					if( dataObj.UNIT_PRICE_8 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} UNIT_PRICE_8 LIKE {1}UNIT_PRICE_8 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.UNIT_PRICE_8));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")){
					fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_9"];
					if( dataObj.UNIT_PRICE_9 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} UNIT_PRICE_9 LIKE {1}UNIT_PRICE_9 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.UNIT_PRICE_9));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")){
					fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_10"];
					if( dataObj.UNIT_PRICE_10 != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} UNIT_PRICE_10 LIKE {1}UNIT_PRICE_10 ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.UNIT_PRICE_10));
					}
				}
				if( _TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")){
					fieldDef = _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
					if( dataObj.DEFAULT_UNIT_PRICE != null){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
						qry.AppendFormat("{0} DEFAULT_UNIT_PRICE LIKE {1}DEFAULT_UNIT_PRICE ", whereAnd, ParameterPrefix);
						myCmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEFAULT_UNIT_PRICE));
					}
				}
				// The raw appendSqlWhere text is joined exactly as in LoadBy, after the LIKE
				// conditions, with WHERE or AND depending on whether any condition came first.
				if(!string.IsNullOrEmpty(appendSqlWhere)){
						if(whereAnd == string.Empty)
							whereAnd = "WHERE";
						else
							whereAnd = "AND";
					qry.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
				}

				myCmd.CommandText = qry.ToString();
				using (IDataReader reader = myCmd.ExecuteReader()) {
					while (reader.Read ()) {
						// Rows become objects by the same field-by-field rules as in LoadBy, so
						// this reader and the select list above must stay in step.
						DISCOUNT_PRICE thisDISCOUNT_PRICE = new DISCOUNT_PRICE(this.Database);
						thisDISCOUNT_PRICE._DataElementState = DataRowState.Unchanged;
						if( _TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")){
							if(reader["DISCOUNT_CODE"] == DBNull.Value){
								thisDISCOUNT_PRICE._DISCOUNT_CODE = null;
							}else{
								thisDISCOUNT_PRICE._DISCOUNT_CODE = 
									(string)this.ConvertType( reader["DISCOUNT_CODE"], reader["DISCOUNT_CODE"].GetType(), typeof (string));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("PART_ID")){
							if(reader["PART_ID"] == DBNull.Value){
								thisDISCOUNT_PRICE._PART_ID = null;
							}else{
								thisDISCOUNT_PRICE._PART_ID = 
									(string)this.ConvertType( reader["PART_ID"], reader["PART_ID"].GetType(), typeof (string));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("SELLING_UM")){
							if(reader["SELLING_UM"] == DBNull.Value){
								thisDISCOUNT_PRICE._SELLING_UM = null;
							}else{
								thisDISCOUNT_PRICE._SELLING_UM = 
									(string)this.ConvertType( reader["SELLING_UM"], reader["SELLING_UM"].GetType(), typeof (string));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")){
							if(reader["QTY_BREAK_1"] == DBNull.Value){
								thisDISCOUNT_PRICE._QTY_BREAK_1 = null;
							}else{
								thisDISCOUNT_PRICE._QTY_BREAK_1 = 
									(decimal?)this.ConvertType( reader["QTY_BREAK_1"], reader["QTY_BREAK_1"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")){
							if(reader["QTY_BREAK_2"] == DBNull.Value){
								thisDISCOUNT_PRICE._QTY_BREAK_2 = null;
							}else{
								thisDISCOUNT_PRICE._QTY_BREAK_2 = 
									(decimal?)this.ConvertType( reader["QTY_BREAK_2"], reader["QTY_BREAK_2"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")){
							if(reader["QTY_BREAK_3"] == DBNull.Value){
								thisDISCOUNT_PRICE._QTY_BREAK_3 = null;
							}else{
								thisDISCOUNT_PRICE._QTY_BREAK_3 = 
									(decimal?)this.ConvertType( reader["QTY_BREAK_3"], reader["QTY_BREAK_3"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")){
							if(reader["QTY_BREAK_4"] == DBNull.Value){
								thisDISCOUNT_PRICE._QTY_BREAK_4 = null;
							}else{
								thisDISCOUNT_PRICE._QTY_BREAK_4 = 
									(decimal?)this.ConvertType( reader["QTY_BREAK_4"], reader["QTY_BREAK_4"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")){
							if(reader["QTY_BREAK_5"] == DBNull.Value){
								thisDISCOUNT_PRICE._QTY_BREAK_5 = null;
							}else{
								thisDISCOUNT_PRICE._QTY_BREAK_5 = 
									(decimal?)this.ConvertType( reader["QTY_BREAK_5"], reader["QTY_BREAK_5"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")){
							if(reader["QTY_BREAK_6"] == DBNull.Value){
								thisDISCOUNT_PRICE._QTY_BREAK_6 = null;
							}else{
								thisDISCOUNT_PRICE._QTY_BREAK_6 = 
									(decimal?)this.ConvertType( reader["QTY_BREAK_6"], reader["QTY_BREAK_6"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")){
							if(reader["QTY_BREAK_7"] == DBNull.Value){
								thisDISCOUNT_PRICE._QTY_BREAK_7 = null;
							}else{
								thisDISCOUNT_PRICE._QTY_BREAK_7 = 
									(decimal?)this.ConvertType( reader["QTY_BREAK_7"], reader["QTY_BREAK_7"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")){
							if(reader["QTY_BREAK_8"] == DBNull.Value){
								thisDISCOUNT_PRICE._QTY_BREAK_8 = null;
							}else{
								thisDISCOUNT_PRICE._QTY_BREAK_8 = 
									(decimal?)this.ConvertType( reader["QTY_BREAK_8"], reader["QTY_BREAK_8"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")){
							if(reader["QTY_BREAK_9"] == DBNull.Value){
								thisDISCOUNT_PRICE._QTY_BREAK_9 = null;
							}else{
								thisDISCOUNT_PRICE._QTY_BREAK_9 = 
									(decimal?)this.ConvertType( reader["QTY_BREAK_9"], reader["QTY_BREAK_9"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")){
							if(reader["QTY_BREAK_10"] == DBNull.Value){
								thisDISCOUNT_PRICE._QTY_BREAK_10 = null;
							}else{
								thisDISCOUNT_PRICE._QTY_BREAK_10 = 
									(decimal?)this.ConvertType( reader["QTY_BREAK_10"], reader["QTY_BREAK_10"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")){
							if(reader["UNIT_PRICE_1"] == DBNull.Value){
								thisDISCOUNT_PRICE._UNIT_PRICE_1 = null;
							}else{
								thisDISCOUNT_PRICE._UNIT_PRICE_1 = 
									(decimal?)this.ConvertType( reader["UNIT_PRICE_1"], reader["UNIT_PRICE_1"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")){
							if(reader["UNIT_PRICE_2"] == DBNull.Value){
								thisDISCOUNT_PRICE._UNIT_PRICE_2 = null;
							}else{
								thisDISCOUNT_PRICE._UNIT_PRICE_2 = 
									(decimal?)this.ConvertType( reader["UNIT_PRICE_2"], reader["UNIT_PRICE_2"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")){
							if(reader["UNIT_PRICE_3"] == DBNull.Value){
								thisDISCOUNT_PRICE._UNIT_PRICE_3 = null;
							}else{
								thisDISCOUNT_PRICE._UNIT_PRICE_3 = 
									(decimal?)this.ConvertType( reader["UNIT_PRICE_3"], reader["UNIT_PRICE_3"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")){
							if(reader["UNIT_PRICE_4"] == DBNull.Value){
								thisDISCOUNT_PRICE._UNIT_PRICE_4 = null;
							}else{
								thisDISCOUNT_PRICE._UNIT_PRICE_4 = 
									(decimal?)this.ConvertType( reader["UNIT_PRICE_4"], reader["UNIT_PRICE_4"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")){
							if(reader["UNIT_PRICE_5"] == DBNull.Value){
								thisDISCOUNT_PRICE._UNIT_PRICE_5 = null;
							}else{
								thisDISCOUNT_PRICE._UNIT_PRICE_5 = 
									(decimal?)this.ConvertType( reader["UNIT_PRICE_5"], reader["UNIT_PRICE_5"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")){
							if(reader["UNIT_PRICE_6"] == DBNull.Value){
								thisDISCOUNT_PRICE._UNIT_PRICE_6 = null;
							}else{
								thisDISCOUNT_PRICE._UNIT_PRICE_6 = 
									(decimal?)this.ConvertType( reader["UNIT_PRICE_6"], reader["UNIT_PRICE_6"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")){
							if(reader["UNIT_PRICE_7"] == DBNull.Value){
								thisDISCOUNT_PRICE._UNIT_PRICE_7 = null;
							}else{
								thisDISCOUNT_PRICE._UNIT_PRICE_7 = 
									(decimal?)this.ConvertType( reader["UNIT_PRICE_7"], reader["UNIT_PRICE_7"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")){
							if(reader["UNIT_PRICE_8"] == DBNull.Value){
								thisDISCOUNT_PRICE._UNIT_PRICE_8 = null;
							}else{
								thisDISCOUNT_PRICE._UNIT_PRICE_8 = 
									(decimal?)this.ConvertType( reader["UNIT_PRICE_8"], reader["UNIT_PRICE_8"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")){
							if(reader["UNIT_PRICE_9"] == DBNull.Value){
								thisDISCOUNT_PRICE._UNIT_PRICE_9 = null;
							}else{
								thisDISCOUNT_PRICE._UNIT_PRICE_9 = 
									(decimal?)this.ConvertType( reader["UNIT_PRICE_9"], reader["UNIT_PRICE_9"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")){
							if(reader["UNIT_PRICE_10"] == DBNull.Value){
								thisDISCOUNT_PRICE._UNIT_PRICE_10 = null;
							}else{
								thisDISCOUNT_PRICE._UNIT_PRICE_10 = 
									(decimal?)this.ConvertType( reader["UNIT_PRICE_10"], reader["UNIT_PRICE_10"].GetType(), typeof (decimal?));
							}
						}
						if( _TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")){
							if(reader["DEFAULT_UNIT_PRICE"] == DBNull.Value){
								thisDISCOUNT_PRICE._DEFAULT_UNIT_PRICE = null;
							}else{
								thisDISCOUNT_PRICE._DEFAULT_UNIT_PRICE = 
									(decimal?)this.ConvertType( reader["DEFAULT_UNIT_PRICE"], reader["DEFAULT_UNIT_PRICE"].GetType(), typeof (decimal?));
							}
						}
						// As in LoadBy, OnLoadEvent fires for each row and OnMultiLoadEvent fires
						// once, below, with the full list.
						myList.Add( thisDISCOUNT_PRICE);
						if(OnLoadEvent != null)
							OnLoadEvent(thisDISCOUNT_PRICE, new EventArgs());
					}
					reader.Close ();
				}
				myCmd.Dispose ();
				if(OnMultiLoadEvent != null)
					OnMultiLoadEvent(myList, new EventArgs());
				return myList;
		}
		/// <summary>
		/// Deletes the row identified by this object's three key fields, and non-key fields play no
		/// part. A key with a value adds = and a parameter, while a null key adds IS NULL and no
		/// parameter. With _PART_ID null, for example, the statement reads DELETE FROM
		/// DISCOUNT_PRICE WHERE DISCOUNT_CODE = … AND PART_ID IS NULL AND SELLING_UM = …. Unlike
		/// the select methods, this does not check the schema before naming the key columns.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx) {

			// Database.Transaction is set to tx before CreateNewCommand is read, so any command
			// setup that reads that property sees the caller's transaction. The update and insert
			// hooks use the same order.
			Database.Transaction = tx;
			IDbCommand myCmd;
			myCmd = CreateNewCommand;
			StringBuilder qry = new StringBuilder();
			qry.Append("DELETE ");
			qry.Append("FROM DISCOUNT_PRICE ");
			FieldObjectDefinition fieldDef;
			// WHERE is written on DISCOUNT_CODE and AND on the other two keys, because all three
			// key conditions are always present. The Fields indexer is read only when a parameter
			// is needed, so the schema must list every key that has a value.
			if(this._DISCOUNT_CODE == null){
				qry.Append("WHERE DISCOUNT_CODE IS NULL ");
			}else{
				qry.AppendFormat("WHERE DISCOUNT_CODE = {0}DISCOUNT_CODE ", ParameterPrefix);
				fieldDef = this._TableObjectSchema.Fields["DISCOUNT_CODE"];
				myCmd.Parameters.Add(GetParameter(fieldDef, this._DISCOUNT_CODE));
			}
			// PART_ID and SELLING_UM always begin with AND, since the DISCOUNT_CODE condition has
			// already opened the clause with WHERE.
			if(this._PART_ID == null){
				qry.Append("AND PART_ID IS NULL ");
			}else{
				qry.AppendFormat("AND PART_ID = {0}PART_ID ", ParameterPrefix);
				fieldDef = this._TableObjectSchema.Fields["PART_ID"];
				myCmd.Parameters.Add(GetParameter(fieldDef, this._PART_ID));
			}
			if(this._SELLING_UM == null){
				qry.Append("AND SELLING_UM IS NULL ");
			}else{
				qry.AppendFormat("AND SELLING_UM = {0}SELLING_UM ", ParameterPrefix);
				fieldDef = this._TableObjectSchema.Fields["SELLING_UM"];
				myCmd.Parameters.Add(GetParameter(fieldDef, this._SELLING_UM));
			}

			myCmd.CommandText = qry.ToString();
			// The count of affected rows is not used, so a key that matches no row raises no error
			// here.
			myCmd.ExecuteNonQuery();
			myCmd.Dispose();
		}
		/// <summary>
		/// Writes every non-key column that is present in the schema and absent from DNUFields,
		/// whether or not its value changed, and locates the row with the same key conditions as
		/// the delete. Key fields never appear in the SET list. Changing DISCOUNT_CODE, PART_ID or
		/// SELLING_UM on the object therefore makes this statement target the row with the new key
		/// values, not move the old row.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx) {

			Database.Transaction = tx;
			IDbCommand myCmd;
			myCmd = this.CreateNewCommand;
			StringBuilder qry = new StringBuilder();
			qry.Append("UPDATE DISCOUNT_PRICE ");
			FieldObjectDefinition fieldDef;
			bool hasUpdatedSomething;
			// hasUpdatedSomething starts false, so the first column written opens with SET and
			// every later one with a comma.
			hasUpdatedSomething = hasUpdatedSomething = false;
			// A column is written only if the schema has it and DNUFields does not contain it. For
			// example, with QTY_BREAK_1 in DNUFields, the statement begins UPDATE DISCOUNT_PRICE
			// SET QTY_BREAK_2 = … and QTY_BREAK_1 keeps its stored value.
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1") && !DNUFields.Contains("QTY_BREAK_1")){
				fieldDef = _TableObjectSchema.Fields["QTY_BREAK_1"];
				// The format arguments are in reverse order: {1} is the SET or comma separator,
				// and {0} is the ParameterPrefix placed before the parameter name.
				qry.AppendFormat("{1} QTY_BREAK_1 = {0}QTY_BREAK_1 ", ParameterPrefix, (hasUpdatedSomething ? "," : "SET"));
				// The field is passed to GetParameter as it is, null included, so how a null
				// becomes a database value is decided there.
				myCmd.Parameters.Add(GetParameter(fieldDef, this._QTY_BREAK_1));
				hasUpdatedSomething = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2") && !DNUFields.Contains("QTY_BREAK_2")){
				fieldDef = _TableObjectSchema.Fields["QTY_BREAK_2"];
				qry.AppendFormat("{1} QTY_BREAK_2 = {0}QTY_BREAK_2 ", ParameterPrefix, (hasUpdatedSomething ? "," : "SET"));
				myCmd.Parameters.Add(GetParameter(fieldDef, this._QTY_BREAK_2));
				hasUpdatedSomething = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3") && !DNUFields.Contains("QTY_BREAK_3")){
				fieldDef = _TableObjectSchema.Fields["QTY_BREAK_3"];
				qry.AppendFormat("{1} QTY_BREAK_3 = {0}QTY_BREAK_3 ", ParameterPrefix, (hasUpdatedSomething ? "," : "SET"));
				myCmd.Parameters.Add(GetParameter(fieldDef, this._QTY_BREAK_3));
				hasUpdatedSomething = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4") && !DNUFields.Contains("QTY_BREAK_4")){
				fieldDef = _TableObjectSchema.Fields["QTY_BREAK_4"];
				qry.AppendFormat("{1} QTY_BREAK_4 = {0}QTY_BREAK_4 ", ParameterPrefix, (hasUpdatedSomething ? "," : "SET"));
				myCmd.Parameters.Add(GetParameter(fieldDef, this._QTY_BREAK_4));
				hasUpdatedSomething = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5") && !DNUFields.Contains("QTY_BREAK_5")){
				fieldDef = _TableObjectSchema.Fields["QTY_BREAK_5"];
				qry.AppendFormat("{1} QTY_BREAK_5 = {0}QTY_BREAK_5 ", ParameterPrefix, (hasUpdatedSomething ? "," : "SET"));
				myCmd.Parameters.Add(GetParameter(fieldDef, this._QTY_BREAK_5));
				hasUpdatedSomething = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6") && !DNUFields.Contains("QTY_BREAK_6")){
				fieldDef = _TableObjectSchema.Fields["QTY_BREAK_6"];
				qry.AppendFormat("{1} QTY_BREAK_6 = {0}QTY_BREAK_6 ", ParameterPrefix, (hasUpdatedSomething ? "," : "SET"));
				myCmd.Parameters.Add(GetParameter(fieldDef, this._QTY_BREAK_6));
				hasUpdatedSomething = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7") && !DNUFields.Contains("QTY_BREAK_7")){
				fieldDef = _TableObjectSchema.Fields["QTY_BREAK_7"];
				qry.AppendFormat("{1} QTY_BREAK_7 = {0}QTY_BREAK_7 ", ParameterPrefix, (hasUpdatedSomething ? "," : "SET"));
				myCmd.Parameters.Add(GetParameter(fieldDef, this._QTY_BREAK_7));
				hasUpdatedSomething = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8") && !DNUFields.Contains("QTY_BREAK_8")){
				fieldDef = _TableObjectSchema.Fields["QTY_BREAK_8"];
				qry.AppendFormat("{1} QTY_BREAK_8 = {0}QTY_BREAK_8 ", ParameterPrefix, (hasUpdatedSomething ? "," : "SET"));
				myCmd.Parameters.Add(GetParameter(fieldDef, this._QTY_BREAK_8));
				hasUpdatedSomething = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9") && !DNUFields.Contains("QTY_BREAK_9")){
				fieldDef = _TableObjectSchema.Fields["QTY_BREAK_9"];
				qry.AppendFormat("{1} QTY_BREAK_9 = {0}QTY_BREAK_9 ", ParameterPrefix, (hasUpdatedSomething ? "," : "SET"));
				myCmd.Parameters.Add(GetParameter(fieldDef, this._QTY_BREAK_9));
				hasUpdatedSomething = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10") && !DNUFields.Contains("QTY_BREAK_10")){
				fieldDef = _TableObjectSchema.Fields["QTY_BREAK_10"];
				qry.AppendFormat("{1} QTY_BREAK_10 = {0}QTY_BREAK_10 ", ParameterPrefix, (hasUpdatedSomething ? "," : "SET"));
				myCmd.Parameters.Add(GetParameter(fieldDef, this._QTY_BREAK_10));
				hasUpdatedSomething = true;
			}
			// Unit prices follow the quantity breaks in the SET list, in the same order as in the
			// select and insert lists.
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1") && !DNUFields.Contains("UNIT_PRICE_1")){
				fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_1"];
				qry.AppendFormat("{1} UNIT_PRICE_1 = {0}UNIT_PRICE_1 ", ParameterPrefix, (hasUpdatedSomething ? "," : "SET"));
				myCmd.Parameters.Add(GetParameter(fieldDef, this._UNIT_PRICE_1));
				hasUpdatedSomething = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2") && !DNUFields.Contains("UNIT_PRICE_2")){
				fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_2"];
				qry.AppendFormat("{1} UNIT_PRICE_2 = {0}UNIT_PRICE_2 ", ParameterPrefix, (hasUpdatedSomething ? "," : "SET"));
				myCmd.Parameters.Add(GetParameter(fieldDef, this._UNIT_PRICE_2));
				hasUpdatedSomething = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3") && !DNUFields.Contains("UNIT_PRICE_3")){
				fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_3"];
				qry.AppendFormat("{1} UNIT_PRICE_3 = {0}UNIT_PRICE_3 ", ParameterPrefix, (hasUpdatedSomething ? "," : "SET"));
				myCmd.Parameters.Add(GetParameter(fieldDef, this._UNIT_PRICE_3));
				hasUpdatedSomething = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4") && !DNUFields.Contains("UNIT_PRICE_4")){
				fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_4"];
				qry.AppendFormat("{1} UNIT_PRICE_4 = {0}UNIT_PRICE_4 ", ParameterPrefix, (hasUpdatedSomething ? "," : "SET"));
				myCmd.Parameters.Add(GetParameter(fieldDef, this._UNIT_PRICE_4));
				hasUpdatedSomething = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5") && !DNUFields.Contains("UNIT_PRICE_5")){
				fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_5"];
				qry.AppendFormat("{1} UNIT_PRICE_5 = {0}UNIT_PRICE_5 ", ParameterPrefix, (hasUpdatedSomething ? "," : "SET"));
				myCmd.Parameters.Add(GetParameter(fieldDef, this._UNIT_PRICE_5));
				hasUpdatedSomething = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6") && !DNUFields.Contains("UNIT_PRICE_6")){
				fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_6"];
				qry.AppendFormat("{1} UNIT_PRICE_6 = {0}UNIT_PRICE_6 ", ParameterPrefix, (hasUpdatedSomething ? "," : "SET"));
				myCmd.Parameters.Add(GetParameter(fieldDef, this._UNIT_PRICE_6));
				hasUpdatedSomething = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7") && !DNUFields.Contains("UNIT_PRICE_7")){
				fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_7"];
				qry.AppendFormat("{1} UNIT_PRICE_7 = {0}UNIT_PRICE_7 ", ParameterPrefix, (hasUpdatedSomething ? "," : "SET"));
				myCmd.Parameters.Add(GetParameter(fieldDef, this._UNIT_PRICE_7));
				hasUpdatedSomething = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8") && !DNUFields.Contains("UNIT_PRICE_8")){
				fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_8"];
				qry.AppendFormat("{1} UNIT_PRICE_8 = {0}UNIT_PRICE_8 ", ParameterPrefix, (hasUpdatedSomething ? "," : "SET"));
				myCmd.Parameters.Add(GetParameter(fieldDef, this._UNIT_PRICE_8));
				hasUpdatedSomething = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9") && !DNUFields.Contains("UNIT_PRICE_9")){
				fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_9"];
				qry.AppendFormat("{1} UNIT_PRICE_9 = {0}UNIT_PRICE_9 ", ParameterPrefix, (hasUpdatedSomething ? "," : "SET"));
				myCmd.Parameters.Add(GetParameter(fieldDef, this._UNIT_PRICE_9));
				hasUpdatedSomething = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10") && !DNUFields.Contains("UNIT_PRICE_10")){
				fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_10"];
				qry.AppendFormat("{1} UNIT_PRICE_10 = {0}UNIT_PRICE_10 ", ParameterPrefix, (hasUpdatedSomething ? "," : "SET"));
				myCmd.Parameters.Add(GetParameter(fieldDef, this._UNIT_PRICE_10));
				hasUpdatedSomething = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE") && !DNUFields.Contains("DEFAULT_UNIT_PRICE")){
				fieldDef = _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
				qry.AppendFormat("{1} DEFAULT_UNIT_PRICE = {0}DEFAULT_UNIT_PRICE ", ParameterPrefix, (hasUpdatedSomething ? "," : "SET"));
				myCmd.Parameters.Add(GetParameter(fieldDef, this._DEFAULT_UNIT_PRICE));
				hasUpdatedSomething = true;
			}

				// The key conditions come after the SET list, so their parameters are added last,
				// just as their placeholders appear last in the text. Parameter order and
				// placeholder order therefore agree, which matters for providers that bind by
				// position.
				if(this._DISCOUNT_CODE == null){
					qry.Append("WHERE DISCOUNT_CODE IS NULL ");
				}else{
					qry.AppendFormat("WHERE DISCOUNT_CODE = {0}DISCOUNT_CODE ", ParameterPrefix);
					fieldDef = this._TableObjectSchema.Fields["DISCOUNT_CODE"];
					myCmd.Parameters.Add(GetParameter(fieldDef, this._DISCOUNT_CODE));
				}
				// These are the same three key conditions as in _SQLDeleteRow. A null key matches
				// with IS NULL and adds no parameter, leaving only the SET values and the non-null
				// keys in the parameter list.
				if(this._PART_ID == null){
					qry.Append("AND PART_ID IS NULL ");
				}else{
					qry.AppendFormat("AND PART_ID = {0}PART_ID ", ParameterPrefix);
					fieldDef = this._TableObjectSchema.Fields["PART_ID"];
					myCmd.Parameters.Add(GetParameter(fieldDef, this._PART_ID));
				}
				if(this._SELLING_UM == null){
					qry.Append("AND SELLING_UM IS NULL ");
				}else{
					qry.AppendFormat("AND SELLING_UM = {0}SELLING_UM ", ParameterPrefix);
					fieldDef = this._TableObjectSchema.Fields["SELLING_UM"];
					myCmd.Parameters.Add(GetParameter(fieldDef, this._SELLING_UM));
				}
				myCmd.CommandText = qry.ToString();
				// As with the delete, the number of rows touched is not checked. A key that
				// matches no row leaves the table unchanged and raises no error.
				myCmd.ExecuteNonQuery();
				myCmd.Dispose();
		}
		/// <summary>
		/// Inserts one row holding every column present in the schema, keys included, and DNUFields
		/// plays no part. The column list and the VALUES list are built by the same sequence of
		/// schema checks. The nth column name therefore always lines up with the nth placeholder
		/// and the nth parameter.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx) {

			Database.Transaction = tx;
			IDbCommand myCmd;
			myCmd = CreateNewCommand;
			StringBuilder qry = new StringBuilder();
			qry.Append("INSERT INTO DISCOUNT_PRICE ( ");
			// As in the select lists, DISCOUNT_CODE is written without a leading comma and every
			// later column with one. The VALUES list below mirrors this: its first placeholder is
			// preceded by a space and each later one by a comma.
			if( _TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")){
				qry.Append("DISCOUNT_CODE ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("PART_ID")){
				qry.Append(",PART_ID ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("SELLING_UM")){
				qry.Append(",SELLING_UM ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")){
				qry.Append(",QTY_BREAK_1 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")){
				qry.Append(",QTY_BREAK_2 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")){
				qry.Append(",QTY_BREAK_3 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")){
				qry.Append(",QTY_BREAK_4 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")){
				qry.Append(",QTY_BREAK_5 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")){
				qry.Append(",QTY_BREAK_6 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")){
				qry.Append(",QTY_BREAK_7 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")){
				qry.Append(",QTY_BREAK_8 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")){
				qry.Append(",QTY_BREAK_9 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")){
				qry.Append(",QTY_BREAK_10 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")){
				qry.Append(",UNIT_PRICE_1 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")){
				qry.Append(",UNIT_PRICE_2 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")){
				qry.Append(",UNIT_PRICE_3 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")){
				qry.Append(",UNIT_PRICE_4 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")){
				qry.Append(",UNIT_PRICE_5 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")){
				qry.Append(",UNIT_PRICE_6 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")){
				qry.Append(",UNIT_PRICE_7 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")){
				qry.Append(",UNIT_PRICE_8 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")){
				qry.Append(",UNIT_PRICE_9 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")){
				qry.Append(",UNIT_PRICE_10 ");
			}
			if( _TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")){
				qry.Append(",DEFAULT_UNIT_PRICE ");
			}
			qry.Append(") ");
			qry.Append("VALUES ( ");
			FieldObjectDefinition fieldDef;
			// The fields are read directly, not through the properties. A null field is handed to
			// GetParameter unchanged.
			if( _TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")){
				fieldDef = _TableObjectSchema.Fields["DISCOUNT_CODE"];
				qry.AppendFormat(" {0}DISCOUNT_CODE ", ParameterPrefix);
				myCmd.Parameters.Add(GetParameter(fieldDef, this._DISCOUNT_CODE));
			}
			if( _TableObjectSchema.Fields.ContainsKey("PART_ID")){
				fieldDef = _TableObjectSchema.Fields["PART_ID"];
				qry.AppendFormat(", {0}PART_ID ", ParameterPrefix);
				myCmd.Parameters.Add(GetParameter(fieldDef, this._PART_ID));
			}
			if( _TableObjectSchema.Fields.ContainsKey("SELLING_UM")){
				fieldDef = _TableObjectSchema.Fields["SELLING_UM"];
				qry.AppendFormat(", {0}SELLING_UM ", ParameterPrefix);
				myCmd.Parameters.Add(GetParameter(fieldDef, this._SELLING_UM));
			}
			// Quantity breaks and prices are inserted even when null, so the insert always names
			// every schema column, not only those with values.
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")){
				fieldDef = _TableObjectSchema.Fields["QTY_BREAK_1"];
				qry.AppendFormat(", {0}QTY_BREAK_1 ", ParameterPrefix);
				myCmd.Parameters.Add(GetParameter(fieldDef, this._QTY_BREAK_1));
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")){
				fieldDef = _TableObjectSchema.Fields["QTY_BREAK_2"];
				qry.AppendFormat(", {0}QTY_BREAK_2 ", ParameterPrefix);
				myCmd.Parameters.Add(GetParameter(fieldDef, this._QTY_BREAK_2));
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")){
				fieldDef = _TableObjectSchema.Fields["QTY_BREAK_3"];
				qry.AppendFormat(", {0}QTY_BREAK_3 ", ParameterPrefix);
				myCmd.Parameters.Add(GetParameter(fieldDef, this._QTY_BREAK_3));
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")){
				fieldDef = _TableObjectSchema.Fields["QTY_BREAK_4"];
				qry.AppendFormat(", {0}QTY_BREAK_4 ", ParameterPrefix);
				myCmd.Parameters.Add(GetParameter(fieldDef, this._QTY_BREAK_4));
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")){
				fieldDef = _TableObjectSchema.Fields["QTY_BREAK_5"];
				qry.AppendFormat(", {0}QTY_BREAK_5 ", ParameterPrefix);
				myCmd.Parameters.Add(GetParameter(fieldDef, this._QTY_BREAK_5));
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")){
				fieldDef = _TableObjectSchema.Fields["QTY_BREAK_6"];
				qry.AppendFormat(", {0}QTY_BREAK_6 ", ParameterPrefix);
				myCmd.Parameters.Add(GetParameter(fieldDef, this._QTY_BREAK_6));
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")){
				fieldDef = _TableObjectSchema.Fields["QTY_BREAK_7"];
				qry.AppendFormat(", {0}QTY_BREAK_7 ", ParameterPrefix);
				myCmd.Parameters.Add(GetParameter(fieldDef, this._QTY_BREAK_7));
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")){
				fieldDef = _TableObjectSchema.Fields["QTY_BREAK_8"];
				qry.AppendFormat(", {0}QTY_BREAK_8 ", ParameterPrefix);
				myCmd.Parameters.Add(GetParameter(fieldDef, this._QTY_BREAK_8));
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")){
				fieldDef = _TableObjectSchema.Fields["QTY_BREAK_9"];
				qry.AppendFormat(", {0}QTY_BREAK_9 ", ParameterPrefix);
				myCmd.Parameters.Add(GetParameter(fieldDef, this._QTY_BREAK_9));
			}
			if( _TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")){
				fieldDef = _TableObjectSchema.Fields["QTY_BREAK_10"];
				qry.AppendFormat(", {0}QTY_BREAK_10 ", ParameterPrefix);
				myCmd.Parameters.Add(GetParameter(fieldDef, this._QTY_BREAK_10));
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")){
				fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_1"];
				qry.AppendFormat(", {0}UNIT_PRICE_1 ", ParameterPrefix);
				myCmd.Parameters.Add(GetParameter(fieldDef, this._UNIT_PRICE_1));
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")){
				fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_2"];
				qry.AppendFormat(", {0}UNIT_PRICE_2 ", ParameterPrefix);
				myCmd.Parameters.Add(GetParameter(fieldDef, this._UNIT_PRICE_2));
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")){
				fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_3"];
				qry.AppendFormat(", {0}UNIT_PRICE_3 ", ParameterPrefix);
				myCmd.Parameters.Add(GetParameter(fieldDef, this._UNIT_PRICE_3));
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")){
				fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_4"];
				qry.AppendFormat(", {0}UNIT_PRICE_4 ", ParameterPrefix);
				myCmd.Parameters.Add(GetParameter(fieldDef, this._UNIT_PRICE_4));
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")){
				fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_5"];
				qry.AppendFormat(", {0}UNIT_PRICE_5 ", ParameterPrefix);
				myCmd.Parameters.Add(GetParameter(fieldDef, this._UNIT_PRICE_5));
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")){
				fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_6"];
				qry.AppendFormat(", {0}UNIT_PRICE_6 ", ParameterPrefix);
				myCmd.Parameters.Add(GetParameter(fieldDef, this._UNIT_PRICE_6));
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")){
				fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_7"];
				qry.AppendFormat(", {0}UNIT_PRICE_7 ", ParameterPrefix);
				myCmd.Parameters.Add(GetParameter(fieldDef, this._UNIT_PRICE_7));
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")){
				fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_8"];
				qry.AppendFormat(", {0}UNIT_PRICE_8 ", ParameterPrefix);
				myCmd.Parameters.Add(GetParameter(fieldDef, this._UNIT_PRICE_8));
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")){
				fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_9"];
				qry.AppendFormat(", {0}UNIT_PRICE_9 ", ParameterPrefix);
				myCmd.Parameters.Add(GetParameter(fieldDef, this._UNIT_PRICE_9));
			}
			if( _TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")){
				fieldDef = _TableObjectSchema.Fields["UNIT_PRICE_10"];
				qry.AppendFormat(", {0}UNIT_PRICE_10 ", ParameterPrefix);
				myCmd.Parameters.Add(GetParameter(fieldDef, this._UNIT_PRICE_10));
			}
			if( _TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")){
				fieldDef = _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
				qry.AppendFormat(", {0}DEFAULT_UNIT_PRICE ", ParameterPrefix);
				myCmd.Parameters.Add(GetParameter(fieldDef, this._DEFAULT_UNIT_PRICE));
			}
			qry.Append(")");
			myCmd.CommandText = qry.ToString();
			// This method does no existence check of its own. Save(true) is the path that counts
			// matching keys with SelectCount before saving.
			myCmd.ExecuteNonQuery();
			myCmd.Dispose();
		}

	}

} // END NAMESPACE
