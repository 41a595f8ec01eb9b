/*
 * Represents one CUST_ORDER_LINE row of the VE schema, identified by a customer order id and a
 * line number. Its properties store into backing fields and report the changed column by name
 * through NotifyChanged. The constructor attaches the connection and loads the table schema before
 * assigning any key. The Save overloads raise OnSaveEvent before and OnAfterSaveEvent after the
 * inherited save, and Save(bool) can first decide between insert and update by counting matching
 * rows with SelectCount.
 */
using System;
using System.Data;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.DataProvider;
using BelnoLin.DataProvider.Helpers;

namespace BelnoLin.VE
{
	public abstract partial class _CUST_ORDER_LINE : BaseDomainObject
	{
		public DateTime? PROMISE_DEL_DATE
		{
			get { return _PROMISE_DEL_DATE; }
			// The value is assigned before NotifyChanged runs, so handlers already read the new
			// value.
			set { _PROMISE_DEL_DATE = value; NotifyChanged("PROMISE_DEL_DATE"); }
		}

		public string PRICE_NOTE
		{
			get { return _PRICE_NOTE; }
			set { _PRICE_NOTE = value; NotifyChanged("PRICE_NOTE"); }
		}

		public string DISCOUNT_NOTE
		{
			get { return _DISCOUNT_NOTE; }
			set { _DISCOUNT_NOTE = value; NotifyChanged("DISCOUNT_NOTE"); }
		}

		public string FREIGHT_NOTE
		{
			get { return _FREIGHT_NOTE; }
			set { _FREIGHT_NOTE = value; NotifyChanged("FREIGHT_NOTE"); }
		}

		public string COMMISSION_NOTE
		{
			get { return _COMMISSION_NOTE; }
			set { _COMMISSION_NOTE = value; NotifyChanged("COMMISSION_NOTE"); }
		}

		public string SITE_ID
		{
			get { return _SITE_ID; }
			set { _SITE_ID = value; NotifyChanged("SITE_ID"); }
		}

		public string ENTERED_BY
		{
			get { return _ENTERED_BY; }
			set { _ENTERED_BY = value; NotifyChanged("ENTERED_BY"); }
		}

		public string EMAIL_NOTIFICATION
		{
			get { return _EMAIL_NOTIFICATION; }
			set { _EMAIL_NOTIFICATION = value; NotifyChanged("EMAIL_NOTIFICATION"); }
		}

		public string PRICE_GROUP_ID
		{
			get { return _PRICE_GROUP_ID; }
			set { _PRICE_GROUP_ID = value; NotifyChanged("PRICE_GROUP_ID"); }
		}

		public string POSTING_CANDIDATE
		{
			get { return _POSTING_CANDIDATE; }
			set { _POSTING_CANDIDATE = value; NotifyChanged("POSTING_CANDIDATE"); }
		}


		public _CUST_ORDER_LINE(DatabaseConnection db, string custOrderId_, decimal? lineNo_) : base("CUST_ORDER_LINE", "VE")
		{
			
			Database = db;
			LoadTableObjectSchema();

			if (custOrderId_ != null)
			{
				// Keys are written to backing fields directly, so no change notification is raised
				// for them; a null argument leaves the field untouched.
				_CUST_ORDER_ID = custOrderId_;
			}
			if (lineNo_ != null)
			{
				_LINE_NO = lineNo_;
			}
		}

		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys)
			{
				// Only Added or Modified rows are re-checked; any other state, such as Deleted, is
				// kept.
				if (this.RowState == DataRowState.Added ||
					this.RowState == DataRowState.Modified)
				{
					// A count of 0 makes the row an insert, and 1 or more makes it an update, so
					// an Added line already in the table is saved as an update.
					if (SelectCount(this.CUST_ORDER_ID, this.LINE_NO) == 0)
						this._DataElementState = DataRowState.Added;
					else
						this._DataElementState = DataRowState.Modified;
				}
			}
			Save();
		}

		public void Save()
		{
		
			if (this.OnSaveEvent != null)
				this.OnSaveEvent(this, new EventArgs());
		
			Save(null);
		
			if (this.OnAfterSaveEvent != null)
				this.OnAfterSaveEvent(this, new EventArgs());
		}

		public void Save(DataRowState rowState)
		{
		
			if (this.OnSaveEvent != null)
				this.OnSaveEvent(this, new EventArgs());
		
			// The cast selects the nullable overload; passing rowState unchanged would call this
			// method again and never return.
			Save((DataRowState?)rowState);
		
			if (this.OnAfterSaveEvent != null)
				this.OnAfterSaveEvent(this, new EventArgs());
		}
	
		public int SelectCount
		(
			string custOrderId_,
			decimal? lineNo_
		){
			IDbCommand command = this.CreateNewCommand;
			int returnValue = 0;
			
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM CUST_ORDER_LINE ");
			
			BelnoLin.Schema.FieldObjectDefinition fieldDef = null;
			string whereAnd = string.Empty;

			// Each key column is filtered only if the schema lists it. The first filter opens with
			// WHERE and the next with AND, giving for example "WHERE CUST_ORDER_ID =
			// …CUST_ORDER_ID AND LINE_NO = …LINE_NO".
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
				if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
				
				// A null key becomes IS NULL, because in SQL "= NULL" never matches a row.
				if (custOrderId_!=null)
				{
					sql.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, custOrderId_));
				}
				else
					sql.AppendFormat("{0} CUST_ORDER_ID IS NULL ", whereAnd, ParameterPrefix);
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldDef = this._TableObjectSchema.Fields["LINE_NO"];
				if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
				
				if (lineNo_!=null)
				{
					sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereAnd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldDef, lineNo_));
				}
				else
					sql.AppendFormat("{0} LINE_NO IS NULL ", whereAnd, ParameterPrefix);
			}

			command.CommandText = sql.ToString();
			// Going through ToString lets int.Parse accept whatever numeric type the provider
			// returns for COUNT(*).
			returnValue = int.Parse(command.ExecuteScalar().ToString());
			command.Dispose();
			return returnValue;
		}
	}
}
