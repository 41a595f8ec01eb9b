#pragma warning disable 618
using System;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System.Text;
namespace BelnoLin.VE
{
    public abstract class _CUSTOMER_ORDER : BaseDomainObject
    {
        #region Member Declarations
        /// <summary>
        /// Backing fields are internal, so code elsewhere in the assembly can write them directly
        /// and skip the NotifyChanged call the setters make.
        /// </summary>
        internal string _ID;
        internal string _ENTERED_BY;
        internal string _CONTACT_PHONE_EXT;
        internal string _EMAIL_NOTIFICATION;
        internal string _EMAIL_CUST_ON_NEW_ORDER;
        internal string _EMAIL_CUST_ON_CHG_ORDER;
        internal string _EMAIL_CUST_ON_SHIPMENT;
        internal string _EMAIL_EMPL_ON_NEW_ORDER;
        internal string _EMAIL_EMPL_ON_CHG_ORDER;
        internal string _EMAIL_EMPL_ON_SHIPMENT;
        internal string _EMAIL_EMPL_ON_INV_PAID;
        internal string _CUST_SHIP_CHG_ACCT_NO;
        #endregion
        #region Public Properties
        /// <summary>
        /// ID only stores the value and does not call NotifyChanged, unlike every other property
        /// here.
        /// </summary>
        public string ID
        {
            get
            {
                return _ID;
            }
            set
            {
                _ID = value;
            }
        }
        public string ENTERED_BY
        {
            get
            {
                return _ENTERED_BY;
            }
            set
            {
                _ENTERED_BY = value;
                NotifyChanged("ENTERED_BY");
            }
        }
        public string CONTACT_PHONE_EXT
        {
            get
            {
                return _CONTACT_PHONE_EXT;
            }
            set
            {
                _CONTACT_PHONE_EXT = value;
                NotifyChanged("CONTACT_PHONE_EXT");
            }
        }
        public string EMAIL_NOTIFICATION
        {
            get
            {
                return _EMAIL_NOTIFICATION;
            }
            set
            {
                _EMAIL_NOTIFICATION = value;
                NotifyChanged("EMAIL_NOTIFICATION");
            }
        }
        public string EMAIL_CUST_ON_NEW_ORDER
        {
            get
            {
                return _EMAIL_CUST_ON_NEW_ORDER;
            }
            set
            {
                _EMAIL_CUST_ON_NEW_ORDER = value;
                NotifyChanged("EMAIL_CUST_ON_NEW_ORDER");
            }
        }
        public string EMAIL_CUST_ON_CHG_ORDER
        {
            get
            {
                return _EMAIL_CUST_ON_CHG_ORDER;
            }
            set
            {
                _EMAIL_CUST_ON_CHG_ORDER = value;
                NotifyChanged("EMAIL_CUST_ON_CHG_ORDER");
            }
        }
        public string EMAIL_CUST_ON_SHIPMENT
        {
            get
            {
                return _EMAIL_CUST_ON_SHIPMENT;
            }
            set
            {
                _EMAIL_CUST_ON_SHIPMENT = value;
                NotifyChanged("EMAIL_CUST_ON_SHIPMENT");
            }
        }
        public string EMAIL_EMPL_ON_NEW_ORDER
        {
            get
            {
                return _EMAIL_EMPL_ON_NEW_ORDER;
            }
            set
            {
                _EMAIL_EMPL_ON_NEW_ORDER = value;
                NotifyChanged("EMAIL_EMPL_ON_NEW_ORDER");
            }
        }
        public string EMAIL_EMPL_ON_CHG_ORDER
        {
            get
            {
                return _EMAIL_EMPL_ON_CHG_ORDER;
            }
            set
            {
                _EMAIL_EMPL_ON_CHG_ORDER = value;
                NotifyChanged("EMAIL_EMPL_ON_CHG_ORDER");
            }
        }
        public string EMAIL_EMPL_ON_SHIPMENT
        {
            get
            {
                return _EMAIL_EMPL_ON_SHIPMENT;
            }
            set
            {
                _EMAIL_EMPL_ON_SHIPMENT = value;
                NotifyChanged("EMAIL_EMPL_ON_SHIPMENT");
            }
        }
        public string EMAIL_EMPL_ON_INV_PAID
        {
            get
            {
                return _EMAIL_EMPL_ON_INV_PAID;
            }
            set
            {
                _EMAIL_EMPL_ON_INV_PAID = value;
                NotifyChanged("EMAIL_EMPL_ON_INV_PAID");
            }
        }
        public string CUST_SHIP_CHG_ACCT_NO
        {
            get
            {
                return _CUST_SHIP_CHG_ACCT_NO;
            }
            set
            {
                _CUST_SHIP_CHG_ACCT_NO = value;
                NotifyChanged("CUST_SHIP_CHG_ACCT_NO");
            }
        }
        #endregion
        /// <summary>
        /// Passes the table name and schema name to the base, assigns the connection, then loads
        /// the table's schema. A null id_ leaves _ID unset, so ID stays null until assigned.
        /// </summary>
        public _CUSTOMER_ORDER(DatabaseConnection db, string id_) : base(@"CUSTOMER_ORDER", @"VE")
        {
            Database = db;
            LoadTableObjectSchema();
            if (id_ != null)
            {
                _ID = id_;
            }
        }
        /// <summary>
        /// With reEvaluateKeys true and an Added or Modified row, the state is recomputed from the
        /// database before saving. For example, an order marked Added whose ID already has one row
        /// gets count 1 and is saved as Modified. A count of 0 makes it Added. Deleted or unchanged
        /// rows keep their state.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if ((reEvaluateKeys) && ((RowState == DataRowState.Added) || (RowState == DataRowState.Modified)))
            {
                if (SelectCount(this.ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            Save();
        }
        /// <summary>
        /// Passing a null state lets the base save use the object's current state. Subscribers to
        /// OnSaveEvent run before the write, and subscribers to OnAfterSaveEvent run after it.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            Save((DataRowState?)null);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Same event order as Save(), but the caller's rowState is handed to the base save in
        /// place of the current state.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            Save((DataRowState?)rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Counts CUSTOMER_ORDER rows matching id_. If the loaded schema has no ID field, no WHERE
        /// clause is added and every row in the table is counted.
        /// </summary>
        public int SelectCount(string id_)
        {
            IDbCommand cmd = CreateNewCommand;
            int retVal = 0;
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.Append(@"SELECT COUNT(*) ");
            sbSQL.Append(@"FROM CUSTOMER_ORDER ");
            FieldObjectDefinition f;
            string conjunction = string.Empty;
            // conjunction is always empty when this check runs, so the only filter written is a
            // WHERE clause.
            if (_TableObjectSchema.Fields.ContainsKey(@"ID"))
            {
                f = _TableObjectSchema.Fields["ID"];
                if (conjunction == string.Empty)
                    conjunction = @"WHERE";
                else
                    conjunction = @"AND";
                // A non-null id_ is bound as a parameter typed from the schema field, for example
                // WHERE ID = @ID with an '@' prefix. A null id_ becomes ID IS NULL, because an
                // equality test against NULL would match nothing.
                if (id_ != null)
                {
                    sbSQL.AppendFormat(@"{0} ID = {1}ID ", conjunction, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(f, id_));
                }
                else
                    sbSQL.AppendFormat(@"{0} ID IS NULL ", conjunction, ParameterPrefix);
            }
            cmd.CommandText = sbSQL.ToString();
            // The scalar is turned into a string and parsed, so the provider's numeric COUNT type,
            // whether int or long, ends up as an int.
            retVal = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return retVal;
        }
    }
}
