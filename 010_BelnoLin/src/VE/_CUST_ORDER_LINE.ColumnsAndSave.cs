/*
 * Partial class for CUST_ORDER_LINE rows that holds four note columns, a constructor that seeds
 * the key fields, and the save logic. Each note setter stores the value and then calls
 * NotifyChanged with that column's name. The key-aware Save overload first calls SelectCount on
 * the current key to choose between an insert and an update, and every Save overload wraps
 * base.Save between the OnSaveEvent and OnAfterSaveEvent events.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
	/// <summary>
	/// Object class for the CUST_ORDER_LINE table in the VE database.
	/// </summary>
	public abstract partial class _CUST_ORDER_LINE : BaseDomainObject
	{
		
		public System.String PRICE_NOTE
		{
			get {
				return _PRICE_NOTE;
			}
			set {
				_PRICE_NOTE = value; NotifyChanged(new[]{"PRICE_NOTE"});
			}			
		}
		
		public System.String DISCOUNT_NOTE
		{
			get {
				return _DISCOUNT_NOTE;
			}
			set {
				_DISCOUNT_NOTE = value; NotifyChanged(new[]{"DISCOUNT_NOTE"});
			}			
		}
		
		public System.String FREIGHT_NOTE
		{
			get {
				return _FREIGHT_NOTE;
			}
			set {
				_FREIGHT_NOTE = value; NotifyChanged(new[]{"FREIGHT_NOTE"});
			}			
		}

		public System.String COMMISSION_NOTE
		{
			get {
				return _COMMISSION_NOTE;
			}
			set {
				_COMMISSION_NOTE = value; NotifyChanged(new[]{"COMMISSION_NOTE"});
			}			
		}
		
		#region CONSTRUCT

		/// <summary>
		/// Initialize a new instance of the object.
		/// </summary>
		public _CUST_ORDER_LINE(DatabaseConnection db, System.String custOrderId_, System.Decimal? lineNo_ ) : base("CUST_ORDER_LINE", "VE")
		{
			this.Database = db;
						
			LoadTableObjectSchema();
						
			// A null custOrderId_ or a lineNo_ without a value leaves that key field at its
			// default.
			if (custOrderId_ != null)
				this._CUST_ORDER_ID  = custOrderId_;
			if (lineNo_.HasValue)
				this._LINE_NO  = new System.Decimal?(lineNo_.Value);
			

		}
		/// <summary>
		/// Save: Required when the Primary Key has changed on the record (Save As)
		/// </summary>
		/// <param name="reEvaluateKeys">If True then the Primary Key are re-assessed </param>
		public void Save(Boolean reEvaluateKeys)
		{
			// Only Added or Modified rows are re-checked. With reEvaluateKeys false, or any other
			// row state, the row state is left as it is. For example, a count of 0 makes the save
			// an insert (Added), and a count of 1 makes it an update (Modified).
			if (reEvaluateKeys && (this.RowState == System.Data.DataRowState.Added || this.RowState == System.Data.DataRowState.Modified))
			{
				// find the records with the new primary keys, if the record exists then this is an EDIT SAVE otherwise a SAVE AS/NEW is done
				if(this.SelectCount(CUST_ORDER_ID, LINE_NO) == 0)
					this._DataElementState = System.Data.DataRowState.Added;
				else
					this._DataElementState = System.Data.DataRowState.Modified;
				
			}
			this.Save();
		}
		public void Save()
		{
			// OnSaveEvent runs before base.Save and OnAfterSaveEvent runs after it, so if
			// base.Save throws, the after event is not raised.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		public int SelectCount(System.String custOrderId_, System.Decimal? lineNo_)
		{			
			IDbCommand cmd  = this.CreateNewCommand;
			int cnt = 0;
			
			StringBuilder sql = new StringBuilder(); 
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM CUST_ORDER_LINE ");

			
			FieldObjectDefinition fo;
			string whereClause = string.Empty;

			// Each key condition is added only if the schema lists that column. The first one
			// added gets WHERE and the second gets AND, and if neither column is listed the whole
			// table is counted.
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				fo  = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				// A null argument becomes IS NULL with no parameter added, so a null key matches
				// rows whose key column is null.
				if (custOrderId_ != null ) {
					sql.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fo, custOrderId_));
				} else 
					sql.AppendFormat("{0} CUST_ORDER_ID IS NULL ", whereClause, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fo  = _TableObjectSchema.Fields["LINE_NO"];
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				if (lineNo_ != null ) {
					sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fo, lineNo_));
				} else 
					sql.AppendFormat("{0} LINE_NO IS NULL ", whereClause, ParameterPrefix);
			}
			cmd.CommandText = sql.ToString();
			// The scalar result is turned into an int by way of its string form.
			cnt = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			
			return cnt;

		}
		#endregion
	}
}
