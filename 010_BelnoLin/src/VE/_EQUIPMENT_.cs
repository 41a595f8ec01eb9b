/*
 * An abstract partial domain object that maps the columns of the EQUIPMENT table in schema "VE" to
 * typed backing fields and public properties. Every property setter except EQUIP_ID stores the
 * value and then calls NotifyChanged with the column name, while the EQUIP_ID setter only stores
 * it. The constructor binds a DatabaseConnection, loads the table schema and optionally sets the
 * key. The Save overloads raise static before-save and after-save events around the base save. The
 * keyed Save can first re-decide between insert and update by counting existing rows through
 * SelectCount, which builds a COUNT query filtered on EQUIP_ID.
 */
using System;
using System.Data;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Object representation of table EQUIPMENT
	/// </summary>
	public abstract partial class _EQUIPMENT : BaseDomainObject
	{
		#region Field_Declarations

		/// <summary>
		/// Backing fields are internal, so other code in the same assembly can assign them
		/// directly, which skips NotifyChanged. DateTime and Decimal columns use nullable types so
		/// a database NULL can be held as null.
		/// </summary>
		internal System.String _CUSTOMER_ID;
		internal System.String _EQUIP_ID;
		internal System.String _DESCRIPTION;
		internal System.String _TYPE_ID;
		internal System.String _MODEL;
		internal System.String _SERIAL_NO;
		internal System.DateTime? _MANUF_DATE;
		internal System.String _VM_PART_ID;
		internal System.String _VM_WO_BASE_ID;
		internal System.String _ENG_REL_NO;
		internal System.DateTime? _INSTALL_DATE;
		internal System.String _DEFAULT_RESOURCE;
		internal System.String _MACH_RESOURCE;
		internal System.String _SERVICE_AREA;
		internal System.String _BRANCH;
		internal System.String _MAINT_TYPE;
		internal System.String _CLASS;
		internal System.Decimal? _PERIOD;
		internal System.Decimal? _START_HOUR;
		internal System.Decimal? _FINISH_HOUR;
		internal System.String _ADDITIONAL_CHARGES;
		internal System.String _PARTS_FOC;
		internal System.String _MILEAGE_FOC;
		internal System.String _LABOR_FOC;
		internal System.String _LABORPL;
		internal System.String _PARTPL;
		internal System.String _CONTRACT_NO;
		internal System.DateTime? _START_DATE;
		internal System.DateTime? _FINISH_DATE;
		internal System.String _INTERNAL;
		internal System.String _CONTACT_FAX;
		internal System.String _CONTACT_FIRST_NAME;
		internal System.String _CONTACT_HONORIFIC;
		internal System.String _CONTACT_INITIAL;
		internal System.String _CONTACT_LAST_NAME;
		internal System.String _CONTACT_PHONE;
		internal System.String _CONTACT_POSITION;
		internal System.String _CONTACT_SALUTATION;
		internal System.String _CONTACT_MOBILE;
		internal System.String _CONTACT_EMAIL;
		internal System.Decimal? _SHIP_TO_ADDR_NO;
		internal System.String _USER_1;
		internal System.String _USER_2;
		internal System.String _USER_3;
		internal System.String _USER_4;
		internal System.String _USER_5;
		internal System.String _USER_6;
		internal System.String _USER_7;
		internal System.String _USER_8;
		internal System.String _USER_9;
		internal System.String _USER_10;
		internal System.String _UDF_LAYOUT_ID;

		#endregion

		#region Events

		/// <summary>
		/// The events are static, so they are shared by every instance. A handler attached once
		/// runs for saves of all equipment objects until it is detached.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		#endregion

		#region Accessors

		public System.String EQUIP_ID
		{
			get { return _EQUIP_ID; }
			// Unlike the other setters, this one does not call NotifyChanged, so assigning the key
			// leaves no change notification.
			set
			{
				_EQUIP_ID = value;
			}
		}

		public System.String CUSTOMER_ID
		{
			get { return _CUSTOMER_ID; }
			set
			{
				_CUSTOMER_ID = value;
				// The string passed is the property name, which here is identical to the column
				// name.
				NotifyChanged("CUSTOMER_ID");
			}
		}

		public System.String DESCRIPTION
		{
			get { return _DESCRIPTION; }
			set
			{
				_DESCRIPTION = value;
				NotifyChanged("DESCRIPTION");
			}
		}

		public System.String TYPE_ID
		{
			get { return _TYPE_ID; }
			set
			{
				_TYPE_ID = value;
				NotifyChanged("TYPE_ID");
			}
		}

		public System.String MODEL
		{
			get { return _MODEL; }
			set
			{
				_MODEL = value;
				NotifyChanged("MODEL");
			}
		}

		public System.String SERIAL_NO
		{
			get { return _SERIAL_NO; }
			set
			{
				_SERIAL_NO = value;
				NotifyChanged("SERIAL_NO");
			}
		}

		/// <summary>
		/// A null value means the column holds no date.
		/// </summary>
		public System.DateTime? MANUF_DATE
		{
			get { return _MANUF_DATE; }
			set
			{
				_MANUF_DATE = value;
				NotifyChanged("MANUF_DATE");
			}
		}

		public System.String VM_PART_ID
		{
			get { return _VM_PART_ID; }
			set
			{
				_VM_PART_ID = value;
				NotifyChanged("VM_PART_ID");
			}
		}

		public System.String VM_WO_BASE_ID
		{
			get { return _VM_WO_BASE_ID; }
			set
			{
				_VM_WO_BASE_ID = value;
				NotifyChanged("VM_WO_BASE_ID");
			}
		}

		public System.String ENG_REL_NO
		{
			get { return _ENG_REL_NO; }
			set
			{
				_ENG_REL_NO = value;
				NotifyChanged("ENG_REL_NO");
			}
		}

		public System.DateTime? INSTALL_DATE
		{
			get { return _INSTALL_DATE; }
			set
			{
				_INSTALL_DATE = value;
				NotifyChanged("INSTALL_DATE");
			}
		}

		public System.String DEFAULT_RESOURCE
		{
			get { return _DEFAULT_RESOURCE; }
			set
			{
				_DEFAULT_RESOURCE = value;
				NotifyChanged("DEFAULT_RESOURCE");
			}
		}

		public System.String MACH_RESOURCE
		{
			get { return _MACH_RESOURCE; }
			set
			{
				_MACH_RESOURCE = value;
				NotifyChanged("MACH_RESOURCE");
			}
		}

		public System.String SERVICE_AREA
		{
			get { return _SERVICE_AREA; }
			set
			{
				_SERVICE_AREA = value;
				NotifyChanged("SERVICE_AREA");
			}
		}

		public System.String BRANCH
		{
			get { return _BRANCH; }
			set
			{
				_BRANCH = value;
				NotifyChanged("BRANCH");
			}
		}

		public System.String MAINT_TYPE
		{
			get { return _MAINT_TYPE; }
			set
			{
				_MAINT_TYPE = value;
				NotifyChanged("MAINT_TYPE");
			}
		}

		public System.String CLASS
		{
			get { return _CLASS; }
			set
			{
				_CLASS = value;
				NotifyChanged("CLASS");
			}
		}

		/// <summary>
		/// Decimal columns are nullable, so a null value is distinct from zero.
		/// </summary>
		public System.Decimal? PERIOD
		{
			get { return _PERIOD; }
			set
			{
				_PERIOD = value;
				NotifyChanged("PERIOD");
			}
		}

		public System.Decimal? START_HOUR
		{
			get { return _START_HOUR; }
			set
			{
				_START_HOUR = value;
				NotifyChanged("START_HOUR");
			}
		}

		public System.Decimal? FINISH_HOUR
		{
			get { return _FINISH_HOUR; }
			set
			{
				_FINISH_HOUR = value;
				NotifyChanged("FINISH_HOUR");
			}
		}

		public System.String ADDITIONAL_CHARGES
		{
			get { return _ADDITIONAL_CHARGES; }
			set
			{
				_ADDITIONAL_CHARGES = value;
				NotifyChanged("ADDITIONAL_CHARGES");
			}
		}

		public System.String PARTS_FOC
		{
			get { return _PARTS_FOC; }
			set
			{
				_PARTS_FOC = value;
				NotifyChanged("PARTS_FOC");
			}
		}

		public System.String MILEAGE_FOC
		{
			get { return _MILEAGE_FOC; }
			set
			{
				_MILEAGE_FOC = value;
				NotifyChanged("MILEAGE_FOC");
			}
		}

		public System.String LABOR_FOC
		{
			get { return _LABOR_FOC; }
			set
			{
				_LABOR_FOC = value;
				NotifyChanged("LABOR_FOC");
			}
		}

		public System.String LABORPL
		{
			get { return _LABORPL; }
			set
			{
				_LABORPL = value;
				NotifyChanged("LABORPL");
			}
		}

		public System.String PARTPL
		{
			get { return _PARTPL; }
			set
			{
				_PARTPL = value;
				NotifyChanged("PARTPL");
			}
		}

		public System.String CONTRACT_NO
		{
			get { return _CONTRACT_NO; }
			set
			{
				_CONTRACT_NO = value;
				NotifyChanged("CONTRACT_NO");
			}
		}

		public System.DateTime? START_DATE
		{
			get { return _START_DATE; }
			set
			{
				_START_DATE = value;
				NotifyChanged("START_DATE");
			}
		}

		public System.DateTime? FINISH_DATE
		{
			get { return _FINISH_DATE; }
			set
			{
				_FINISH_DATE = value;
				NotifyChanged("FINISH_DATE");
			}
		}

		public System.String INTERNAL
		{
			get { return _INTERNAL; }
			set
			{
				_INTERNAL = value;
				NotifyChanged("INTERNAL");
			}
		}

		public System.String CONTACT_FAX
		{
			get { return _CONTACT_FAX; }
			set
			{
				_CONTACT_FAX = value;
				NotifyChanged("CONTACT_FAX");
			}
		}

		public System.String CONTACT_FIRST_NAME
		{
			get { return _CONTACT_FIRST_NAME; }
			set
			{
				_CONTACT_FIRST_NAME = value;
				NotifyChanged("CONTACT_FIRST_NAME");
			}
		}

		public System.String CONTACT_HONORIFIC
		{
			get { return _CONTACT_HONORIFIC; }
			set
			{
				_CONTACT_HONORIFIC = value;
				NotifyChanged("CONTACT_HONORIFIC");
			}
		}

		public System.String CONTACT_INITIAL
		{
			get { return _CONTACT_INITIAL; }
			set
			{
				_CONTACT_INITIAL = value;
				NotifyChanged("CONTACT_INITIAL");
			}
		}

		public System.String CONTACT_LAST_NAME
		{
			get { return _CONTACT_LAST_NAME; }
			set
			{
				_CONTACT_LAST_NAME = value;
				NotifyChanged("CONTACT_LAST_NAME");
			}
		}

		public System.String CONTACT_PHONE
		{
			get { return _CONTACT_PHONE; }
			set
			{
				_CONTACT_PHONE = value;
				NotifyChanged("CONTACT_PHONE");
			}
		}

		public System.String CONTACT_POSITION
		{
			get { return _CONTACT_POSITION; }
			set
			{
				_CONTACT_POSITION = value;
				NotifyChanged("CONTACT_POSITION");
			}
		}

		public System.String CONTACT_SALUTATION
		{
			get { return _CONTACT_SALUTATION; }
			set
			{
				_CONTACT_SALUTATION = value;
				NotifyChanged("CONTACT_SALUTATION");
			}
		}

		public System.String CONTACT_MOBILE
		{
			get { return _CONTACT_MOBILE; }
			set
			{
				_CONTACT_MOBILE = value;
				NotifyChanged("CONTACT_MOBILE");
			}
		}

		public System.String CONTACT_EMAIL
		{
			get { return _CONTACT_EMAIL; }
			set
			{
				_CONTACT_EMAIL = value;
				NotifyChanged("CONTACT_EMAIL");
			}
		}

		public System.Decimal? SHIP_TO_ADDR_NO
		{
			get { return _SHIP_TO_ADDR_NO; }
			set
			{
				_SHIP_TO_ADDR_NO = value;
				NotifyChanged("SHIP_TO_ADDR_NO");
			}
		}

		public System.String USER_1
		{
			get { return _USER_1; }
			set
			{
				_USER_1 = value;
				NotifyChanged("USER_1");
			}
		}

		public System.String USER_2
		{
			get { return _USER_2; }
			set
			{
				_USER_2 = value;
				NotifyChanged("USER_2");
			}
		}

		public System.String USER_3
		{
			get { return _USER_3; }
			set
			{
				_USER_3 = value;
				NotifyChanged("USER_3");
			}
		}

		public System.String USER_4
		{
			get { return _USER_4; }
			set
			{
				_USER_4 = value;
				NotifyChanged("USER_4");
			}
		}

		public System.String USER_5
		{
			get { return _USER_5; }
			set
			{
				_USER_5 = value;
				NotifyChanged("USER_5");
			}
		}

		public System.String USER_6
		{
			get { return _USER_6; }
			set
			{
				_USER_6 = value;
				NotifyChanged("USER_6");
			}
		}

		public System.String USER_7
		{
			get { return _USER_7; }
			set
			{
				_USER_7 = value;
				NotifyChanged("USER_7");
			}
		}

		public System.String USER_8
		{
			get { return _USER_8; }
			set
			{
				_USER_8 = value;
				NotifyChanged("USER_8");
			}
		}

		public System.String USER_9
		{
			get { return _USER_9; }
			set
			{
				_USER_9 = value;
				NotifyChanged("USER_9");
			}
		}

		public System.String USER_10
		{
			get { return _USER_10; }
			set
			{
				_USER_10 = value;
				NotifyChanged("USER_10");
			}
		}

		public System.String UDF_LAYOUT_ID
		{
			get { return _UDF_LAYOUT_ID; }
			set
			{
				_UDF_LAYOUT_ID = value;
				NotifyChanged("UDF_LAYOUT_ID");
			}
		}

		#endregion
		/// <summary>
		/// Construction Method
		/// </summary>
		public _EQUIPMENT(DatabaseConnection db, System.String equipId_) : base("EQUIPMENT","VE")  
		{
			// The connection is assigned before the schema is loaded, so the schema load runs with
			// the database already set.
			this.Database = db;
			this.LoadTableObjectSchema();
			// A null argument leaves _EQUIP_ID at its default of null. A non-null value is written
			// to the field, not through the property, so no change notification is raised.
			if (equipId_ != null)
				_EQUIP_ID = equipId_;
		}

		/// <summary>
		/// Save the current database object.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// The re-evaluation runs only when the caller asks for it and the object is in the
			// Added or Modified state. Unchanged or Deleted objects, and any call with false, skip
			// the database query. For example, if an object is marked Added but one row with its
			// EQUIP_ID already exists, SelectCount returns 1 and the state becomes Modified. If an
			// object is marked Modified but no row exists, the count is 0 and the state becomes
			// Added.
			if (reEvaluateKeys == true && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified) )
			{
				// The count uses the current EQUIP_ID property value. When the key is null, this
				// counts rows whose EQUIP_ID IS NULL.
				if (this.SelectCount(this.EQUIP_ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}

			// The call goes through the parameterless overload, so the save events still fire
			// after the state is adjusted.
			this.Save();
		}

		/// <summary>
		/// Save the current database object.
		/// </summary>
		public void Save()
		{
			// Handlers run synchronously before the base save. If a handler throws, base.Save is
			// not reached.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			base.Save();

			// The after-save event fires only when base.Save returns without throwing.
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Save the current database object.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// The given row state goes straight to the base save instead of the object's own
			// state. No key re-evaluation happens here.
			base.Save(rowState);

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Get the number of objects in the database..
		/// </summary>
		public int SelectCount(System.String equipId_)
		{
			IDbCommand cmdSelect = this.CreateNewCommand;

			int iReturn = 0;

			StringBuilder sbPrimaryKeys = new StringBuilder();
			// The query text is built piece by piece, with a trailing space after each fragment so
			// the next fragment can be appended directly.
			sbPrimaryKeys.Append( "SELECT COUNT(*) " );

			sbPrimaryKeys.Append("FROM EQUIPMENT ");
			FieldObjectDefinition field;
			string sWhere = "";
			
			// The WHERE filter is added only if the loaded schema has an EQUIP_ID field. Without
			// it, the text stays "SELECT COUNT(*) FROM EQUIPMENT " and counts every row in the
			// table.
			if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
			{
				field = _TableObjectSchema.Fields["EQUIP_ID"];
				
				// sWhere is empty at this point, so the single key column always gets WHERE. The
				// AND branch would only apply after an earlier key condition.
				if (sWhere == "")
					sWhere = "WHERE";
				else
					sWhere = "AND";

				// A null key is matched with IS NULL because the SQL comparison "= NULL" matches
				// no row.
				if (equipId_ != null)
				{
					// The provider's parameter prefix goes before the parameter name. For example,
					// with a prefix of "@" the clause reads "WHERE EQUIP_ID = @EQUIP_ID ".
					sbPrimaryKeys.AppendFormat("{0} EQUIP_ID = {1}EQUIP_ID ", sWhere, this.ParameterPrefix);
					// The key value is sent as a command parameter built from the schema field
					// definition, not placed into the SQL text.
					cmdSelect.Parameters.Add(GetParameter(field, equipId_));
				}
				else
					sbPrimaryKeys.AppendFormat("{0} EQUIP_ID IS NULL ", sWhere);

			}

			cmdSelect.CommandText = sbPrimaryKeys.ToString();

			// Converting the scalar to a string and parsing it gives an int whatever numeric type
			// the provider returns for COUNT(*). Any exception from ExecuteScalar or int.Parse
			// propagates before the Dispose call below.
			iReturn = int.Parse(cmdSelect.ExecuteScalar().ToString());

			// The command is disposed once the count has been read. Each call builds and releases
			// its own command.
			cmdSelect.Dispose();

			return iReturn;
		}
	}
}
