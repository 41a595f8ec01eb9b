/*
 * Maps rows of the CARTON table to an abstract domain object with one nullable field per column,
 * and builds every SQL statement for that table by hand. Each query builder checks
 * _TableObjectSchema.Fields, which the constructor loads, and names only the columns the schema
 * lists, so the schema decides the shape of the SELECT, WHERE, SET and INSERT text. Reads create
 * CARTON objects, fill their internal fields straight from an IDataReader and mark them Unchanged.
 * Writes go through the three _SQL*Row overrides, each taking a transaction and binding values
 * through GetParameter. Static events let outside code watch every load, and every save made
 * through this type's Save overloads.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// The partial class library object for the CARTON table.
	/// </summary>
	public abstract class _CARTON : BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// These backing fields are internal rather than private, so the three loaders in this
		/// class set them directly on each new CARTON. That path skips the property setters, so
		/// loading a row makes no NotifyChanged calls.
		/// </summary>
		internal string _ID;
		internal string _BOL_ID;
		internal string _PALLET_ID;
		internal string _CARRIER_ID;
		internal string _CONTAINER_ID;
		internal string _TRACKING_NO;
		internal string _PACKAGE_TYPE;
		/// <summary>
		/// Numeric columns are decimal? so that a database NULL has its own value. Every loader
		/// stores null when the reader returns DBNull.Value, and LoadBy and LoadLike treat null as
		/// "no filter on this column".
		/// </summary>
		internal decimal? _TOTAL_WEIGHT;
		internal decimal? _USER_TOTAL_WEIGHT;
		internal decimal? _ACT_FREIGHT;
		internal decimal? _LENGTH;
		internal decimal? _WIDTH;
		internal decimal? _HEIGHT;
		internal decimal? _DIM_WEIGHT;
		internal decimal? _CALC_SIZE;
		/// <summary>
		/// From COD onward most string fields hold one-character column values. Nothing here checks
		/// their length or content, so a longer string reaches the database unchanged on insert or
		/// update.
		/// </summary>
		internal string _COD;
		internal string _CASH_ONLY;
		internal string _ADD_HANDLING;
		internal string _DEL_CONFIRM;
		internal string _SIGNATURE_REQ;
		internal string _REQ_SPEC_REPLY;
		internal string _VERBAL_CONFIRM;
		internal string _FAX_POD;
		internal string _HAZARDOUS_MAT;
		internal string _SAT_PICKUP_DEL;
		internal string _ELECTRIC_CALL_TAG;
		internal string _CALL_TAG;
		internal decimal? _HANDLING_CHARGE;
		internal decimal? _COD_AMOUNT;
		internal string _MANIFESTED;
		/// <summary>
		/// CREATE_DATE is the only date-typed field. The loaders convert it to DateTime?, and the
		/// write methods bind it like any other value.
		/// </summary>
		internal DateTime? _CREATE_DATE;
		internal string _USER_ID;
		internal string _IS_LETTER;
		internal string _NON_DUTY;
		internal string _DOCUMENT_ONLY;
		internal string _INVOICE_GEN;
		internal string _INVOICE_REQ;
		internal string _POWER_OF_ATTORNEY;
		internal string _EXPORT_DECLARATION;
		internal string _CERT_OF_ORIGIN;
		/// <summary>
		/// DECLARED_VALUE and SURCHARGE follow the same nullable decimal pattern as the weight and
		/// charge fields above.
		/// </summary>
		internal decimal? _DECLARED_VALUE;
		internal decimal? _SURCHARGE;
		internal string _DESCRIPTION;

		/// <summary>
		/// Hooks the OnLoad event of the DataRow Class.
		/// </summary>
		/// <param name="sender">The object sending the event.</param>
		/// <param name="e">The event arguments.</param>
		public static event System.EventHandler OnLoadEvent;

		/// <summary>
		/// Hooks the OnSingleLoad event of the DataRow Class.
		/// </summary>
		/// <param name="sender">The object sending the event.</param>
		/// <param name="e">The event arguments.</param>
		public static event System.EventHandler OnSingleLoadEvent;

		/// <summary>
		/// Hooks the OnMultiLoad event of the DataRow Class.
		/// </summary>
		/// <param name="sender">The object sending the event.</param>
		/// <param name="e">The event arguments.</param>
		public static event System.EventHandler OnMultiLoadEvent;

		/// <summary>
		/// Hooks the OnSave event of the DataRow Class.
		/// </summary>
		/// <param name="sender">The object sending the event.</param>
		/// <param name="e">The event arguments.</param>
		public static event System.EventHandler OnSaveEvent;

		/// <summary>
		/// Hooks the OnAfterSave event of the DataRow Class.
		/// </summary>
		/// <param name="sender">The object sending the event.</param>
		/// <param name="e">The event arguments.</param>
		public static event System.EventHandler OnAfterSaveEvent;


		/// <summary>
		/// Gets or sets the value for the ID class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: ID</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: CHAR(16)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: True</para>
		/// </summary>
		public string ID {
			// Unlike every other setter in this class, the ID setter only stores the value and
			// does not call NotifyChanged. _ID is the key in the WHERE clause of delete and update
			// and is the one column left out of the SET list. Changing it therefore changes which
			// row those statements touch; it does not rewrite the stored key.
			get { return _ID; }
			set { _ID = value; }
		}

		/// <summary>
		/// Gets or sets the value for the BOL_ID class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: BOL_ID</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: CHAR(12)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public string BOL_ID {
			// The setter stores the value first and then calls NotifyChanged with the column name
			// as a literal string. Every setter below follows the same two steps, and each string
			// matches the name used in the SQL text and in the schema lookups.
			get { return _BOL_ID; }
			set { 
				_BOL_ID = value; 
				NotifyChanged("BOL_ID");
			}
		}

		/// <summary>
		/// Gets or sets the value for the PALLET_ID class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: PALLET_ID</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: CHAR(16)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public string PALLET_ID {
			// LoadBy matches PALLET_ID by equality and LoadLike matches it by LIKE whenever it is
			// non-null on the template object. Assigning null here removes it from both filters.
			get { return _PALLET_ID; }
			set { 
				_PALLET_ID = value; 
				NotifyChanged("PALLET_ID");
			}
		}

		/// <summary>
		/// Gets or sets the value for the CARRIER_ID class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: CARRIER_ID</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: CHAR(12)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public string CARRIER_ID {
			// For writes, setting CARRIER_ID to null is not the same as leaving it alone. Update
			// binds the null unless CARRIER_ID is in DNUFields, and insert binds it whenever the
			// schema lists the column.
			get { return _CARRIER_ID; }
			set { 
				_CARRIER_ID = value; 
				NotifyChanged("CARRIER_ID");
			}
		}

		/// <summary>
		/// Gets or sets the value for the CONTAINER_ID class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: CONTAINER_ID</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: CHAR(16)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public string CONTAINER_ID {
			// CONTAINER_ID is documented as CHAR(16), but the setter neither trims nor checks
			// length. A 20-character value is kept in memory, and any truncation or error comes
			// from the database when it is written.
			get { return _CONTAINER_ID; }
			set { 
				_CONTAINER_ID = value; 
				NotifyChanged("CONTAINER_ID");
			}
		}

		/// <summary>
		/// Gets or sets the value for the TRACKING_NO class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: TRACKING_NO</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: CHAR(30)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public string TRACKING_NO {
			// TRACKING_NO is a plain string with no format checks. LoadLike can search it with a
			// pattern, such as a value ending in '%', because that method binds the value exactly
			// as given.
			get { return _TRACKING_NO; }
			set { 
				_TRACKING_NO = value; 
				NotifyChanged("TRACKING_NO");
			}
		}

		/// <summary>
		/// Gets or sets the value for the PACKAGE_TYPE class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: PACKAGE_TYPE</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: CHAR(10)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public string PACKAGE_TYPE {
			// This getter and setter reach the field through "this.", which behaves exactly like
			// the unqualified access in the other properties.
			get { return this._PACKAGE_TYPE; }
			set { 
				this._PACKAGE_TYPE = value; 
				NotifyChanged("PACKAGE_TYPE");
			}
		}

		/// <summary>
		/// Gets or sets the value for the TOTAL_WEIGHT class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: TOTAL_WEIGHT</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: NUMBER(7,2)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public decimal? TOTAL_WEIGHT {
			// NUMBER(7,2) holds at most five digits before the point and two after, so 99999.99 is
			// the largest positive value. The setter accepts any decimal, for example 123456.78,
			// and leaves any rejection to the database on write.
			get { return _TOTAL_WEIGHT; }
			set { 
				_TOTAL_WEIGHT = value; 
				NotifyChanged("TOTAL_WEIGHT");
			}
		}

		/// <summary>
		/// Gets or sets the value for the USER_TOTAL_WEIGHT class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: USER_TOTAL_WEIGHT</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: NUMBER(7,2)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public decimal? USER_TOTAL_WEIGHT {
			// USER_TOTAL_WEIGHT is kept apart from TOTAL_WEIGHT. Nothing in this class derives one
			// from the other, so each must be set on its own.
			get { return _USER_TOTAL_WEIGHT; }
			set { 
				_USER_TOTAL_WEIGHT = value; 
				NotifyChanged("USER_TOTAL_WEIGHT");
			}
		}

		/// <summary>
		/// Gets or sets the value for the ACT_FREIGHT class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: ACT_FREIGHT</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: NUMBER(7,2)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public decimal? ACT_FREIGHT {
			// For ACT_FREIGHT, null means no value. Null skips the column in LoadBy and LoadLike
			// filters, but insert and update still bind it as a value.
			get { return _ACT_FREIGHT; }
			set { 
				_ACT_FREIGHT = value; 
				NotifyChanged("ACT_FREIGHT");
			}
		}

		/// <summary>
		/// Gets or sets the value for the LENGTH class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: LENGTH</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: NUMBER(7,2)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public decimal? LENGTH {
			// LENGTH, WIDTH and HEIGHT are stored independently, and this class computes nothing
			// from them. DIM_WEIGHT and CALC_SIZE change only when set explicitly.
			get { return _LENGTH; }
			set { 
				_LENGTH = value; 
				NotifyChanged("LENGTH");
			}
		}

		/// <summary>
		/// Gets or sets the value for the WIDTH class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: WIDTH</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: NUMBER(7,2)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public decimal? WIDTH {
			// WIDTH is documented as NUMBER(7,2). A value with more than two decimals, such as
			// 10.125, is passed on as it is; rounding or rejection happens in the database.
			get { return _WIDTH; }
			set { 
				_WIDTH = value; 
				NotifyChanged("WIDTH");
			}
		}

		/// <summary>
		/// Gets or sets the value for the HEIGHT class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: HEIGHT</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: NUMBER(7,2)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public decimal? HEIGHT {
			// The setter calls NotifyChanged with 'HEIGHT' after every assignment, even one that
			// repeats the current value, because it does not compare old and new.
			get { return _HEIGHT; }
			set { 
				_HEIGHT = value; 
				NotifyChanged("HEIGHT");
			}
		}

		/// <summary>
		/// Gets or sets the value for the DIM_WEIGHT class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: DIM_WEIGHT</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: NUMBER(7,2)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public decimal? DIM_WEIGHT {
			// DIM_WEIGHT is a stored value, not a computed one, so updating LENGTH, WIDTH or
			// HEIGHT leaves it unchanged.
			get { return _DIM_WEIGHT; }
			set { 
				_DIM_WEIGHT = value; 
				NotifyChanged("DIM_WEIGHT");
			}
		}

		/// <summary>
		/// Gets or sets the value for the CALC_SIZE class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: CALC_SIZE</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: NUMBER(7,2)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public decimal? CALC_SIZE {
			// CALC_SIZE is read, filtered and written exactly like the other decimal columns. No
			// code in this class sets it from other fields.
			get { return _CALC_SIZE; }
			set { 
				_CALC_SIZE = value; 
				NotifyChanged("CALC_SIZE");
			}
		}

		/// <summary>
		/// Gets or sets the value for the COD class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: COD</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: CHAR(1)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public string COD {
			// COD is a one-character column, but the setter accepts any string, including an empty
			// one. An empty string is non-null, so LoadBy adds a 'COD = ' condition bound to the
			// empty value instead of skipping the filter.
			get { return _COD; }
			set { 
				_COD = value; 
				NotifyChanged("COD");
			}
		}

		/// <summary>
		/// Gets or sets the value for the CASH_ONLY class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: CASH_ONLY</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: CHAR(1)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public string CASH_ONLY {
			// Here CASH_ONLY is only a stored flag; this class does not tie it to COD or
			// COD_AMOUNT.
			get { return _CASH_ONLY; }
			set { 
				_CASH_ONLY = value; 
				NotifyChanged("CASH_ONLY");
			}
		}

		/// <summary>
		/// Gets or sets the value for the ADD_HANDLING class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: ADD_HANDLING</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: CHAR(1)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public string ADD_HANDLING {
			// ADD_HANDLING and HANDLING_CHARGE are independent fields; setting one does not change
			// the other.
			get { return _ADD_HANDLING; }
			set { 
				_ADD_HANDLING = value; 
				NotifyChanged("ADD_HANDLING");
			}
		}

		/// <summary>
		/// Gets or sets the value for the DEL_CONFIRM class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: DEL_CONFIRM</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: CHAR(1)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public string DEL_CONFIRM {
			// Like every flag setter, this one calls NotifyChanged even when the new value equals
			// the old one, since no comparison is made first.
			get { return _DEL_CONFIRM; }
			set { 
				_DEL_CONFIRM = value; 
				NotifyChanged("DEL_CONFIRM");
			}
		}

		/// <summary>
		/// Gets or sets the value for the SIGNATURE_REQ class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: SIGNATURE_REQ</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: CHAR(1)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public string SIGNATURE_REQ {
			// LoadBy compares SIGNATURE_REQ by equality, so the template value must equal the
			// stored value as the database compares them.
			get { return _SIGNATURE_REQ; }
			set { 
				_SIGNATURE_REQ = value; 
				NotifyChanged("SIGNATURE_REQ");
			}
		}

		/// <summary>
		/// Gets or sets the value for the REQ_SPEC_REPLY class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: REQ_SPEC_REPLY</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: CHAR(1)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public string REQ_SPEC_REPLY {
			// REQ_SPEC_REPLY is stored, loaded and written like the other one-character columns.
			// The name passed to NotifyChanged matches the SQL text below.
			get { return _REQ_SPEC_REPLY; }
			set { 
				_REQ_SPEC_REPLY = value; 
				NotifyChanged("REQ_SPEC_REPLY");
			}
		}

		/// <summary>
		/// Gets or sets the value for the VERBAL_CONFIRM class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: VERBAL_CONFIRM</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: CHAR(1)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public string VERBAL_CONFIRM {
			// Assigning VERBAL_CONFIRM calls NotifyChanged, but nothing reaches the database until
			// a Save overload runs.
			get { return _VERBAL_CONFIRM; }
			set { 
				_VERBAL_CONFIRM = value; 
				NotifyChanged("VERBAL_CONFIRM");
			}
		}

		/// <summary>
		/// Gets or sets the value for the FAX_POD class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: FAX_POD</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: CHAR(1)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public string FAX_POD {
			// FAX_POD has no default. A newly built object keeps null here until it is set, and
			// insert binds that null.
			get { return _FAX_POD; }
			set { 
				_FAX_POD = value; 
				NotifyChanged("FAX_POD");
			}
		}

		/// <summary>
		/// Gets or sets the value for the HAZARDOUS_MAT class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: HAZARDOUS_MAT</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: CHAR(1)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public string HAZARDOUS_MAT {
			// HAZARDOUS_MAT accepts any string; this class makes no check on allowed values.
			get { return _HAZARDOUS_MAT; }
			set { 
				_HAZARDOUS_MAT = value; 
				NotifyChanged("HAZARDOUS_MAT");
			}
		}

		/// <summary>
		/// Gets or sets the value for the SAT_PICKUP_DEL class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: SAT_PICKUP_DEL</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: CHAR(1)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public string SAT_PICKUP_DEL {
			// SAT_PICKUP_DEL is null after construction, and also after loading a row whose column
			// is NULL.
			get { return _SAT_PICKUP_DEL; }
			set { 
				_SAT_PICKUP_DEL = value; 
				NotifyChanged("SAT_PICKUP_DEL");
			}
		}

		/// <summary>
		/// Gets or sets the value for the ELECTRIC_CALL_TAG class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: ELECTRIC_CALL_TAG</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: CHAR(1)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public string ELECTRIC_CALL_TAG {
			// ELECTRIC_CALL_TAG and CALL_TAG are separate columns with separate setters, and
			// nothing here links them.
			get { return _ELECTRIC_CALL_TAG; }
			set { 
				_ELECTRIC_CALL_TAG = value; 
				NotifyChanged("ELECTRIC_CALL_TAG");
			}
		}

		/// <summary>
		/// Gets or sets the value for the CALL_TAG class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: CALL_TAG</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: CHAR(1)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public string CALL_TAG {
			// Update writes CALL_TAG only when it is absent from DNUFields. Otherwise the value
			// already in the database is left as it was.
			get { return _CALL_TAG; }
			set { 
				_CALL_TAG = value; 
				NotifyChanged("CALL_TAG");
			}
		}

		/// <summary>
		/// Gets or sets the value for the HANDLING_CHARGE class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: HANDLING_CHARGE</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: NUMBER(7,2)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public decimal? HANDLING_CHARGE {
			// HANDLING_CHARGE is documented with the NUMBER(7,2) range, up to 99999.99. The setter
			// checks neither sign nor range.
			get { return _HANDLING_CHARGE; }
			set { 
				_HANDLING_CHARGE = value; 
				NotifyChanged("HANDLING_CHARGE");
			}
		}

		/// <summary>
		/// Gets or sets the value for the COD_AMOUNT class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: COD_AMOUNT</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: NUMBER(7,2)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public decimal? COD_AMOUNT {
			// COD_AMOUNT is held apart from the COD flag. A value here with COD null, or the
			// reverse, is accepted.
			get { return _COD_AMOUNT; }
			set { 
				_COD_AMOUNT = value; 
				NotifyChanged("COD_AMOUNT");
			}
		}

		/// <summary>
		/// Gets or sets the value for the MANIFESTED class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: MANIFESTED</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: CHAR(1)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public string MANIFESTED {
			// MANIFESTED is a stored flag. Like every other non-key column, it can be excluded
			// from updates through DNUFields.
			get { return _MANIFESTED; }
			set { 
				_MANIFESTED = value; 
				NotifyChanged("MANIFESTED");
			}
		}

		/// <summary>
		/// Gets or sets the value for the CREATE_DATE class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: CREATE_DATE</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: DATE</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public DateTime? CREATE_DATE {
			// CREATE_DATE is not filled automatically. The constructor leaves it null and insert
			// binds whatever is here, so a caller that needs a date in the row sets it before
			// saving.
			get { return _CREATE_DATE; }
			set { 
				_CREATE_DATE = value; 
				NotifyChanged("CREATE_DATE");
			}
		}

		/// <summary>
		/// Gets or sets the value for the USER_ID class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: USER_ID</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: CHAR(20)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public string USER_ID {
			// USER_ID is a CHAR(20) column held as a string, and its length is not checked before
			// binding.
			get { return _USER_ID; }
			set { 
				_USER_ID = value; 
				NotifyChanged("USER_ID");
			}
		}

		/// <summary>
		/// Gets or sets the value for the IS_LETTER class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: IS_LETTER</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: CHAR(1)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public string IS_LETTER {
			// IS_LETTER follows the one-character flag pattern: null after construction, null
			// after loading a NULL column, and a NotifyChanged call on every assignment.
			get { return _IS_LETTER; }
			set { 
				_IS_LETTER = value; 
				NotifyChanged("IS_LETTER");
			}
		}

		/// <summary>
		/// Gets or sets the value for the NON_DUTY class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: NON_DUTY</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: CHAR(1)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public string NON_DUTY {
			// NON_DUTY can serve as a LoadBy filter on its own. A template with only NON_DUTY set
			// produces a single 'WHERE NON_DUTY = ...' condition.
			get { return _NON_DUTY; }
			set { 
				_NON_DUTY = value; 
				NotifyChanged("NON_DUTY");
			}
		}

		/// <summary>
		/// Gets or sets the value for the DOCUMENT_ONLY class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: DOCUMENT_ONLY</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: CHAR(1)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public string DOCUMENT_ONLY {
			// DOCUMENT_ONLY is stored independently of IS_LETTER, and no rule here ties the two.
			get { return _DOCUMENT_ONLY; }
			set { 
				_DOCUMENT_ONLY = value; 
				NotifyChanged("DOCUMENT_ONLY");
			}
		}

		/// <summary>
		/// Gets or sets the value for the INVOICE_GEN class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: INVOICE_GEN</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: CHAR(1)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public string INVOICE_GEN {
			// INVOICE_GEN and INVOICE_REQ are separate flags, each with its own column and setter.
			get { return _INVOICE_GEN; }
			set { 
				_INVOICE_GEN = value; 
				NotifyChanged("INVOICE_GEN");
			}
		}

		/// <summary>
		/// Gets or sets the value for the INVOICE_REQ class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: INVOICE_REQ</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: CHAR(1)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public string INVOICE_REQ {
			// INVOICE_REQ takes the same path as the other flags: setter, NotifyChanged, then
			// GetParameter when the row is written.
			get { return _INVOICE_REQ; }
			set { 
				_INVOICE_REQ = value; 
				NotifyChanged("INVOICE_REQ");
			}
		}

		/// <summary>
		/// Gets or sets the value for the POWER_OF_ATTORNEY class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: POWER_OF_ATTORNEY</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: CHAR(1)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public string POWER_OF_ATTORNEY {
			// POWER_OF_ATTORNEY is a one-character column; LoadBy compares it with '=' and
			// LoadLike with LIKE.
			get { return _POWER_OF_ATTORNEY; }
			set { 
				_POWER_OF_ATTORNEY = value; 
				NotifyChanged("POWER_OF_ATTORNEY");
			}
		}

		/// <summary>
		/// Gets or sets the value for the EXPORT_DECLARATION class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: EXPORT_DECLARATION</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: CHAR(1)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public string EXPORT_DECLARATION {
			// EXPORT_DECLARATION keeps whatever string is assigned. When loading, the database
			// value is turned into a string through ConvertType.
			get { return _EXPORT_DECLARATION; }
			set { 
				_EXPORT_DECLARATION = value; 
				NotifyChanged("EXPORT_DECLARATION");
			}
		}

		/// <summary>
		/// Gets or sets the value for the CERT_OF_ORIGIN class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: CERT_OF_ORIGIN</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: CHAR(1)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public string CERT_OF_ORIGIN {
			// CERT_OF_ORIGIN is null after construction. A LoadBy template that leaves it null
			// matches rows whatever this column holds.
			get { return _CERT_OF_ORIGIN; }
			set { 
				_CERT_OF_ORIGIN = value; 
				NotifyChanged("CERT_OF_ORIGIN");
			}
		}

		/// <summary>
		/// Gets or sets the value for the DECLARED_VALUE class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: DECLARED_VALUE</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: NUMBER(7,2)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public decimal? DECLARED_VALUE {
			// DECLARED_VALUE is a NUMBER(7,2) amount. A value such as 250.00 is bound as a decimal
			// parameter, and LoadBy compares it by equality.
			get { return _DECLARED_VALUE; }
			set { 
				_DECLARED_VALUE = value; 
				NotifyChanged("DECLARED_VALUE");
			}
		}

		/// <summary>
		/// Gets or sets the value for the SURCHARGE class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: SURCHARGE</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: NUMBER(7,2)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public decimal? SURCHARGE {
			// SURCHARGE is stored and written like the other amounts, and no total is computed
			// from it here.
			get { return _SURCHARGE; }
			set { 
				_SURCHARGE = value; 
				NotifyChanged("SURCHARGE");
			}
		}

		/// <summary>
		/// Gets or sets the value for the DESCRIPTION class object attribute.
		/// <para>&#160;&#160;&#160;<b><u>Database Description</u></b></para>
		/// <para>&#160;&#160;&#160;<u>Table name</u>: CARTON</para>
		/// <para>&#160;&#160;&#160;<u>Column name</u>: DESCRIPTION</para>
		/// <para>&#160;&#160;&#160;<u>Data type</u>: CHAR(10)</para>
		/// <para>&#160;&#160;&#160;<u>Primary key</u>: False</para>
		/// </summary>
		public string DESCRIPTION {
			// DESCRIPTION is the last column in every column list, so the select, insert and
			// update builders all end their per-column work with it.
			get { return _DESCRIPTION; }
			set { 
				_DESCRIPTION = value; 
				NotifyChanged("DESCRIPTION");
			}
		}

	
		/// <summary>
		/// This is the instantiator that will be called for all the constructors.
		/// </summary>
		/// <param name="id_">Object attribute to initailize with. (Primary Key)</param>
		public _CARTON(DatabaseConnection db, string id_) : 
				base("CARTON", "VE")
		{
			// Database is assigned before LoadTableObjectSchema runs. The schema must be loaded
			// before any method here builds SQL, because every builder checks
			// _TableObjectSchema.Fields.
			Database = db;
			LoadTableObjectSchema();  
			// The key goes straight into the field, so construction never calls NotifyChanged. A
			// null id_ leaves _ID null; the loaders pass null when they create empty objects to
			// fill.
			if (id_ != null) { this._ID = id_; }
		}

		#region SQL Insert, Update and Delete

		/// <summary>
		/// Inserts the current values of the object into the database.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// With reEvaluateKeys true and the row Added or Modified, one COUNT query on the
			// current ID decides the state. A count of 0 sets Added and any other count, such as
			// 1, sets Modified, so an object marked Added whose key already exists becomes
			// Modified. Rows in other states, such as Unchanged, skip the lookup, as does any call
			// with reEvaluateKeys false.
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState ==  DataRowState.Modified))
			{
				// Do a lookup on the primary key is pk is being evaluated 
				if (this.SelectCount(ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			
			// This calls the parameterless Save below, so the save events still fire after the
			// state has been re-evaluated.
			this.Save();
		}

		/// <summary>
		/// Inserts the current values of the object into the database.
		/// </summary>
		public new void Save()
		{
			// This method hides the base Save with "new", so these events fire only when the call
			// is made through a reference typed as _CARTON or a type derived from it. A call
			// through a BaseDomainObject reference runs the base method directly. OnSaveEvent
			// fires before the base save, with this object as sender.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());

			// The base save runs between the two events. If it throws, OnAfterSaveEvent is not
			// raised.
			base.Save();

			// OnAfterSaveEvent fires only after base.Save returns normally, again with this object
			// as sender.
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		}

		/// <summary>
		/// Inserts the current values of the object into the database.
		/// </summary>
		public new void Save(System.Data.DataRowState rowState)
		{
			// Same event order as the parameterless overload, but the caller's rowState goes to
			// the base save in place of the object's own state.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());

			// An exception here skips the after-save event below.
			base.Save(rowState);

			// The events are static, so they are shared by every instance. A handler attached once
			// sees the saves of all objects of this type.
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		}

		/// <summary>
		/// Determines the count of records that exist in the database table.
		/// </summary>
		/// <returns>Returns the record count.</returns>
		public int SelectCount(string id_)
		{
			// Each call builds a fresh command and disposes it before returning the count as an
			// int.
			System.Data.IDbCommand cmd = this.CreateNewCommand;
			int count = 0; 

			// The query is a plain COUNT(*) on CARTON with at most one condition, on the key.
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("SELECT COUNT(*) ");
			sqlCmd.Append("FROM CARTON ");

			FieldObjectDefinition field; 
			// concatWord starts empty and only one condition can follow, so the keyword chosen
			// below is WHERE in every case.
			string concatWord = string.Empty;

			// Primary Key 

			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				// If the schema has no ID entry, this block is skipped and the statement has no
				// WHERE, so the result is the row count of the whole table.
				field = this._TableObjectSchema.Fields["ID"];
				if (concatWord == string.Empty)
					concatWord = "WHERE";
				else
					concatWord = "AND";

				// A non-null id_ is compared through a parameter named after the column. A null
				// id_ becomes 'ID IS NULL', because an '= NULL' comparison matches no row in SQL.
				if (id_ != null)
				{
					// For example, with id_ 'C1' and a ParameterPrefix of '@', the text reads
					// 'SELECT COUNT(*) FROM CARTON WHERE ID = @ID ' and one parameter carries
					// 'C1'.
					sqlCmd.AppendFormat("{0} ID = {1}ID ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, id_)); 
				}
				else
					sqlCmd.AppendFormat("{0} ID IS NULL ", concatWord, this.ParameterPrefix);
			}

			cmd.CommandText = sqlCmd.ToString(); 
			// The scalar is turned into text and parsed, so a provider that returns COUNT(*) as
			// Int64 or as decimal still yields an int. A decimal 3 prints as '3' and parses to 3.
			count = Int32.Parse(cmd.ExecuteScalar().ToString()); 

			// The command is released before returning; the caller receives only the number.
			cmd.Dispose();
			cmd = null;

			return count;
		}
		
		#endregion

		#region SQL Select

		/// <summary>
		/// Loads the object from the database.
		/// </summary>
		public CARTON Load(string id_)
		{
			// retVal starts as an empty CARTON with only ID set, through the property, so no
			// change notification is made. If the query finds no row, this object is what the
			// caller gets back, with every other field null.
			CARTON retVal = new CARTON(Database, null);
			retVal.ID = id_;
			// The command comes from this object's settings. The result objects are separate
			// CARTON instances built on the same Database.
			System.Data.IDbCommand cmd = this.CreateNewCommand;

			StringBuilder sqlCmd = new StringBuilder();
			// The schema drives column selection: a column is named only if
			// _TableObjectSchema.Fields has it. The reading loop below uses the same checks, so
			// dr[...] is indexed only for columns that were selected.
			sqlCmd.Append("SELECT ");

			// ID comes first without a comma and every later column is prefixed with one. With all
			// columns present, the list reads 'ID ,BOL_ID ,PALLET_ID ...'.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sqlCmd.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
				sqlCmd.Append(",BOL_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PALLET_ID"))
				sqlCmd.Append(",PALLET_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
				sqlCmd.Append(",CARRIER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_ID"))
				sqlCmd.Append(",CONTAINER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRACKING_NO"))
				sqlCmd.Append(",TRACKING_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
				sqlCmd.Append(",PACKAGE_TYPE ");
			// The decimal columns keep the order of their field declarations. The order only
			// affects the SQL text, since the reader looks values up by name.
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_WEIGHT"))
				sqlCmd.Append(",TOTAL_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_TOTAL_WEIGHT"))
				sqlCmd.Append(",USER_TOTAL_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
				sqlCmd.Append(",ACT_FREIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
				sqlCmd.Append(",LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
				sqlCmd.Append(",WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
				sqlCmd.Append(",HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_WEIGHT"))
				sqlCmd.Append(",DIM_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("CALC_SIZE"))
				sqlCmd.Append(",CALC_SIZE ");
			if (_TableObjectSchema.Fields.ContainsKey("COD"))
				sqlCmd.Append(",COD ");
			if (_TableObjectSchema.Fields.ContainsKey("CASH_ONLY"))
				sqlCmd.Append(",CASH_ONLY ");
			if (_TableObjectSchema.Fields.ContainsKey("ADD_HANDLING"))
				sqlCmd.Append(",ADD_HANDLING ");
			if (_TableObjectSchema.Fields.ContainsKey("DEL_CONFIRM"))
				sqlCmd.Append(",DEL_CONFIRM ");
			if (_TableObjectSchema.Fields.ContainsKey("SIGNATURE_REQ"))
				sqlCmd.Append(",SIGNATURE_REQ ");
			if (_TableObjectSchema.Fields.ContainsKey("REQ_SPEC_REPLY"))
				sqlCmd.Append(",REQ_SPEC_REPLY ");
			if (_TableObjectSchema.Fields.ContainsKey("VERBAL_CONFIRM"))
				sqlCmd.Append(",VERBAL_CONFIRM ");
			if (_TableObjectSchema.Fields.ContainsKey("FAX_POD"))
				sqlCmd.Append(",FAX_POD ");
			if (_TableObjectSchema.Fields.ContainsKey("HAZARDOUS_MAT"))
				sqlCmd.Append(",HAZARDOUS_MAT ");
			if (_TableObjectSchema.Fields.ContainsKey("SAT_PICKUP_DEL"))
				sqlCmd.Append(",SAT_PICKUP_DEL ");
			if (_TableObjectSchema.Fields.ContainsKey("ELECTRIC_CALL_TAG"))
				sqlCmd.Append(",ELECTRIC_CALL_TAG ");
			if (_TableObjectSchema.Fields.ContainsKey("CALL_TAG"))
				sqlCmd.Append(",CALL_TAG ");
			if (_TableObjectSchema.Fields.ContainsKey("HANDLING_CHARGE"))
				sqlCmd.Append(",HANDLING_CHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("COD_AMOUNT"))
				sqlCmd.Append(",COD_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("MANIFESTED"))
				sqlCmd.Append(",MANIFESTED ");
			// CREATE_DATE is selected like the other columns; the conversion to DateTime? happens
			// in the reading loop.
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sqlCmd.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sqlCmd.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_LETTER"))
				sqlCmd.Append(",IS_LETTER ");
			if (_TableObjectSchema.Fields.ContainsKey("NON_DUTY"))
				sqlCmd.Append(",NON_DUTY ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ONLY"))
				sqlCmd.Append(",DOCUMENT_ONLY ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_GEN"))
				sqlCmd.Append(",INVOICE_GEN ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_REQ"))
				sqlCmd.Append(",INVOICE_REQ ");
			if (_TableObjectSchema.Fields.ContainsKey("POWER_OF_ATTORNEY"))
				sqlCmd.Append(",POWER_OF_ATTORNEY ");
			if (_TableObjectSchema.Fields.ContainsKey("EXPORT_DECLARATION"))
				sqlCmd.Append(",EXPORT_DECLARATION ");
			if (_TableObjectSchema.Fields.ContainsKey("CERT_OF_ORIGIN"))
				sqlCmd.Append(",CERT_OF_ORIGIN ");
			if (_TableObjectSchema.Fields.ContainsKey("DECLARED_VALUE"))
				sqlCmd.Append(",DECLARED_VALUE ");
			if (_TableObjectSchema.Fields.ContainsKey("SURCHARGE"))
				sqlCmd.Append(",SURCHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sqlCmd.Append(",DESCRIPTION ");

			// The FROM clause follows the select list, and the only filter added after it is on
			// the key.
			sqlCmd.Append("FROM CARTON ");

			FieldObjectDefinition field; 
			// concatWord begins empty, so the single key condition below is introduced with WHERE.
			string concatWord = string.Empty;

			// Primary key(s)
			
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				// GetParameter builds the bound parameter from this field definition and the
				// value.
				field = _TableObjectSchema.Fields["ID"];
				
				if (concatWord == string.Empty)
					concatWord = "WHERE";
				else
					concatWord = "AND";

				// A null id_ selects rows whose ID IS NULL instead of binding a parameter. Any
				// number of rows may then match, and the loop below keeps only the first.
				if (id_ != null)
				{
					// The parameter name is the prefix followed by the column name, such as '@ID'
					// when the prefix is '@'. Every builder in this class uses the same naming.
					sqlCmd.AppendFormat("{0} ID = {1}ID ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, id_));
				}
				else
					sqlCmd.AppendFormat("{0} ID IS NULL ", concatWord, this.ParameterPrefix);
			}

			// The command text is now fixed. ExecuteReader runs it with one parameter, or with
			// none when id_ is null.
			cmd.CommandText = sqlCmd.ToString();

			// The using block disposes the reader even if converting a column throws.
			using (System.Data.IDataReader dr = cmd.ExecuteReader())
			{
				// The loop body runs for the first row only, because it ends with break.
				while (dr.Read())
				{
					// A new CARTON is built for the row instead of filling retVal, so the object
					// returned on a hit is a different instance from the empty one created above.
					CARTON data = new CARTON(Database, null);

					// The loaded object is marked Unchanged. The empty object returned when no row
					// matches never gets this assignment.
					data._DataElementState = DataRowState.Unchanged;

					// Each column is read only if the schema lists it, matching the select list
					// above. DBNull.Value becomes null; any other value goes to ConvertType with
					// its runtime type and the target type, and the result is cast back.
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (dr["ID"] == DBNull.Value)
							data._ID = null;
						else
							data._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
					}
					// BOL_ID becomes null for a NULL column, not an empty string, so a template
					// built from this object leaves BOL_ID out of LoadBy filters.
					if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
					{
						if (dr["BOL_ID"] == DBNull.Value)
							data._BOL_ID = null;
						else
							data._BOL_ID = (string)ConvertType(dr["BOL_ID"], dr["BOL_ID"].GetType(), typeof(string));
					}
					// dr["PALLET_ID"] is indexed up to three times: once for the DBNull test, once
					// for the value and once for its runtime type.
					if (_TableObjectSchema.Fields.ContainsKey("PALLET_ID"))
					{
						if (dr["PALLET_ID"] == DBNull.Value)
							data._PALLET_ID = null;
						else
							data._PALLET_ID = (string)ConvertType(dr["PALLET_ID"], dr["PALLET_ID"].GetType(), typeof(string));
					}
					// CARRIER_ID is written to the field directly, so loading makes no
					// NotifyChanged call for it.
					if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
					{
						if (dr["CARRIER_ID"] == DBNull.Value)
							data._CARRIER_ID = null;
						else
							data._CARRIER_ID = (string)ConvertType(dr["CARRIER_ID"], dr["CARRIER_ID"].GetType(), typeof(string));
					}
					// CONTAINER_ID gets the same DBNull check and string conversion as the other
					// character columns.
					if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_ID"))
					{
						if (dr["CONTAINER_ID"] == DBNull.Value)
							data._CONTAINER_ID = null;
						else
							data._CONTAINER_ID = (string)ConvertType(dr["CONTAINER_ID"], dr["CONTAINER_ID"].GetType(), typeof(string));
					}
					// If the provider returns TRACKING_NO as a string, ConvertType receives
					// typeof(string) as both source and target type.
					if (_TableObjectSchema.Fields.ContainsKey("TRACKING_NO"))
					{
						if (dr["TRACKING_NO"] == DBNull.Value)
							data._TRACKING_NO = null;
						else
							data._TRACKING_NO = (string)ConvertType(dr["TRACKING_NO"], dr["TRACKING_NO"].GetType(), typeof(string));
					}
					// PACKAGE_TYPE is filled like the other strings; the "this." used in its
					// property makes no difference here.
					if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
					{
						if (dr["PACKAGE_TYPE"] == DBNull.Value)
							data._PACKAGE_TYPE = null;
						else
							data._PACKAGE_TYPE = (string)ConvertType(dr["PACKAGE_TYPE"], dr["PACKAGE_TYPE"].GetType(), typeof(string));
					}
					// For decimal columns the target type is decimal?. If the provider returned a
					// double 12.5, ConvertType would receive typeof(double) as the source type and
					// its result would be cast to decimal?.
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_WEIGHT"))
					{
						if (dr["TOTAL_WEIGHT"] == DBNull.Value)
							data._TOTAL_WEIGHT = null;
						else
							data._TOTAL_WEIGHT = (decimal?)ConvertType(dr["TOTAL_WEIGHT"], dr["TOTAL_WEIGHT"].GetType(), typeof(decimal?));
					}
					// USER_TOTAL_WEIGHT is converted separately from TOTAL_WEIGHT, and a NULL in
					// one leaves the other untouched.
					if (_TableObjectSchema.Fields.ContainsKey("USER_TOTAL_WEIGHT"))
					{
						if (dr["USER_TOTAL_WEIGHT"] == DBNull.Value)
							data._USER_TOTAL_WEIGHT = null;
						else
							data._USER_TOTAL_WEIGHT = (decimal?)ConvertType(dr["USER_TOTAL_WEIGHT"], dr["USER_TOTAL_WEIGHT"].GetType(), typeof(decimal?));
					}
					// ACT_FREIGHT gets null for a NULL column, so a loaded object keeps the
					// database's "no value" distinct from 0.
					if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
					{
						if (dr["ACT_FREIGHT"] == DBNull.Value)
							data._ACT_FREIGHT = null;
						else
							data._ACT_FREIGHT = (decimal?)ConvertType(dr["ACT_FREIGHT"], dr["ACT_FREIGHT"].GetType(), typeof(decimal?));
					}
					// LENGTH goes through the same decimal? conversion as the other dimension
					// columns.
					if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
					{
						if (dr["LENGTH"] == DBNull.Value)
							data._LENGTH = null;
						else
							data._LENGTH = (decimal?)ConvertType(dr["LENGTH"], dr["LENGTH"].GetType(), typeof(decimal?));
					}
					// WIDTH is read by column name, so its position in the select list does not
					// matter.
					if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
					{
						if (dr["WIDTH"] == DBNull.Value)
							data._WIDTH = null;
						else
							data._WIDTH = (decimal?)ConvertType(dr["WIDTH"], dr["WIDTH"].GetType(), typeof(decimal?));
					}
					// HEIGHT is null when the column is NULL and otherwise a converted decimal.
					if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
					{
						if (dr["HEIGHT"] == DBNull.Value)
							data._HEIGHT = null;
						else
							data._HEIGHT = (decimal?)ConvertType(dr["HEIGHT"], dr["HEIGHT"].GetType(), typeof(decimal?));
					}
					// DIM_WEIGHT is taken as stored; nothing is recomputed from the three
					// dimensions while loading.
					if (_TableObjectSchema.Fields.ContainsKey("DIM_WEIGHT"))
					{
						if (dr["DIM_WEIGHT"] == DBNull.Value)
							data._DIM_WEIGHT = null;
						else
							data._DIM_WEIGHT = (decimal?)ConvertType(dr["DIM_WEIGHT"], dr["DIM_WEIGHT"].GetType(), typeof(decimal?));
					}
					// CALC_SIZE is read like every other decimal column.
					if (_TableObjectSchema.Fields.ContainsKey("CALC_SIZE"))
					{
						if (dr["CALC_SIZE"] == DBNull.Value)
							data._CALC_SIZE = null;
						else
							data._CALC_SIZE = (decimal?)ConvertType(dr["CALC_SIZE"], dr["CALC_SIZE"].GetType(), typeof(decimal?));
					}
					// The one-character flags, starting here with COD, are converted to string
					// with no check on their content.
					if (_TableObjectSchema.Fields.ContainsKey("COD"))
					{
						if (dr["COD"] == DBNull.Value)
							data._COD = null;
						else
							data._COD = (string)ConvertType(dr["COD"], dr["COD"].GetType(), typeof(string));
					}
					// CASH_ONLY is filled independently of COD.
					if (_TableObjectSchema.Fields.ContainsKey("CASH_ONLY"))
					{
						if (dr["CASH_ONLY"] == DBNull.Value)
							data._CASH_ONLY = null;
						else
							data._CASH_ONLY = (string)ConvertType(dr["CASH_ONLY"], dr["CASH_ONLY"].GetType(), typeof(string));
					}
					// ADD_HANDLING follows the same guarded read as the other flags.
					if (_TableObjectSchema.Fields.ContainsKey("ADD_HANDLING"))
					{
						if (dr["ADD_HANDLING"] == DBNull.Value)
							data._ADD_HANDLING = null;
						else
							data._ADD_HANDLING = (string)ConvertType(dr["ADD_HANDLING"], dr["ADD_HANDLING"].GetType(), typeof(string));
					}
					// DEL_CONFIRM is null for a NULL column; otherwise it is the converted string.
					if (_TableObjectSchema.Fields.ContainsKey("DEL_CONFIRM"))
					{
						if (dr["DEL_CONFIRM"] == DBNull.Value)
							data._DEL_CONFIRM = null;
						else
							data._DEL_CONFIRM = (string)ConvertType(dr["DEL_CONFIRM"], dr["DEL_CONFIRM"].GetType(), typeof(string));
					}
					// SIGNATURE_REQ is read only if the schema listed it; otherwise the field
					// keeps its default of null.
					if (_TableObjectSchema.Fields.ContainsKey("SIGNATURE_REQ"))
					{
						if (dr["SIGNATURE_REQ"] == DBNull.Value)
							data._SIGNATURE_REQ = null;
						else
							data._SIGNATURE_REQ = (string)ConvertType(dr["SIGNATURE_REQ"], dr["SIGNATURE_REQ"].GetType(), typeof(string));
					}
					// REQ_SPEC_REPLY follows the same pattern; a missing schema entry leaves the
					// field null and skips the reader lookup.
					if (_TableObjectSchema.Fields.ContainsKey("REQ_SPEC_REPLY"))
					{
						if (dr["REQ_SPEC_REPLY"] == DBNull.Value)
							data._REQ_SPEC_REPLY = null;
						else
							data._REQ_SPEC_REPLY = (string)ConvertType(dr["REQ_SPEC_REPLY"], dr["REQ_SPEC_REPLY"].GetType(), typeof(string));
					}
					// VERBAL_CONFIRM is filled directly, with no change notification.
					if (_TableObjectSchema.Fields.ContainsKey("VERBAL_CONFIRM"))
					{
						if (dr["VERBAL_CONFIRM"] == DBNull.Value)
							data._VERBAL_CONFIRM = null;
						else
							data._VERBAL_CONFIRM = (string)ConvertType(dr["VERBAL_CONFIRM"], dr["VERBAL_CONFIRM"].GetType(), typeof(string));
					}
					// FAX_POD is converted to string like the other flags.
					if (_TableObjectSchema.Fields.ContainsKey("FAX_POD"))
					{
						if (dr["FAX_POD"] == DBNull.Value)
							data._FAX_POD = null;
						else
							data._FAX_POD = (string)ConvertType(dr["FAX_POD"], dr["FAX_POD"].GetType(), typeof(string));
					}
					// HAZARDOUS_MAT keeps whatever the database returns, after conversion to
					// string.
					if (_TableObjectSchema.Fields.ContainsKey("HAZARDOUS_MAT"))
					{
						if (dr["HAZARDOUS_MAT"] == DBNull.Value)
							data._HAZARDOUS_MAT = null;
						else
							data._HAZARDOUS_MAT = (string)ConvertType(dr["HAZARDOUS_MAT"], dr["HAZARDOUS_MAT"].GetType(), typeof(string));
					}
					// SAT_PICKUP_DEL is null when the column is NULL.
					if (_TableObjectSchema.Fields.ContainsKey("SAT_PICKUP_DEL"))
					{
						if (dr["SAT_PICKUP_DEL"] == DBNull.Value)
							data._SAT_PICKUP_DEL = null;
						else
							data._SAT_PICKUP_DEL = (string)ConvertType(dr["SAT_PICKUP_DEL"], dr["SAT_PICKUP_DEL"].GetType(), typeof(string));
					}
					// ELECTRIC_CALL_TAG and CALL_TAG are read from separate columns in turn.
					if (_TableObjectSchema.Fields.ContainsKey("ELECTRIC_CALL_TAG"))
					{
						if (dr["ELECTRIC_CALL_TAG"] == DBNull.Value)
							data._ELECTRIC_CALL_TAG = null;
						else
							data._ELECTRIC_CALL_TAG = (string)ConvertType(dr["ELECTRIC_CALL_TAG"], dr["ELECTRIC_CALL_TAG"].GetType(), typeof(string));
					}
					// CALL_TAG follows the same guarded string read.
					if (_TableObjectSchema.Fields.ContainsKey("CALL_TAG"))
					{
						if (dr["CALL_TAG"] == DBNull.Value)
							data._CALL_TAG = null;
						else
							data._CALL_TAG = (string)ConvertType(dr["CALL_TAG"], dr["CALL_TAG"].GetType(), typeof(string));
					}
					// HANDLING_CHARGE goes through the decimal? conversion.
					if (_TableObjectSchema.Fields.ContainsKey("HANDLING_CHARGE"))
					{
						if (dr["HANDLING_CHARGE"] == DBNull.Value)
							data._HANDLING_CHARGE = null;
						else
							data._HANDLING_CHARGE = (decimal?)ConvertType(dr["HANDLING_CHARGE"], dr["HANDLING_CHARGE"].GetType(), typeof(decimal?));
					}
					// COD_AMOUNT is read independently of the COD flag read above.
					if (_TableObjectSchema.Fields.ContainsKey("COD_AMOUNT"))
					{
						if (dr["COD_AMOUNT"] == DBNull.Value)
							data._COD_AMOUNT = null;
						else
							data._COD_AMOUNT = (decimal?)ConvertType(dr["COD_AMOUNT"], dr["COD_AMOUNT"].GetType(), typeof(decimal?));
					}
					// MANIFESTED is converted to string like the other flags.
					if (_TableObjectSchema.Fields.ContainsKey("MANIFESTED"))
					{
						if (dr["MANIFESTED"] == DBNull.Value)
							data._MANIFESTED = null;
						else
							data._MANIFESTED = (string)ConvertType(dr["MANIFESTED"], dr["MANIFESTED"].GetType(), typeof(string));
					}
					// CREATE_DATE is the only column with DateTime? as its target type; a NULL
					// date stays null rather than becoming DateTime.MinValue.
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (dr["CREATE_DATE"] == DBNull.Value)
							data._CREATE_DATE = null;
						else
							data._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					// USER_ID is converted to string.
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (dr["USER_ID"] == DBNull.Value)
							data._USER_ID = null;
						else
							data._USER_ID = (string)ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));
					}
					// IS_LETTER follows the flag pattern.
					if (_TableObjectSchema.Fields.ContainsKey("IS_LETTER"))
					{
						if (dr["IS_LETTER"] == DBNull.Value)
							data._IS_LETTER = null;
						else
							data._IS_LETTER = (string)ConvertType(dr["IS_LETTER"], dr["IS_LETTER"].GetType(), typeof(string));
					}
					// NON_DUTY is null for a NULL column.
					if (_TableObjectSchema.Fields.ContainsKey("NON_DUTY"))
					{
						if (dr["NON_DUTY"] == DBNull.Value)
							data._NON_DUTY = null;
						else
							data._NON_DUTY = (string)ConvertType(dr["NON_DUTY"], dr["NON_DUTY"].GetType(), typeof(string));
					}
					// DOCUMENT_ONLY is read like the other flags.
					if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ONLY"))
					{
						if (dr["DOCUMENT_ONLY"] == DBNull.Value)
							data._DOCUMENT_ONLY = null;
						else
							data._DOCUMENT_ONLY = (string)ConvertType(dr["DOCUMENT_ONLY"], dr["DOCUMENT_ONLY"].GetType(), typeof(string));
					}
					// INVOICE_GEN is converted to string.
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_GEN"))
					{
						if (dr["INVOICE_GEN"] == DBNull.Value)
							data._INVOICE_GEN = null;
						else
							data._INVOICE_GEN = (string)ConvertType(dr["INVOICE_GEN"], dr["INVOICE_GEN"].GetType(), typeof(string));
					}
					// INVOICE_REQ is converted to string, separately from INVOICE_GEN.
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_REQ"))
					{
						if (dr["INVOICE_REQ"] == DBNull.Value)
							data._INVOICE_REQ = null;
						else
							data._INVOICE_REQ = (string)ConvertType(dr["INVOICE_REQ"], dr["INVOICE_REQ"].GetType(), typeof(string));
					}
					// POWER_OF_ATTORNEY follows the same guarded read.
					if (_TableObjectSchema.Fields.ContainsKey("POWER_OF_ATTORNEY"))
					{
						if (dr["POWER_OF_ATTORNEY"] == DBNull.Value)
							data._POWER_OF_ATTORNEY = null;
						else
							data._POWER_OF_ATTORNEY = (string)ConvertType(dr["POWER_OF_ATTORNEY"], dr["POWER_OF_ATTORNEY"].GetType(), typeof(string));
					}
					// EXPORT_DECLARATION is filled directly on the new object.
					if (_TableObjectSchema.Fields.ContainsKey("EXPORT_DECLARATION"))
					{
						if (dr["EXPORT_DECLARATION"] == DBNull.Value)
							data._EXPORT_DECLARATION = null;
						else
							data._EXPORT_DECLARATION = (string)ConvertType(dr["EXPORT_DECLARATION"], dr["EXPORT_DECLARATION"].GetType(), typeof(string));
					}
					// CERT_OF_ORIGIN is null for a NULL column.
					if (_TableObjectSchema.Fields.ContainsKey("CERT_OF_ORIGIN"))
					{
						if (dr["CERT_OF_ORIGIN"] == DBNull.Value)
							data._CERT_OF_ORIGIN = null;
						else
							data._CERT_OF_ORIGIN = (string)ConvertType(dr["CERT_OF_ORIGIN"], dr["CERT_OF_ORIGIN"].GetType(), typeof(string));
					}
					// DECLARED_VALUE goes through the decimal? conversion.
					if (_TableObjectSchema.Fields.ContainsKey("DECLARED_VALUE"))
					{
						if (dr["DECLARED_VALUE"] == DBNull.Value)
							data._DECLARED_VALUE = null;
						else
							data._DECLARED_VALUE = (decimal?)ConvertType(dr["DECLARED_VALUE"], dr["DECLARED_VALUE"].GetType(), typeof(decimal?));
					}
					// SURCHARGE is converted like the other amounts.
					if (_TableObjectSchema.Fields.ContainsKey("SURCHARGE"))
					{
						if (dr["SURCHARGE"] == DBNull.Value)
							data._SURCHARGE = null;
						else
							data._SURCHARGE = (decimal?)ConvertType(dr["SURCHARGE"], dr["SURCHARGE"].GetType(), typeof(decimal?));
					}
					// DESCRIPTION is the last column read; after it the object is complete.
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dr["DESCRIPTION"] == DBNull.Value)
							data._DESCRIPTION = null;
						else
							data._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
					}

					// The loaded object replaces the empty placeholder, so a hit returns the
					// database values with ID taken from the row.
					retVal = data;

					// There will be only one record in the datareader, so close it.
					break;
				}
				
				// The reader is closed explicitly before the using block disposes it.
				dr.Close();
			}

			// The command is disposed once the reader is done, whether or not a row was found.
			cmd.Dispose();
			cmd = null;

			// OnLoadEvent fires with the returned object as sender, even when no row matched and
			// that object is the empty placeholder.
			if (OnLoadEvent != null)
				OnLoadEvent(retVal, new System.EventArgs());
			// OnSingleLoadEvent fires after OnLoadEvent, so handlers of the single-load event see
			// any changes made by load handlers.
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(retVal, new System.EventArgs());

			// The return value is never null: it is either the loaded row or the placeholder that
			// carries only the requested ID.
			return retVal;
		}

		/// <summary>
		/// Uses an example object to load from. This method is usally only used internally by the 
		/// BusinessObjects Engine.
		/// </summary>
		/// <param name="dataObj">The object used to seed the query that will load from.</param>
		/// <returns>A list of objects loaded from the database.</returns>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException if dataObj is not a CARTON. The typed list is
			// then copied into a non-generic ArrayList for callers that work with object.
			List<CARTON> dataObjectList = LoadBy((CARTON)dataObj, SQLAppend);
			// A new ArrayList is filled from the list, so later changes to one collection do not
			// affect the other.
			return new ArrayList(dataObjectList); 
		}

		/// <summary>
		/// Uses an example object to load from.
		/// </summary>
		/// <param name="dataObj">The object used to seed the query that will load from.</param>
		/// <returns>A list of objects loaded from the database.</returns>
		public List<CARTON> LoadBy(CARTON dataObj)
		{
			// Passing null for the extra condition means no SQL is appended after the template
			// conditions.
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Uses an example object to load from.
		/// </summary>
		/// <param name="dataObj">The object used to seed the query that will load from.</param>
		/// <param name="appendSqlWhere">Allows for additional where conditions to be summed.</param>
		/// <returns>A list of objects loaded from the database.</returns>
		public List<CARTON> LoadBy(CARTON dataObj, string appendSqlWhere)
		{
		// The method builds one SELECT from the template: every non-null property becomes an
		// equality condition. A template with all properties null and no appended text returns
		// every row of CARTON.
		System.Data.IDbCommand cmd = this.CreateNewCommand;
		   // The list starts empty and grows by one object per row read, so no match gives an
		   // empty list, not null.
		   List<CARTON> dataObjectList = new List<CARTON>(); 

			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("SELECT ");

			// The select list is built the same way as in Load, with ID first and commas before
			// every later column.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sqlCmd.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
				sqlCmd.Append(",BOL_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PALLET_ID"))
				sqlCmd.Append(",PALLET_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
				sqlCmd.Append(",CARRIER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_ID"))
				sqlCmd.Append(",CONTAINER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRACKING_NO"))
				sqlCmd.Append(",TRACKING_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
				sqlCmd.Append(",PACKAGE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_WEIGHT"))
				sqlCmd.Append(",TOTAL_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_TOTAL_WEIGHT"))
				sqlCmd.Append(",USER_TOTAL_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
				sqlCmd.Append(",ACT_FREIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
				sqlCmd.Append(",LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
				sqlCmd.Append(",WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
				sqlCmd.Append(",HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_WEIGHT"))
				sqlCmd.Append(",DIM_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("CALC_SIZE"))
				sqlCmd.Append(",CALC_SIZE ");
			if (_TableObjectSchema.Fields.ContainsKey("COD"))
				sqlCmd.Append(",COD ");
			if (_TableObjectSchema.Fields.ContainsKey("CASH_ONLY"))
				sqlCmd.Append(",CASH_ONLY ");
			if (_TableObjectSchema.Fields.ContainsKey("ADD_HANDLING"))
				sqlCmd.Append(",ADD_HANDLING ");
			if (_TableObjectSchema.Fields.ContainsKey("DEL_CONFIRM"))
				sqlCmd.Append(",DEL_CONFIRM ");
			if (_TableObjectSchema.Fields.ContainsKey("SIGNATURE_REQ"))
				sqlCmd.Append(",SIGNATURE_REQ ");
			if (_TableObjectSchema.Fields.ContainsKey("REQ_SPEC_REPLY"))
				sqlCmd.Append(",REQ_SPEC_REPLY ");
			if (_TableObjectSchema.Fields.ContainsKey("VERBAL_CONFIRM"))
				sqlCmd.Append(",VERBAL_CONFIRM ");
			if (_TableObjectSchema.Fields.ContainsKey("FAX_POD"))
				sqlCmd.Append(",FAX_POD ");
			if (_TableObjectSchema.Fields.ContainsKey("HAZARDOUS_MAT"))
				sqlCmd.Append(",HAZARDOUS_MAT ");
			if (_TableObjectSchema.Fields.ContainsKey("SAT_PICKUP_DEL"))
				sqlCmd.Append(",SAT_PICKUP_DEL ");
			if (_TableObjectSchema.Fields.ContainsKey("ELECTRIC_CALL_TAG"))
				sqlCmd.Append(",ELECTRIC_CALL_TAG ");
			if (_TableObjectSchema.Fields.ContainsKey("CALL_TAG"))
				sqlCmd.Append(",CALL_TAG ");
			if (_TableObjectSchema.Fields.ContainsKey("HANDLING_CHARGE"))
				sqlCmd.Append(",HANDLING_CHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("COD_AMOUNT"))
				sqlCmd.Append(",COD_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("MANIFESTED"))
				sqlCmd.Append(",MANIFESTED ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sqlCmd.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sqlCmd.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_LETTER"))
				sqlCmd.Append(",IS_LETTER ");
			if (_TableObjectSchema.Fields.ContainsKey("NON_DUTY"))
				sqlCmd.Append(",NON_DUTY ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ONLY"))
				sqlCmd.Append(",DOCUMENT_ONLY ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_GEN"))
				sqlCmd.Append(",INVOICE_GEN ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_REQ"))
				sqlCmd.Append(",INVOICE_REQ ");
			if (_TableObjectSchema.Fields.ContainsKey("POWER_OF_ATTORNEY"))
				sqlCmd.Append(",POWER_OF_ATTORNEY ");
			if (_TableObjectSchema.Fields.ContainsKey("EXPORT_DECLARATION"))
				sqlCmd.Append(",EXPORT_DECLARATION ");
			if (_TableObjectSchema.Fields.ContainsKey("CERT_OF_ORIGIN"))
				sqlCmd.Append(",CERT_OF_ORIGIN ");
			if (_TableObjectSchema.Fields.ContainsKey("DECLARED_VALUE"))
				sqlCmd.Append(",DECLARED_VALUE ");
			if (_TableObjectSchema.Fields.ContainsKey("SURCHARGE"))
				sqlCmd.Append(",SURCHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sqlCmd.Append(",DESCRIPTION ");

			// Conditions start after FROM; which ones appear depends only on which template
			// properties are non-null.
			sqlCmd.Append("FROM CARTON ");

			FieldObjectDefinition field; 
			// The first condition gets WHERE and each later one AND. With ID and COD set, the text
			// is 'WHERE ID = @ID AND COD = @COD' when the prefix is '@'.
			string concatWord = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				// The field definition is fetched before the null check, though only a non-null
				// value uses it.
				field = _TableObjectSchema.Fields["ID"];
				// A null ID on the template means "any ID", which is how a partial template
				// matches many rows.
				if (dataObj.ID != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					// The key is compared by equality; there is no 'IS NULL' case here, unlike
					// Load and SelectCount.
					sqlCmd.AppendFormat("{0} ID = {1}ID ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
			{
				field = _TableObjectSchema.Fields["BOL_ID"];
				// A template with only BOL_ID set gives 'WHERE BOL_ID = @BOL_ID', which returns
				// every carton with that BOL_ID.
				if (dataObj.BOL_ID != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					// If ID was also set, this condition is joined with AND, so both must match.
					sqlCmd.AppendFormat("{0} BOL_ID = {1}BOL_ID ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BOL_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PALLET_ID"))
			{
				field = _TableObjectSchema.Fields["PALLET_ID"];
				// PALLET_ID is added only when non-null; the parameter carries the template's
				// value.
				if (dataObj.PALLET_ID != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					// Every condition gets its own parameter named after its column, so the names
					// never clash within one query.
					sqlCmd.AppendFormat("{0} PALLET_ID = {1}PALLET_ID ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PALLET_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
			{
				field = _TableObjectSchema.Fields["CARRIER_ID"];
				// CARRIER_ID narrows the result together with any earlier conditions.
				if (dataObj.CARRIER_ID != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} CARRIER_ID = {1}CARRIER_ID ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CARRIER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_ID"))
			{
				field = _TableObjectSchema.Fields["CONTAINER_ID"];
				// CONTAINER_ID is compared by equality, so the template value must equal the
				// stored one as the database compares them.
				if (dataObj.CONTAINER_ID != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} CONTAINER_ID = {1}CONTAINER_ID ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CONTAINER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRACKING_NO"))
			{
				field = _TableObjectSchema.Fields["TRACKING_NO"];
				// TRACKING_NO is an equality match here; partial matches need LoadLike.
				if (dataObj.TRACKING_NO != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} TRACKING_NO = {1}TRACKING_NO ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.TRACKING_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
			{
				field = _TableObjectSchema.Fields["PACKAGE_TYPE"];
				// PACKAGE_TYPE is added as another AND condition when set.
				if (dataObj.PACKAGE_TYPE != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} PACKAGE_TYPE = {1}PACKAGE_TYPE ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PACKAGE_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_WEIGHT"))
			{
				field = _TableObjectSchema.Fields["TOTAL_WEIGHT"];
				// For decimal columns, equality means 12.50 on the template matches a stored
				// 12.50. HasValue is not checked separately, because comparing a decimal? with
				// null is the same test.
				if (dataObj.TOTAL_WEIGHT != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} TOTAL_WEIGHT = {1}TOTAL_WEIGHT ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.TOTAL_WEIGHT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_TOTAL_WEIGHT"))
			{
				field = _TableObjectSchema.Fields["USER_TOTAL_WEIGHT"];
				// USER_TOTAL_WEIGHT is filtered independently of TOTAL_WEIGHT.
				if (dataObj.USER_TOTAL_WEIGHT != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} USER_TOTAL_WEIGHT = {1}USER_TOTAL_WEIGHT ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_TOTAL_WEIGHT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
			{
				field = _TableObjectSchema.Fields["ACT_FREIGHT"];
				// ACT_FREIGHT set to 0 is non-null and becomes a condition; only null leaves the
				// column out.
				if (dataObj.ACT_FREIGHT != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} ACT_FREIGHT = {1}ACT_FREIGHT ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACT_FREIGHT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
			{
				field = _TableObjectSchema.Fields["LENGTH"];
				// LENGTH, WIDTH and HEIGHT can be combined to find cartons with exact dimensions,
				// each as its own AND condition.
				if (dataObj.LENGTH != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} LENGTH = {1}LENGTH ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.LENGTH));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
			{
				field = _TableObjectSchema.Fields["WIDTH"];
				// WIDTH adds its own parameter when set.
				if (dataObj.WIDTH != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} WIDTH = {1}WIDTH ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WIDTH));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
			{
				field = _TableObjectSchema.Fields["HEIGHT"];
				// HEIGHT joins the earlier conditions with AND.
				if (dataObj.HEIGHT != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} HEIGHT = {1}HEIGHT ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.HEIGHT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_WEIGHT"))
			{
				field = _TableObjectSchema.Fields["DIM_WEIGHT"];
				// DIM_WEIGHT is matched by equality on the stored value.
				if (dataObj.DIM_WEIGHT != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} DIM_WEIGHT = {1}DIM_WEIGHT ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DIM_WEIGHT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CALC_SIZE"))
			{
				field = _TableObjectSchema.Fields["CALC_SIZE"];
				// CALC_SIZE is matched the same way.
				if (dataObj.CALC_SIZE != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} CALC_SIZE = {1}CALC_SIZE ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CALC_SIZE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("COD"))
			{
				field = _TableObjectSchema.Fields["COD"];
				// An empty string on COD still counts as set and gives 'COD = @COD' with an empty
				// value.
				if (dataObj.COD != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} COD = {1}COD ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.COD));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CASH_ONLY"))
			{
				field = _TableObjectSchema.Fields["CASH_ONLY"];
				// CASH_ONLY is added only when non-null.
				if (dataObj.CASH_ONLY != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} CASH_ONLY = {1}CASH_ONLY ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CASH_ONLY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADD_HANDLING"))
			{
				field = _TableObjectSchema.Fields["ADD_HANDLING"];
				// ADD_HANDLING follows the same rule.
				if (dataObj.ADD_HANDLING != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} ADD_HANDLING = {1}ADD_HANDLING ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ADD_HANDLING));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEL_CONFIRM"))
			{
				field = _TableObjectSchema.Fields["DEL_CONFIRM"];
				// DEL_CONFIRM adds one parameter when set.
				if (dataObj.DEL_CONFIRM != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} DEL_CONFIRM = {1}DEL_CONFIRM ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DEL_CONFIRM));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SIGNATURE_REQ"))
			{
				field = _TableObjectSchema.Fields["SIGNATURE_REQ"];
				// SIGNATURE_REQ is compared by equality.
				if (dataObj.SIGNATURE_REQ != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} SIGNATURE_REQ = {1}SIGNATURE_REQ ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SIGNATURE_REQ));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQ_SPEC_REPLY"))
			{
				field = _TableObjectSchema.Fields["REQ_SPEC_REPLY"];
				// REQ_SPEC_REPLY follows the same rule.
				if (dataObj.REQ_SPEC_REPLY != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} REQ_SPEC_REPLY = {1}REQ_SPEC_REPLY ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REQ_SPEC_REPLY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VERBAL_CONFIRM"))
			{
				field = _TableObjectSchema.Fields["VERBAL_CONFIRM"];
				// VERBAL_CONFIRM adds an AND condition when set.
				if (dataObj.VERBAL_CONFIRM != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} VERBAL_CONFIRM = {1}VERBAL_CONFIRM ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.VERBAL_CONFIRM));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FAX_POD"))
			{
				field = _TableObjectSchema.Fields["FAX_POD"];
				// FAX_POD is compared by equality when non-null.
				if (dataObj.FAX_POD != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} FAX_POD = {1}FAX_POD ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.FAX_POD));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("HAZARDOUS_MAT"))
			{
				field = _TableObjectSchema.Fields["HAZARDOUS_MAT"];
				// HAZARDOUS_MAT set on the template narrows results to rows with the same flag
				// value.
				if (dataObj.HAZARDOUS_MAT != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} HAZARDOUS_MAT = {1}HAZARDOUS_MAT ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.HAZARDOUS_MAT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SAT_PICKUP_DEL"))
			{
				field = _TableObjectSchema.Fields["SAT_PICKUP_DEL"];
				// SAT_PICKUP_DEL follows the same rule.
				if (dataObj.SAT_PICKUP_DEL != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} SAT_PICKUP_DEL = {1}SAT_PICKUP_DEL ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SAT_PICKUP_DEL));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ELECTRIC_CALL_TAG"))
			{
				field = _TableObjectSchema.Fields["ELECTRIC_CALL_TAG"];
				// ELECTRIC_CALL_TAG adds its own parameter when set.
				if (dataObj.ELECTRIC_CALL_TAG != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} ELECTRIC_CALL_TAG = {1}ELECTRIC_CALL_TAG ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ELECTRIC_CALL_TAG));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CALL_TAG"))
			{
				field = _TableObjectSchema.Fields["CALL_TAG"];
				// CALL_TAG is matched independently of ELECTRIC_CALL_TAG.
				if (dataObj.CALL_TAG != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} CALL_TAG = {1}CALL_TAG ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CALL_TAG));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("HANDLING_CHARGE"))
			{
				field = _TableObjectSchema.Fields["HANDLING_CHARGE"];
				// HANDLING_CHARGE is compared as a decimal.
				if (dataObj.HANDLING_CHARGE != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} HANDLING_CHARGE = {1}HANDLING_CHARGE ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.HANDLING_CHARGE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("COD_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["COD_AMOUNT"];
				// COD_AMOUNT is compared as a decimal when set.
				if (dataObj.COD_AMOUNT != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} COD_AMOUNT = {1}COD_AMOUNT ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.COD_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MANIFESTED"))
			{
				field = _TableObjectSchema.Fields["MANIFESTED"];
				// MANIFESTED is matched by equality.
				if (dataObj.MANIFESTED != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} MANIFESTED = {1}MANIFESTED ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.MANIFESTED));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				// CREATE_DATE is compared by exact equality, so a template date must match the
				// stored value including any time part the database keeps; ranges need
				// appendSqlWhere.
				if (dataObj.CREATE_DATE != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				// USER_ID adds an equality condition when set.
				if (dataObj.USER_ID != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} USER_ID = {1}USER_ID ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("IS_LETTER"))
			{
				field = _TableObjectSchema.Fields["IS_LETTER"];
				// IS_LETTER follows the flag rule.
				if (dataObj.IS_LETTER != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} IS_LETTER = {1}IS_LETTER ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.IS_LETTER));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("NON_DUTY"))
			{
				field = _TableObjectSchema.Fields["NON_DUTY"];
				// NON_DUTY follows the flag rule.
				if (dataObj.NON_DUTY != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} NON_DUTY = {1}NON_DUTY ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.NON_DUTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ONLY"))
			{
				field = _TableObjectSchema.Fields["DOCUMENT_ONLY"];
				// DOCUMENT_ONLY follows the flag rule.
				if (dataObj.DOCUMENT_ONLY != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} DOCUMENT_ONLY = {1}DOCUMENT_ONLY ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DOCUMENT_ONLY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_GEN"))
			{
				field = _TableObjectSchema.Fields["INVOICE_GEN"];
				// INVOICE_GEN follows the flag rule.
				if (dataObj.INVOICE_GEN != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} INVOICE_GEN = {1}INVOICE_GEN ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.INVOICE_GEN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_REQ"))
			{
				field = _TableObjectSchema.Fields["INVOICE_REQ"];
				// INVOICE_REQ follows the flag rule.
				if (dataObj.INVOICE_REQ != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} INVOICE_REQ = {1}INVOICE_REQ ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.INVOICE_REQ));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("POWER_OF_ATTORNEY"))
			{
				field = _TableObjectSchema.Fields["POWER_OF_ATTORNEY"];
				// POWER_OF_ATTORNEY follows the flag rule.
				if (dataObj.POWER_OF_ATTORNEY != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} POWER_OF_ATTORNEY = {1}POWER_OF_ATTORNEY ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.POWER_OF_ATTORNEY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXPORT_DECLARATION"))
			{
				field = _TableObjectSchema.Fields["EXPORT_DECLARATION"];
				// EXPORT_DECLARATION follows the flag rule.
				if (dataObj.EXPORT_DECLARATION != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} EXPORT_DECLARATION = {1}EXPORT_DECLARATION ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.EXPORT_DECLARATION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CERT_OF_ORIGIN"))
			{
				field = _TableObjectSchema.Fields["CERT_OF_ORIGIN"];
				// CERT_OF_ORIGIN follows the flag rule.
				if (dataObj.CERT_OF_ORIGIN != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} CERT_OF_ORIGIN = {1}CERT_OF_ORIGIN ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CERT_OF_ORIGIN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DECLARED_VALUE"))
			{
				field = _TableObjectSchema.Fields["DECLARED_VALUE"];
				// DECLARED_VALUE is compared as a decimal.
				if (dataObj.DECLARED_VALUE != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} DECLARED_VALUE = {1}DECLARED_VALUE ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DECLARED_VALUE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SURCHARGE"))
			{
				field = _TableObjectSchema.Fields["SURCHARGE"];
				// SURCHARGE is compared as a decimal.
				if (dataObj.SURCHARGE != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} SURCHARGE = {1}SURCHARGE ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SURCHARGE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				// DESCRIPTION is the last template condition checked.
				if (dataObj.DESCRIPTION != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
				}
			}

			// appendSqlWhere is inserted as raw SQL text after the template conditions. It is
			// joined with AND, or with WHERE if the template set nothing; a null or empty string
			// skips it.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (concatWord == string.Empty)
					concatWord = "WHERE";
				else
					concatWord = "AND";

				// For example, BOL_ID 'B1' plus 'CREATE_DATE IS NOT NULL' gives 'WHERE BOL_ID =
				// @BOL_ID AND CREATE_DATE IS NOT NULL'. The appended text binds no parameters, so
				// any values in it must be written into the text itself.
				sqlCmd.AppendFormat("{0} {1} ", concatWord, appendSqlWhere);
			}

			// The final text holds one parameter for each non-null template property and nothing
			// for the appended condition.
			cmd.CommandText = sqlCmd.ToString();

			using (System.Data.IDataReader dr = cmd.ExecuteReader())
			{
				// Unlike Load, this loop reads every row the query returns.
				while (dr.Read())
				{
					// Each row gets its own new CARTON, built on the same Database as this object.
					CARTON data = new CARTON(Database, null);

					// Each loaded object is marked Unchanged before its fields are filled.
					data._DataElementState = DataRowState.Unchanged;

					// The per-column reads mirror Load: a schema check, then DBNull to null,
					// otherwise ConvertType and a cast.
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (dr["ID"] == DBNull.Value)
							data._ID = null;
						else
							data._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
					{
						if (dr["BOL_ID"] == DBNull.Value)
							data._BOL_ID = null;
						else
							data._BOL_ID = (string)ConvertType(dr["BOL_ID"], dr["BOL_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PALLET_ID"))
					{
						if (dr["PALLET_ID"] == DBNull.Value)
							data._PALLET_ID = null;
						else
							data._PALLET_ID = (string)ConvertType(dr["PALLET_ID"], dr["PALLET_ID"].GetType(), typeof(string));
					}
					// Fields are written directly, so loading many rows makes no NotifyChanged
					// calls.
					if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
					{
						if (dr["CARRIER_ID"] == DBNull.Value)
							data._CARRIER_ID = null;
						else
							data._CARRIER_ID = (string)ConvertType(dr["CARRIER_ID"], dr["CARRIER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_ID"))
					{
						if (dr["CONTAINER_ID"] == DBNull.Value)
							data._CONTAINER_ID = null;
						else
							data._CONTAINER_ID = (string)ConvertType(dr["CONTAINER_ID"], dr["CONTAINER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRACKING_NO"))
					{
						if (dr["TRACKING_NO"] == DBNull.Value)
							data._TRACKING_NO = null;
						else
							data._TRACKING_NO = (string)ConvertType(dr["TRACKING_NO"], dr["TRACKING_NO"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
					{
						if (dr["PACKAGE_TYPE"] == DBNull.Value)
							data._PACKAGE_TYPE = null;
						else
							data._PACKAGE_TYPE = (string)ConvertType(dr["PACKAGE_TYPE"], dr["PACKAGE_TYPE"].GetType(), typeof(string));
					}
					// Decimal columns convert to decimal?, so a NULL stays distinct from 0 in each
					// loaded object.
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_WEIGHT"))
					{
						if (dr["TOTAL_WEIGHT"] == DBNull.Value)
							data._TOTAL_WEIGHT = null;
						else
							data._TOTAL_WEIGHT = (decimal?)ConvertType(dr["TOTAL_WEIGHT"], dr["TOTAL_WEIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_TOTAL_WEIGHT"))
					{
						if (dr["USER_TOTAL_WEIGHT"] == DBNull.Value)
							data._USER_TOTAL_WEIGHT = null;
						else
							data._USER_TOTAL_WEIGHT = (decimal?)ConvertType(dr["USER_TOTAL_WEIGHT"], dr["USER_TOTAL_WEIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
					{
						if (dr["ACT_FREIGHT"] == DBNull.Value)
							data._ACT_FREIGHT = null;
						else
							data._ACT_FREIGHT = (decimal?)ConvertType(dr["ACT_FREIGHT"], dr["ACT_FREIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
					{
						if (dr["LENGTH"] == DBNull.Value)
							data._LENGTH = null;
						else
							data._LENGTH = (decimal?)ConvertType(dr["LENGTH"], dr["LENGTH"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
					{
						if (dr["WIDTH"] == DBNull.Value)
							data._WIDTH = null;
						else
							data._WIDTH = (decimal?)ConvertType(dr["WIDTH"], dr["WIDTH"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
					{
						if (dr["HEIGHT"] == DBNull.Value)
							data._HEIGHT = null;
						else
							data._HEIGHT = (decimal?)ConvertType(dr["HEIGHT"], dr["HEIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIM_WEIGHT"))
					{
						if (dr["DIM_WEIGHT"] == DBNull.Value)
							data._DIM_WEIGHT = null;
						else
							data._DIM_WEIGHT = (decimal?)ConvertType(dr["DIM_WEIGHT"], dr["DIM_WEIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CALC_SIZE"))
					{
						if (dr["CALC_SIZE"] == DBNull.Value)
							data._CALC_SIZE = null;
						else
							data._CALC_SIZE = (decimal?)ConvertType(dr["CALC_SIZE"], dr["CALC_SIZE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COD"))
					{
						if (dr["COD"] == DBNull.Value)
							data._COD = null;
						else
							data._COD = (string)ConvertType(dr["COD"], dr["COD"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CASH_ONLY"))
					{
						if (dr["CASH_ONLY"] == DBNull.Value)
							data._CASH_ONLY = null;
						else
							data._CASH_ONLY = (string)ConvertType(dr["CASH_ONLY"], dr["CASH_ONLY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ADD_HANDLING"))
					{
						if (dr["ADD_HANDLING"] == DBNull.Value)
							data._ADD_HANDLING = null;
						else
							data._ADD_HANDLING = (string)ConvertType(dr["ADD_HANDLING"], dr["ADD_HANDLING"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEL_CONFIRM"))
					{
						if (dr["DEL_CONFIRM"] == DBNull.Value)
							data._DEL_CONFIRM = null;
						else
							data._DEL_CONFIRM = (string)ConvertType(dr["DEL_CONFIRM"], dr["DEL_CONFIRM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SIGNATURE_REQ"))
					{
						if (dr["SIGNATURE_REQ"] == DBNull.Value)
							data._SIGNATURE_REQ = null;
						else
							data._SIGNATURE_REQ = (string)ConvertType(dr["SIGNATURE_REQ"], dr["SIGNATURE_REQ"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQ_SPEC_REPLY"))
					{
						if (dr["REQ_SPEC_REPLY"] == DBNull.Value)
							data._REQ_SPEC_REPLY = null;
						else
							data._REQ_SPEC_REPLY = (string)ConvertType(dr["REQ_SPEC_REPLY"], dr["REQ_SPEC_REPLY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VERBAL_CONFIRM"))
					{
						if (dr["VERBAL_CONFIRM"] == DBNull.Value)
							data._VERBAL_CONFIRM = null;
						else
							data._VERBAL_CONFIRM = (string)ConvertType(dr["VERBAL_CONFIRM"], dr["VERBAL_CONFIRM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FAX_POD"))
					{
						if (dr["FAX_POD"] == DBNull.Value)
							data._FAX_POD = null;
						else
							data._FAX_POD = (string)ConvertType(dr["FAX_POD"], dr["FAX_POD"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HAZARDOUS_MAT"))
					{
						if (dr["HAZARDOUS_MAT"] == DBNull.Value)
							data._HAZARDOUS_MAT = null;
						else
							data._HAZARDOUS_MAT = (string)ConvertType(dr["HAZARDOUS_MAT"], dr["HAZARDOUS_MAT"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SAT_PICKUP_DEL"))
					{
						if (dr["SAT_PICKUP_DEL"] == DBNull.Value)
							data._SAT_PICKUP_DEL = null;
						else
							data._SAT_PICKUP_DEL = (string)ConvertType(dr["SAT_PICKUP_DEL"], dr["SAT_PICKUP_DEL"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ELECTRIC_CALL_TAG"))
					{
						if (dr["ELECTRIC_CALL_TAG"] == DBNull.Value)
							data._ELECTRIC_CALL_TAG = null;
						else
							data._ELECTRIC_CALL_TAG = (string)ConvertType(dr["ELECTRIC_CALL_TAG"], dr["ELECTRIC_CALL_TAG"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CALL_TAG"))
					{
						if (dr["CALL_TAG"] == DBNull.Value)
							data._CALL_TAG = null;
						else
							data._CALL_TAG = (string)ConvertType(dr["CALL_TAG"], dr["CALL_TAG"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HANDLING_CHARGE"))
					{
						if (dr["HANDLING_CHARGE"] == DBNull.Value)
							data._HANDLING_CHARGE = null;
						else
							data._HANDLING_CHARGE = (decimal?)ConvertType(dr["HANDLING_CHARGE"], dr["HANDLING_CHARGE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COD_AMOUNT"))
					{
						if (dr["COD_AMOUNT"] == DBNull.Value)
							data._COD_AMOUNT = null;
						else
							data._COD_AMOUNT = (decimal?)ConvertType(dr["COD_AMOUNT"], dr["COD_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MANIFESTED"))
					{
						if (dr["MANIFESTED"] == DBNull.Value)
							data._MANIFESTED = null;
						else
							data._MANIFESTED = (string)ConvertType(dr["MANIFESTED"], dr["MANIFESTED"].GetType(), typeof(string));
					}
					// CREATE_DATE is again the only DateTime? conversion.
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (dr["CREATE_DATE"] == DBNull.Value)
							data._CREATE_DATE = null;
						else
							data._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (dr["USER_ID"] == DBNull.Value)
							data._USER_ID = null;
						else
							data._USER_ID = (string)ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("IS_LETTER"))
					{
						if (dr["IS_LETTER"] == DBNull.Value)
							data._IS_LETTER = null;
						else
							data._IS_LETTER = (string)ConvertType(dr["IS_LETTER"], dr["IS_LETTER"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NON_DUTY"))
					{
						if (dr["NON_DUTY"] == DBNull.Value)
							data._NON_DUTY = null;
						else
							data._NON_DUTY = (string)ConvertType(dr["NON_DUTY"], dr["NON_DUTY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ONLY"))
					{
						if (dr["DOCUMENT_ONLY"] == DBNull.Value)
							data._DOCUMENT_ONLY = null;
						else
							data._DOCUMENT_ONLY = (string)ConvertType(dr["DOCUMENT_ONLY"], dr["DOCUMENT_ONLY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_GEN"))
					{
						if (dr["INVOICE_GEN"] == DBNull.Value)
							data._INVOICE_GEN = null;
						else
							data._INVOICE_GEN = (string)ConvertType(dr["INVOICE_GEN"], dr["INVOICE_GEN"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_REQ"))
					{
						if (dr["INVOICE_REQ"] == DBNull.Value)
							data._INVOICE_REQ = null;
						else
							data._INVOICE_REQ = (string)ConvertType(dr["INVOICE_REQ"], dr["INVOICE_REQ"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POWER_OF_ATTORNEY"))
					{
						if (dr["POWER_OF_ATTORNEY"] == DBNull.Value)
							data._POWER_OF_ATTORNEY = null;
						else
							data._POWER_OF_ATTORNEY = (string)ConvertType(dr["POWER_OF_ATTORNEY"], dr["POWER_OF_ATTORNEY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EXPORT_DECLARATION"))
					{
						if (dr["EXPORT_DECLARATION"] == DBNull.Value)
							data._EXPORT_DECLARATION = null;
						else
							data._EXPORT_DECLARATION = (string)ConvertType(dr["EXPORT_DECLARATION"], dr["EXPORT_DECLARATION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CERT_OF_ORIGIN"))
					{
						if (dr["CERT_OF_ORIGIN"] == DBNull.Value)
							data._CERT_OF_ORIGIN = null;
						else
							data._CERT_OF_ORIGIN = (string)ConvertType(dr["CERT_OF_ORIGIN"], dr["CERT_OF_ORIGIN"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DECLARED_VALUE"))
					{
						if (dr["DECLARED_VALUE"] == DBNull.Value)
							data._DECLARED_VALUE = null;
						else
							data._DECLARED_VALUE = (decimal?)ConvertType(dr["DECLARED_VALUE"], dr["DECLARED_VALUE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SURCHARGE"))
					{
						if (dr["SURCHARGE"] == DBNull.Value)
							data._SURCHARGE = null;
						else
							data._SURCHARGE = (decimal?)ConvertType(dr["SURCHARGE"], dr["SURCHARGE"].GetType(), typeof(decimal?));
					}
					// After DESCRIPTION the object is complete and is added to the list.
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dr["DESCRIPTION"] == DBNull.Value)
							data._DESCRIPTION = null;
						else
							data._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
					}

					// Each object is added to the list before OnLoadEvent fires for it, with that
					// object as sender.
					dataObjectList.Add(data);
					// A load handler that throws stops the loop; objects already added stay in the
					// local list, but the exception reaches the caller.
					if (OnLoadEvent != null)
						OnLoadEvent(data, new System.EventArgs());
				}
				
				// The reader is closed explicitly before the using block disposes it.
				dr.Close();
			}

			// The command is disposed after all rows have been read.
			cmd.Dispose();
			cmd = null;

			// OnMultiLoadEvent fires once, after the reader and command are released, with the
			// whole list as sender, even when the list is empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(dataObjectList, new System.EventArgs());

			// The caller receives the same list that the multi-load handlers saw, including any
			// changes they made to it.
			return dataObjectList;
		}

		/// <summary>
		/// Uses an example object to load like from. This method is usally only used internally by the 
		/// BusinessObjects Engine.
		/// </summary>
		/// <param name="dataObj">The object used to seed the query that will load from.</param>
		/// <returns>A list of objects loaded from the database.</returns>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// As with LoadByA, the cast requires a CARTON, and the result is copied into a new
			// ArrayList.
			List<CARTON> dataObjectList = LoadLike((CARTON)dataObj, SQLAppend);
			return new ArrayList(dataObjectList); 
		}

		/// <summary>
		/// Uses an example object to load like from.
		/// </summary>
		/// <param name="dataObj">The object used to seed the query that will load like from.</param>
		/// <returns>A list of objects loaded from the database.</returns>
		public List<CARTON> LoadLike(CARTON dataObj)
		{
			// Passing null means nothing is appended after the LIKE conditions.
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Uses an example object to load like from.
		/// </summary>
		/// <param name="dataObj">The object used to seed the query that will load like from.</param>
		/// <param name="appendSqlWhere">Allows for additional where conditions to be summed.</param>
		/// <returns>A list of objects loaded from the database.</returns>
		public List<CARTON> LoadLike(CARTON dataObj, string appendSqlWhere)
		{
		// The method builds one SELECT in which every non-null template property becomes a LIKE
		// condition instead of an equality.
		System.Data.IDbCommand cmd = this.CreateNewCommand;
		// An empty list is returned when nothing matches.
		List<CARTON> dataObjectList = new List<CARTON>();

			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("SELECT ");

			// The select list repeats the one in Load and LoadBy, with ID first and commas before
			// later columns.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sqlCmd.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
				sqlCmd.Append(",BOL_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PALLET_ID"))
				sqlCmd.Append(",PALLET_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
				sqlCmd.Append(",CARRIER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_ID"))
				sqlCmd.Append(",CONTAINER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRACKING_NO"))
				sqlCmd.Append(",TRACKING_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
				sqlCmd.Append(",PACKAGE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_WEIGHT"))
				sqlCmd.Append(",TOTAL_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_TOTAL_WEIGHT"))
				sqlCmd.Append(",USER_TOTAL_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
				sqlCmd.Append(",ACT_FREIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
				sqlCmd.Append(",LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
				sqlCmd.Append(",WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
				sqlCmd.Append(",HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_WEIGHT"))
				sqlCmd.Append(",DIM_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("CALC_SIZE"))
				sqlCmd.Append(",CALC_SIZE ");
			if (_TableObjectSchema.Fields.ContainsKey("COD"))
				sqlCmd.Append(",COD ");
			if (_TableObjectSchema.Fields.ContainsKey("CASH_ONLY"))
				sqlCmd.Append(",CASH_ONLY ");
			if (_TableObjectSchema.Fields.ContainsKey("ADD_HANDLING"))
				sqlCmd.Append(",ADD_HANDLING ");
			if (_TableObjectSchema.Fields.ContainsKey("DEL_CONFIRM"))
				sqlCmd.Append(",DEL_CONFIRM ");
			if (_TableObjectSchema.Fields.ContainsKey("SIGNATURE_REQ"))
				sqlCmd.Append(",SIGNATURE_REQ ");
			if (_TableObjectSchema.Fields.ContainsKey("REQ_SPEC_REPLY"))
				sqlCmd.Append(",REQ_SPEC_REPLY ");
			if (_TableObjectSchema.Fields.ContainsKey("VERBAL_CONFIRM"))
				sqlCmd.Append(",VERBAL_CONFIRM ");
			if (_TableObjectSchema.Fields.ContainsKey("FAX_POD"))
				sqlCmd.Append(",FAX_POD ");
			if (_TableObjectSchema.Fields.ContainsKey("HAZARDOUS_MAT"))
				sqlCmd.Append(",HAZARDOUS_MAT ");
			if (_TableObjectSchema.Fields.ContainsKey("SAT_PICKUP_DEL"))
				sqlCmd.Append(",SAT_PICKUP_DEL ");
			if (_TableObjectSchema.Fields.ContainsKey("ELECTRIC_CALL_TAG"))
				sqlCmd.Append(",ELECTRIC_CALL_TAG ");
			if (_TableObjectSchema.Fields.ContainsKey("CALL_TAG"))
				sqlCmd.Append(",CALL_TAG ");
			if (_TableObjectSchema.Fields.ContainsKey("HANDLING_CHARGE"))
				sqlCmd.Append(",HANDLING_CHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("COD_AMOUNT"))
				sqlCmd.Append(",COD_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("MANIFESTED"))
				sqlCmd.Append(",MANIFESTED ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sqlCmd.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sqlCmd.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_LETTER"))
				sqlCmd.Append(",IS_LETTER ");
			if (_TableObjectSchema.Fields.ContainsKey("NON_DUTY"))
				sqlCmd.Append(",NON_DUTY ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ONLY"))
				sqlCmd.Append(",DOCUMENT_ONLY ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_GEN"))
				sqlCmd.Append(",INVOICE_GEN ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_REQ"))
				sqlCmd.Append(",INVOICE_REQ ");
			if (_TableObjectSchema.Fields.ContainsKey("POWER_OF_ATTORNEY"))
				sqlCmd.Append(",POWER_OF_ATTORNEY ");
			if (_TableObjectSchema.Fields.ContainsKey("EXPORT_DECLARATION"))
				sqlCmd.Append(",EXPORT_DECLARATION ");
			if (_TableObjectSchema.Fields.ContainsKey("CERT_OF_ORIGIN"))
				sqlCmd.Append(",CERT_OF_ORIGIN ");
			if (_TableObjectSchema.Fields.ContainsKey("DECLARED_VALUE"))
				sqlCmd.Append(",DECLARED_VALUE ");
			if (_TableObjectSchema.Fields.ContainsKey("SURCHARGE"))
				sqlCmd.Append(",SURCHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sqlCmd.Append(",DESCRIPTION ");

			// Conditions follow FROM in the same order as the property declarations.
			sqlCmd.Append("FROM CARTON ");

			FieldObjectDefinition field; 
			// The first condition gets WHERE and each later one AND, as in LoadBy.
			string concatWord = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				// No wildcard is added to the value, so a template ID of 'C1' matches like
				// equality, while 'C%' matches every ID starting with C.
				if (dataObj.ID != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					// The parameter is named after the column, as in the other builders.
					sqlCmd.AppendFormat("{0} ID LIKE {1}ID ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
			{
				field = _TableObjectSchema.Fields["BOL_ID"];
				// BOL_ID 'B%' with prefix '@' gives 'WHERE BOL_ID LIKE @BOL_ID', bound to 'B%'.
				if (dataObj.BOL_ID != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} BOL_ID LIKE {1}BOL_ID ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BOL_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PALLET_ID"))
			{
				field = _TableObjectSchema.Fields["PALLET_ID"];
				// PALLET_ID is added only when non-null, with the value used as the pattern.
				if (dataObj.PALLET_ID != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} PALLET_ID LIKE {1}PALLET_ID ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PALLET_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
			{
				field = _TableObjectSchema.Fields["CARRIER_ID"];
				// CARRIER_ID joins with AND when another condition came first.
				if (dataObj.CARRIER_ID != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} CARRIER_ID LIKE {1}CARRIER_ID ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CARRIER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_ID"))
			{
				field = _TableObjectSchema.Fields["CONTAINER_ID"];
				// CONTAINER_ID may hold '%' or '_' wildcards; they reach the database unchanged.
				if (dataObj.CONTAINER_ID != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} CONTAINER_ID LIKE {1}CONTAINER_ID ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CONTAINER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRACKING_NO"))
			{
				field = _TableObjectSchema.Fields["TRACKING_NO"];
				// TRACKING_NO with a value such as '%123' finds tracking numbers ending in 123.
				if (dataObj.TRACKING_NO != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} TRACKING_NO LIKE {1}TRACKING_NO ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.TRACKING_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
			{
				field = _TableObjectSchema.Fields["PACKAGE_TYPE"];
				// PACKAGE_TYPE follows the same LIKE rule.
				if (dataObj.PACKAGE_TYPE != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} PACKAGE_TYPE LIKE {1}PACKAGE_TYPE ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PACKAGE_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_WEIGHT"))
			{
				field = _TableObjectSchema.Fields["TOTAL_WEIGHT"];
				// For decimal columns the decimal value itself is bound and no wildcard is added,
				// so the condition reads 'TOTAL_WEIGHT LIKE @TOTAL_WEIGHT' with a decimal
				// parameter.
				if (dataObj.TOTAL_WEIGHT != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} TOTAL_WEIGHT LIKE {1}TOTAL_WEIGHT ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.TOTAL_WEIGHT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_TOTAL_WEIGHT"))
			{
				field = _TableObjectSchema.Fields["USER_TOTAL_WEIGHT"];
				// USER_TOTAL_WEIGHT is bound as a decimal, like TOTAL_WEIGHT.
				if (dataObj.USER_TOTAL_WEIGHT != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} USER_TOTAL_WEIGHT LIKE {1}USER_TOTAL_WEIGHT ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_TOTAL_WEIGHT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
			{
				field = _TableObjectSchema.Fields["ACT_FREIGHT"];
				// ACT_FREIGHT is bound as a decimal.
				if (dataObj.ACT_FREIGHT != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} ACT_FREIGHT LIKE {1}ACT_FREIGHT ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACT_FREIGHT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
			{
				field = _TableObjectSchema.Fields["LENGTH"];
				// LENGTH is bound as a decimal.
				if (dataObj.LENGTH != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} LENGTH LIKE {1}LENGTH ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.LENGTH));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
			{
				field = _TableObjectSchema.Fields["WIDTH"];
				// WIDTH is bound as a decimal.
				if (dataObj.WIDTH != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} WIDTH LIKE {1}WIDTH ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WIDTH));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
			{
				field = _TableObjectSchema.Fields["HEIGHT"];
				// HEIGHT is bound as a decimal.
				if (dataObj.HEIGHT != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} HEIGHT LIKE {1}HEIGHT ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.HEIGHT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_WEIGHT"))
			{
				field = _TableObjectSchema.Fields["DIM_WEIGHT"];
				// DIM_WEIGHT is bound as a decimal.
				if (dataObj.DIM_WEIGHT != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} DIM_WEIGHT LIKE {1}DIM_WEIGHT ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DIM_WEIGHT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CALC_SIZE"))
			{
				field = _TableObjectSchema.Fields["CALC_SIZE"];
				// CALC_SIZE is bound as a decimal.
				if (dataObj.CALC_SIZE != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} CALC_SIZE LIKE {1}CALC_SIZE ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CALC_SIZE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("COD"))
			{
				field = _TableObjectSchema.Fields["COD"];
				// COD is bound as given; a one-character flag value without wildcards matches only
				// that value.
				if (dataObj.COD != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} COD LIKE {1}COD ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.COD));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CASH_ONLY"))
			{
				field = _TableObjectSchema.Fields["CASH_ONLY"];
				// CASH_ONLY follows the same LIKE rule.
				if (dataObj.CASH_ONLY != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} CASH_ONLY LIKE {1}CASH_ONLY ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CASH_ONLY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADD_HANDLING"))
			{
				field = _TableObjectSchema.Fields["ADD_HANDLING"];
				// ADD_HANDLING follows the same LIKE rule.
				if (dataObj.ADD_HANDLING != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} ADD_HANDLING LIKE {1}ADD_HANDLING ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ADD_HANDLING));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEL_CONFIRM"))
			{
				field = _TableObjectSchema.Fields["DEL_CONFIRM"];
				// DEL_CONFIRM follows the same LIKE rule.
				if (dataObj.DEL_CONFIRM != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} DEL_CONFIRM LIKE {1}DEL_CONFIRM ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DEL_CONFIRM));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SIGNATURE_REQ"))
			{
				field = _TableObjectSchema.Fields["SIGNATURE_REQ"];
				// SIGNATURE_REQ follows the same LIKE rule.
				if (dataObj.SIGNATURE_REQ != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} SIGNATURE_REQ LIKE {1}SIGNATURE_REQ ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SIGNATURE_REQ));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQ_SPEC_REPLY"))
			{
				field = _TableObjectSchema.Fields["REQ_SPEC_REPLY"];
				// REQ_SPEC_REPLY follows the same LIKE rule.
				if (dataObj.REQ_SPEC_REPLY != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} REQ_SPEC_REPLY LIKE {1}REQ_SPEC_REPLY ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REQ_SPEC_REPLY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VERBAL_CONFIRM"))
			{
				field = _TableObjectSchema.Fields["VERBAL_CONFIRM"];
				// VERBAL_CONFIRM follows the same LIKE rule.
				if (dataObj.VERBAL_CONFIRM != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} VERBAL_CONFIRM LIKE {1}VERBAL_CONFIRM ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.VERBAL_CONFIRM));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FAX_POD"))
			{
				field = _TableObjectSchema.Fields["FAX_POD"];
				// FAX_POD follows the same LIKE rule.
				if (dataObj.FAX_POD != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} FAX_POD LIKE {1}FAX_POD ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.FAX_POD));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("HAZARDOUS_MAT"))
			{
				field = _TableObjectSchema.Fields["HAZARDOUS_MAT"];
				// HAZARDOUS_MAT follows the same LIKE rule.
				if (dataObj.HAZARDOUS_MAT != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} HAZARDOUS_MAT LIKE {1}HAZARDOUS_MAT ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.HAZARDOUS_MAT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SAT_PICKUP_DEL"))
			{
				field = _TableObjectSchema.Fields["SAT_PICKUP_DEL"];
				// SAT_PICKUP_DEL follows the same LIKE rule.
				if (dataObj.SAT_PICKUP_DEL != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} SAT_PICKUP_DEL LIKE {1}SAT_PICKUP_DEL ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SAT_PICKUP_DEL));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ELECTRIC_CALL_TAG"))
			{
				field = _TableObjectSchema.Fields["ELECTRIC_CALL_TAG"];
				// ELECTRIC_CALL_TAG follows the same LIKE rule.
				if (dataObj.ELECTRIC_CALL_TAG != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} ELECTRIC_CALL_TAG LIKE {1}ELECTRIC_CALL_TAG ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ELECTRIC_CALL_TAG));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CALL_TAG"))
			{
				field = _TableObjectSchema.Fields["CALL_TAG"];
				// CALL_TAG follows the same LIKE rule.
				if (dataObj.CALL_TAG != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} CALL_TAG LIKE {1}CALL_TAG ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CALL_TAG));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("HANDLING_CHARGE"))
			{
				field = _TableObjectSchema.Fields["HANDLING_CHARGE"];
				// HANDLING_CHARGE is bound as a decimal.
				if (dataObj.HANDLING_CHARGE != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} HANDLING_CHARGE LIKE {1}HANDLING_CHARGE ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.HANDLING_CHARGE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("COD_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["COD_AMOUNT"];
				// COD_AMOUNT is bound as a decimal.
				if (dataObj.COD_AMOUNT != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} COD_AMOUNT LIKE {1}COD_AMOUNT ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.COD_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MANIFESTED"))
			{
				field = _TableObjectSchema.Fields["MANIFESTED"];
				// MANIFESTED follows the same LIKE rule.
				if (dataObj.MANIFESTED != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} MANIFESTED LIKE {1}MANIFESTED ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.MANIFESTED));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				// CREATE_DATE is bound as a DateTime? value under LIKE, and no wildcard is added.
				if (dataObj.CREATE_DATE != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				// USER_ID with a trailing '%' finds every user id that starts with the given text.
				if (dataObj.USER_ID != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("IS_LETTER"))
			{
				field = _TableObjectSchema.Fields["IS_LETTER"];
				// IS_LETTER follows the same LIKE rule.
				if (dataObj.IS_LETTER != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} IS_LETTER LIKE {1}IS_LETTER ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.IS_LETTER));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("NON_DUTY"))
			{
				field = _TableObjectSchema.Fields["NON_DUTY"];
				// NON_DUTY follows the same LIKE rule.
				if (dataObj.NON_DUTY != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} NON_DUTY LIKE {1}NON_DUTY ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.NON_DUTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ONLY"))
			{
				field = _TableObjectSchema.Fields["DOCUMENT_ONLY"];
				// DOCUMENT_ONLY follows the same LIKE rule.
				if (dataObj.DOCUMENT_ONLY != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} DOCUMENT_ONLY LIKE {1}DOCUMENT_ONLY ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DOCUMENT_ONLY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_GEN"))
			{
				field = _TableObjectSchema.Fields["INVOICE_GEN"];
				// INVOICE_GEN follows the same LIKE rule.
				if (dataObj.INVOICE_GEN != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} INVOICE_GEN LIKE {1}INVOICE_GEN ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.INVOICE_GEN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_REQ"))
			{
				field = _TableObjectSchema.Fields["INVOICE_REQ"];
				// INVOICE_REQ follows the same LIKE rule.
				if (dataObj.INVOICE_REQ != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} INVOICE_REQ LIKE {1}INVOICE_REQ ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.INVOICE_REQ));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("POWER_OF_ATTORNEY"))
			{
				field = _TableObjectSchema.Fields["POWER_OF_ATTORNEY"];
				// POWER_OF_ATTORNEY follows the same LIKE rule.
				if (dataObj.POWER_OF_ATTORNEY != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} POWER_OF_ATTORNEY LIKE {1}POWER_OF_ATTORNEY ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.POWER_OF_ATTORNEY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXPORT_DECLARATION"))
			{
				field = _TableObjectSchema.Fields["EXPORT_DECLARATION"];
				// EXPORT_DECLARATION follows the same LIKE rule.
				if (dataObj.EXPORT_DECLARATION != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} EXPORT_DECLARATION LIKE {1}EXPORT_DECLARATION ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.EXPORT_DECLARATION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CERT_OF_ORIGIN"))
			{
				field = _TableObjectSchema.Fields["CERT_OF_ORIGIN"];
				// CERT_OF_ORIGIN follows the same LIKE rule.
				if (dataObj.CERT_OF_ORIGIN != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} CERT_OF_ORIGIN LIKE {1}CERT_OF_ORIGIN ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CERT_OF_ORIGIN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DECLARED_VALUE"))
			{
				field = _TableObjectSchema.Fields["DECLARED_VALUE"];
				// DECLARED_VALUE is bound as a decimal.
				if (dataObj.DECLARED_VALUE != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} DECLARED_VALUE LIKE {1}DECLARED_VALUE ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DECLARED_VALUE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SURCHARGE"))
			{
				field = _TableObjectSchema.Fields["SURCHARGE"];
				// SURCHARGE is bound as a decimal.
				if (dataObj.SURCHARGE != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} SURCHARGE LIKE {1}SURCHARGE ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SURCHARGE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				// DESCRIPTION with a value such as '%BOX%' matches any description containing that
				// text.
				if (dataObj.DESCRIPTION != null)
				{
					if (concatWord == string.Empty)
						concatWord = "WHERE";
					else
						concatWord = "AND";
					sqlCmd.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", concatWord, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
				}
			}

			// The extra condition is appended exactly as in LoadBy: joined with AND, or with WHERE
			// if no template property was set.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (concatWord == string.Empty)
					concatWord = "WHERE";
				else
					concatWord = "AND";

				// The appended text is not changed to a LIKE form; it goes in verbatim.
				sqlCmd.AppendFormat("{0} {1} ", concatWord, appendSqlWhere);
			}

			// The command now holds one pattern parameter for each non-null template property.
			cmd.CommandText = sqlCmd.ToString();

			using (System.Data.IDataReader dr = cmd.ExecuteReader())
			{
				// All matching rows are read, as in LoadBy.
				while (dr.Read())
				{
					// Each row becomes a new CARTON on this object's Database.
					CARTON data = new CARTON(Database, null);

					// Loaded objects are marked Unchanged before their fields are filled.
					data._DataElementState = DataRowState.Unchanged;

					// The column reads match those in Load and LoadBy, so all three loaders build
					// identical objects from the same row.
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (dr["ID"] == DBNull.Value)
							data._ID = null;
						else
							data._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
					{
						if (dr["BOL_ID"] == DBNull.Value)
							data._BOL_ID = null;
						else
							data._BOL_ID = (string)ConvertType(dr["BOL_ID"], dr["BOL_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PALLET_ID"))
					{
						if (dr["PALLET_ID"] == DBNull.Value)
							data._PALLET_ID = null;
						else
							data._PALLET_ID = (string)ConvertType(dr["PALLET_ID"], dr["PALLET_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
					{
						if (dr["CARRIER_ID"] == DBNull.Value)
							data._CARRIER_ID = null;
						else
							data._CARRIER_ID = (string)ConvertType(dr["CARRIER_ID"], dr["CARRIER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_ID"))
					{
						if (dr["CONTAINER_ID"] == DBNull.Value)
							data._CONTAINER_ID = null;
						else
							data._CONTAINER_ID = (string)ConvertType(dr["CONTAINER_ID"], dr["CONTAINER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRACKING_NO"))
					{
						if (dr["TRACKING_NO"] == DBNull.Value)
							data._TRACKING_NO = null;
						else
							data._TRACKING_NO = (string)ConvertType(dr["TRACKING_NO"], dr["TRACKING_NO"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
					{
						if (dr["PACKAGE_TYPE"] == DBNull.Value)
							data._PACKAGE_TYPE = null;
						else
							data._PACKAGE_TYPE = (string)ConvertType(dr["PACKAGE_TYPE"], dr["PACKAGE_TYPE"].GetType(), typeof(string));
					}
					// Decimal columns again convert to decimal?, and NULL stays null.
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_WEIGHT"))
					{
						if (dr["TOTAL_WEIGHT"] == DBNull.Value)
							data._TOTAL_WEIGHT = null;
						else
							data._TOTAL_WEIGHT = (decimal?)ConvertType(dr["TOTAL_WEIGHT"], dr["TOTAL_WEIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_TOTAL_WEIGHT"))
					{
						if (dr["USER_TOTAL_WEIGHT"] == DBNull.Value)
							data._USER_TOTAL_WEIGHT = null;
						else
							data._USER_TOTAL_WEIGHT = (decimal?)ConvertType(dr["USER_TOTAL_WEIGHT"], dr["USER_TOTAL_WEIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
					{
						if (dr["ACT_FREIGHT"] == DBNull.Value)
							data._ACT_FREIGHT = null;
						else
							data._ACT_FREIGHT = (decimal?)ConvertType(dr["ACT_FREIGHT"], dr["ACT_FREIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
					{
						if (dr["LENGTH"] == DBNull.Value)
							data._LENGTH = null;
						else
							data._LENGTH = (decimal?)ConvertType(dr["LENGTH"], dr["LENGTH"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
					{
						if (dr["WIDTH"] == DBNull.Value)
							data._WIDTH = null;
						else
							data._WIDTH = (decimal?)ConvertType(dr["WIDTH"], dr["WIDTH"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
					{
						if (dr["HEIGHT"] == DBNull.Value)
							data._HEIGHT = null;
						else
							data._HEIGHT = (decimal?)ConvertType(dr["HEIGHT"], dr["HEIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIM_WEIGHT"))
					{
						if (dr["DIM_WEIGHT"] == DBNull.Value)
							data._DIM_WEIGHT = null;
						else
							data._DIM_WEIGHT = (decimal?)ConvertType(dr["DIM_WEIGHT"], dr["DIM_WEIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CALC_SIZE"))
					{
						if (dr["CALC_SIZE"] == DBNull.Value)
							data._CALC_SIZE = null;
						else
							data._CALC_SIZE = (decimal?)ConvertType(dr["CALC_SIZE"], dr["CALC_SIZE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COD"))
					{
						if (dr["COD"] == DBNull.Value)
							data._COD = null;
						else
							data._COD = (string)ConvertType(dr["COD"], dr["COD"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CASH_ONLY"))
					{
						if (dr["CASH_ONLY"] == DBNull.Value)
							data._CASH_ONLY = null;
						else
							data._CASH_ONLY = (string)ConvertType(dr["CASH_ONLY"], dr["CASH_ONLY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ADD_HANDLING"))
					{
						if (dr["ADD_HANDLING"] == DBNull.Value)
							data._ADD_HANDLING = null;
						else
							data._ADD_HANDLING = (string)ConvertType(dr["ADD_HANDLING"], dr["ADD_HANDLING"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEL_CONFIRM"))
					{
						if (dr["DEL_CONFIRM"] == DBNull.Value)
							data._DEL_CONFIRM = null;
						else
							data._DEL_CONFIRM = (string)ConvertType(dr["DEL_CONFIRM"], dr["DEL_CONFIRM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SIGNATURE_REQ"))
					{
						if (dr["SIGNATURE_REQ"] == DBNull.Value)
							data._SIGNATURE_REQ = null;
						else
							data._SIGNATURE_REQ = (string)ConvertType(dr["SIGNATURE_REQ"], dr["SIGNATURE_REQ"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQ_SPEC_REPLY"))
					{
						if (dr["REQ_SPEC_REPLY"] == DBNull.Value)
							data._REQ_SPEC_REPLY = null;
						else
							data._REQ_SPEC_REPLY = (string)ConvertType(dr["REQ_SPEC_REPLY"], dr["REQ_SPEC_REPLY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VERBAL_CONFIRM"))
					{
						if (dr["VERBAL_CONFIRM"] == DBNull.Value)
							data._VERBAL_CONFIRM = null;
						else
							data._VERBAL_CONFIRM = (string)ConvertType(dr["VERBAL_CONFIRM"], dr["VERBAL_CONFIRM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FAX_POD"))
					{
						if (dr["FAX_POD"] == DBNull.Value)
							data._FAX_POD = null;
						else
							data._FAX_POD = (string)ConvertType(dr["FAX_POD"], dr["FAX_POD"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HAZARDOUS_MAT"))
					{
						if (dr["HAZARDOUS_MAT"] == DBNull.Value)
							data._HAZARDOUS_MAT = null;
						else
							data._HAZARDOUS_MAT = (string)ConvertType(dr["HAZARDOUS_MAT"], dr["HAZARDOUS_MAT"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SAT_PICKUP_DEL"))
					{
						if (dr["SAT_PICKUP_DEL"] == DBNull.Value)
							data._SAT_PICKUP_DEL = null;
						else
							data._SAT_PICKUP_DEL = (string)ConvertType(dr["SAT_PICKUP_DEL"], dr["SAT_PICKUP_DEL"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ELECTRIC_CALL_TAG"))
					{
						if (dr["ELECTRIC_CALL_TAG"] == DBNull.Value)
							data._ELECTRIC_CALL_TAG = null;
						else
							data._ELECTRIC_CALL_TAG = (string)ConvertType(dr["ELECTRIC_CALL_TAG"], dr["ELECTRIC_CALL_TAG"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CALL_TAG"))
					{
						if (dr["CALL_TAG"] == DBNull.Value)
							data._CALL_TAG = null;
						else
							data._CALL_TAG = (string)ConvertType(dr["CALL_TAG"], dr["CALL_TAG"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HANDLING_CHARGE"))
					{
						if (dr["HANDLING_CHARGE"] == DBNull.Value)
							data._HANDLING_CHARGE = null;
						else
							data._HANDLING_CHARGE = (decimal?)ConvertType(dr["HANDLING_CHARGE"], dr["HANDLING_CHARGE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COD_AMOUNT"))
					{
						if (dr["COD_AMOUNT"] == DBNull.Value)
							data._COD_AMOUNT = null;
						else
							data._COD_AMOUNT = (decimal?)ConvertType(dr["COD_AMOUNT"], dr["COD_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MANIFESTED"))
					{
						if (dr["MANIFESTED"] == DBNull.Value)
							data._MANIFESTED = null;
						else
							data._MANIFESTED = (string)ConvertType(dr["MANIFESTED"], dr["MANIFESTED"].GetType(), typeof(string));
					}
					// CREATE_DATE converts to DateTime?.
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (dr["CREATE_DATE"] == DBNull.Value)
							data._CREATE_DATE = null;
						else
							data._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (dr["USER_ID"] == DBNull.Value)
							data._USER_ID = null;
						else
							data._USER_ID = (string)ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("IS_LETTER"))
					{
						if (dr["IS_LETTER"] == DBNull.Value)
							data._IS_LETTER = null;
						else
							data._IS_LETTER = (string)ConvertType(dr["IS_LETTER"], dr["IS_LETTER"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NON_DUTY"))
					{
						if (dr["NON_DUTY"] == DBNull.Value)
							data._NON_DUTY = null;
						else
							data._NON_DUTY = (string)ConvertType(dr["NON_DUTY"], dr["NON_DUTY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ONLY"))
					{
						if (dr["DOCUMENT_ONLY"] == DBNull.Value)
							data._DOCUMENT_ONLY = null;
						else
							data._DOCUMENT_ONLY = (string)ConvertType(dr["DOCUMENT_ONLY"], dr["DOCUMENT_ONLY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_GEN"))
					{
						if (dr["INVOICE_GEN"] == DBNull.Value)
							data._INVOICE_GEN = null;
						else
							data._INVOICE_GEN = (string)ConvertType(dr["INVOICE_GEN"], dr["INVOICE_GEN"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_REQ"))
					{
						if (dr["INVOICE_REQ"] == DBNull.Value)
							data._INVOICE_REQ = null;
						else
							data._INVOICE_REQ = (string)ConvertType(dr["INVOICE_REQ"], dr["INVOICE_REQ"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POWER_OF_ATTORNEY"))
					{
						if (dr["POWER_OF_ATTORNEY"] == DBNull.Value)
							data._POWER_OF_ATTORNEY = null;
						else
							data._POWER_OF_ATTORNEY = (string)ConvertType(dr["POWER_OF_ATTORNEY"], dr["POWER_OF_ATTORNEY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EXPORT_DECLARATION"))
					{
						if (dr["EXPORT_DECLARATION"] == DBNull.Value)
							data._EXPORT_DECLARATION = null;
						else
							data._EXPORT_DECLARATION = (string)ConvertType(dr["EXPORT_DECLARATION"], dr["EXPORT_DECLARATION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CERT_OF_ORIGIN"))
					{
						if (dr["CERT_OF_ORIGIN"] == DBNull.Value)
							data._CERT_OF_ORIGIN = null;
						else
							data._CERT_OF_ORIGIN = (string)ConvertType(dr["CERT_OF_ORIGIN"], dr["CERT_OF_ORIGIN"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DECLARED_VALUE"))
					{
						if (dr["DECLARED_VALUE"] == DBNull.Value)
							data._DECLARED_VALUE = null;
						else
							data._DECLARED_VALUE = (decimal?)ConvertType(dr["DECLARED_VALUE"], dr["DECLARED_VALUE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SURCHARGE"))
					{
						if (dr["SURCHARGE"] == DBNull.Value)
							data._SURCHARGE = null;
						else
							data._SURCHARGE = (decimal?)ConvertType(dr["SURCHARGE"], dr["SURCHARGE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dr["DESCRIPTION"] == DBNull.Value)
							data._DESCRIPTION = null;
						else
							data._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
					}

					// The object is added to the list before its OnLoadEvent fires.
					dataObjectList.Add(data);
					if (OnLoadEvent != null)
						OnLoadEvent(data, new System.EventArgs());
				}
				
				// The reader is closed before the using block disposes it.
				dr.Close();
			}

			// The command is disposed after the last row.
			cmd.Dispose();
			cmd = null;

			// OnMultiLoadEvent fires once with the list as sender, empty or not.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(dataObjectList, new System.EventArgs());

			// The same list object is returned to the caller.
			return dataObjectList;
		}

		#endregion

		#region SQL Deletes

		/// <summary>
		/// Override of the base class's delete hook. It builds a DELETE keyed only on _ID and runs
		/// it in the caller's transaction.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			// The transaction is stored on the shared Database object before the command is
			// created, the same order the update and insert methods use.
			base.Database.Transaction = tx;
			System.Data.IDbCommand cmd = this.CreateNewCommand;
			
			// The statement has no column list; only the key decides which rows go.
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("DELETE ");
			sqlCmd.Append("FROM CARTON ");

			// Primary key
			if (this._ID == null)
			{
				// A null key deletes every row whose ID IS NULL, without binding a parameter.
				sqlCmd.Append("WHERE ID IS NULL ");
			}
			else
			{
				// A non-null key binds one parameter named after the column. For example, _ID 'C1'
				// with prefix '@' gives 'DELETE FROM CARTON WHERE ID = @ID'.
				sqlCmd.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);

				// The indexer is used without a ContainsKey check, so this branch requires the
				// schema to contain ID.
				FieldObjectDefinition field = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(field, this._ID));
			} 

			cmd.CommandText = sqlCmd.ToString();
			
			// ExecuteNonQuery's affected-row count is not used, so deleting a key that is not in
			// the table completes without any signal.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			cmd = null;
		}

		#endregion

		#region SQL Update

		/// <summary>
		/// Writes every non-key column that the schema lists and DNUFields does not exclude, keyed
		/// on _ID, in the caller's transaction.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			// The transaction is set on Database before the command is created, as in delete and
			// insert.
			base.Database.Transaction = tx;
			System.Data.IDbCommand cmd = this.CreateNewCommand;
			
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("UPDATE CARTON ");

			// field is reused by every block below and then by the key lookup at the end.
			FieldObjectDefinition field; 
			

			// useCommaSeperator records whether a column has been written yet: the first included
			// column gets SET and each later one a comma.
			bool useCommaSeperator = false;

            // Each block requires the column to be in the schema and absent from DNUFields. In the
            // format string {1} is the keyword and {0} the prefix, so with BOL_ID first the text
            // reads 'UPDATE CARTON SET BOL_ID = @BOL_ID '.
            if (_TableObjectSchema.Fields.ContainsKey("BOL_ID") && !this.DNUFields.Contains("BOL_ID"))
			{
				field = _TableObjectSchema.Fields["BOL_ID"];

                sqlCmd.AppendFormat("{1} BOL_ID = {0}BOL_ID ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				// The current field value is bound even when it is null, so clearing a property
				// and saving writes that null.
				cmd.Parameters.Add(GetParameter(field, this._BOL_ID));
				useCommaSeperator = true;
			}
            // If BOL_ID was excluded, PALLET_ID becomes the first column and gets SET; otherwise
            // it is written as ', PALLET_ID = @PALLET_ID '.
            if (_TableObjectSchema.Fields.ContainsKey("PALLET_ID") && !this.DNUFields.Contains("PALLET_ID"))
			{
				field = _TableObjectSchema.Fields["PALLET_ID"];

                sqlCmd.AppendFormat("{1} PALLET_ID = {0}PALLET_ID ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._PALLET_ID));
				useCommaSeperator = true;
			}
            // CARRIER_ID is written unless DNUFields lists it.
            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID") && !this.DNUFields.Contains("CARRIER_ID"))
			{
				field = _TableObjectSchema.Fields["CARRIER_ID"];

                sqlCmd.AppendFormat("{1} CARRIER_ID = {0}CARRIER_ID ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._CARRIER_ID));
				useCommaSeperator = true;
			}
            // CONTAINER_ID is written unless DNUFields lists it.
            if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_ID") && !this.DNUFields.Contains("CONTAINER_ID"))
			{
				field = _TableObjectSchema.Fields["CONTAINER_ID"];

                sqlCmd.AppendFormat("{1} CONTAINER_ID = {0}CONTAINER_ID ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._CONTAINER_ID));
				useCommaSeperator = true;
			}
            // TRACKING_NO is written unless DNUFields lists it.
            if (_TableObjectSchema.Fields.ContainsKey("TRACKING_NO") && !this.DNUFields.Contains("TRACKING_NO"))
			{
				field = _TableObjectSchema.Fields["TRACKING_NO"];

                sqlCmd.AppendFormat("{1} TRACKING_NO = {0}TRACKING_NO ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._TRACKING_NO));
				useCommaSeperator = true;
			}
            // PACKAGE_TYPE is written unless DNUFields lists it; its value comes through "this.",
            // the same field.
            if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE") && !this.DNUFields.Contains("PACKAGE_TYPE"))
			{
				field = _TableObjectSchema.Fields["PACKAGE_TYPE"];

                sqlCmd.AppendFormat("{1} PACKAGE_TYPE = {0}PACKAGE_TYPE ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._PACKAGE_TYPE));
				useCommaSeperator = true;
			}
            // TOTAL_WEIGHT is bound as a decimal?, null included.
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_WEIGHT") && !this.DNUFields.Contains("TOTAL_WEIGHT"))
			{
				field = _TableObjectSchema.Fields["TOTAL_WEIGHT"];

                sqlCmd.AppendFormat("{1} TOTAL_WEIGHT = {0}TOTAL_WEIGHT ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._TOTAL_WEIGHT));
				useCommaSeperator = true;
			}
            // USER_TOTAL_WEIGHT is bound as a decimal?, null included.
            if (_TableObjectSchema.Fields.ContainsKey("USER_TOTAL_WEIGHT") && !this.DNUFields.Contains("USER_TOTAL_WEIGHT"))
			{
				field = _TableObjectSchema.Fields["USER_TOTAL_WEIGHT"];

                sqlCmd.AppendFormat("{1} USER_TOTAL_WEIGHT = {0}USER_TOTAL_WEIGHT ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._USER_TOTAL_WEIGHT));
				useCommaSeperator = true;
			}
            // ACT_FREIGHT is written unless DNUFields lists it.
            if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT") && !this.DNUFields.Contains("ACT_FREIGHT"))
			{
				field = _TableObjectSchema.Fields["ACT_FREIGHT"];

                sqlCmd.AppendFormat("{1} ACT_FREIGHT = {0}ACT_FREIGHT ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._ACT_FREIGHT));
				useCommaSeperator = true;
			}
            // LENGTH is written unless DNUFields lists it.
            if (_TableObjectSchema.Fields.ContainsKey("LENGTH") && !this.DNUFields.Contains("LENGTH"))
			{
				field = _TableObjectSchema.Fields["LENGTH"];

                sqlCmd.AppendFormat("{1} LENGTH = {0}LENGTH ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._LENGTH));
				useCommaSeperator = true;
			}
            // WIDTH is written unless DNUFields lists it.
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH") && !this.DNUFields.Contains("WIDTH"))
			{
				field = _TableObjectSchema.Fields["WIDTH"];

                sqlCmd.AppendFormat("{1} WIDTH = {0}WIDTH ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._WIDTH));
				useCommaSeperator = true;
			}
            // HEIGHT is written unless DNUFields lists it.
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT") && !this.DNUFields.Contains("HEIGHT"))
			{
				field = _TableObjectSchema.Fields["HEIGHT"];

                sqlCmd.AppendFormat("{1} HEIGHT = {0}HEIGHT ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._HEIGHT));
				useCommaSeperator = true;
			}
            // DIM_WEIGHT is written as stored; nothing recomputes it before the update.
            if (_TableObjectSchema.Fields.ContainsKey("DIM_WEIGHT") && !this.DNUFields.Contains("DIM_WEIGHT"))
			{
				field = _TableObjectSchema.Fields["DIM_WEIGHT"];

                sqlCmd.AppendFormat("{1} DIM_WEIGHT = {0}DIM_WEIGHT ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._DIM_WEIGHT));
				useCommaSeperator = true;
			}
            // CALC_SIZE is written as stored.
            if (_TableObjectSchema.Fields.ContainsKey("CALC_SIZE") && !this.DNUFields.Contains("CALC_SIZE"))
			{
				field = _TableObjectSchema.Fields["CALC_SIZE"];

                sqlCmd.AppendFormat("{1} CALC_SIZE = {0}CALC_SIZE ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._CALC_SIZE));
				useCommaSeperator = true;
			}
            // COD is written unless DNUFields lists it.
            if (_TableObjectSchema.Fields.ContainsKey("COD") && !this.DNUFields.Contains("COD"))
			{
				field = _TableObjectSchema.Fields["COD"];

                sqlCmd.AppendFormat("{1} COD = {0}COD ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._COD));
				useCommaSeperator = true;
			}
            // CASH_ONLY is written unless DNUFields lists it.
            if (_TableObjectSchema.Fields.ContainsKey("CASH_ONLY") && !this.DNUFields.Contains("CASH_ONLY"))
			{
				field = _TableObjectSchema.Fields["CASH_ONLY"];

                sqlCmd.AppendFormat("{1} CASH_ONLY = {0}CASH_ONLY ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._CASH_ONLY));
				useCommaSeperator = true;
			}
            // ADD_HANDLING is written unless DNUFields lists it.
            if (_TableObjectSchema.Fields.ContainsKey("ADD_HANDLING") && !this.DNUFields.Contains("ADD_HANDLING"))
			{
				field = _TableObjectSchema.Fields["ADD_HANDLING"];

                sqlCmd.AppendFormat("{1} ADD_HANDLING = {0}ADD_HANDLING ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._ADD_HANDLING));
				useCommaSeperator = true;
			}
            // DEL_CONFIRM is written unless DNUFields lists it.
            if (_TableObjectSchema.Fields.ContainsKey("DEL_CONFIRM") && !this.DNUFields.Contains("DEL_CONFIRM"))
			{
				field = _TableObjectSchema.Fields["DEL_CONFIRM"];

                sqlCmd.AppendFormat("{1} DEL_CONFIRM = {0}DEL_CONFIRM ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._DEL_CONFIRM));
				useCommaSeperator = true;
			}
            // SIGNATURE_REQ is written unless DNUFields lists it.
            if (_TableObjectSchema.Fields.ContainsKey("SIGNATURE_REQ") && !this.DNUFields.Contains("SIGNATURE_REQ"))
			{
				field = _TableObjectSchema.Fields["SIGNATURE_REQ"];

                sqlCmd.AppendFormat("{1} SIGNATURE_REQ = {0}SIGNATURE_REQ ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._SIGNATURE_REQ));
				useCommaSeperator = true;
			}
            // REQ_SPEC_REPLY is written unless DNUFields lists it.
            if (_TableObjectSchema.Fields.ContainsKey("REQ_SPEC_REPLY") && !this.DNUFields.Contains("REQ_SPEC_REPLY"))
			{
				field = _TableObjectSchema.Fields["REQ_SPEC_REPLY"];

                sqlCmd.AppendFormat("{1} REQ_SPEC_REPLY = {0}REQ_SPEC_REPLY ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._REQ_SPEC_REPLY));
				useCommaSeperator = true;
			}
            // VERBAL_CONFIRM is written unless DNUFields lists it.
            if (_TableObjectSchema.Fields.ContainsKey("VERBAL_CONFIRM") && !this.DNUFields.Contains("VERBAL_CONFIRM"))
			{
				field = _TableObjectSchema.Fields["VERBAL_CONFIRM"];

                sqlCmd.AppendFormat("{1} VERBAL_CONFIRM = {0}VERBAL_CONFIRM ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._VERBAL_CONFIRM));
				useCommaSeperator = true;
			}
            // FAX_POD is written unless DNUFields lists it.
            if (_TableObjectSchema.Fields.ContainsKey("FAX_POD") && !this.DNUFields.Contains("FAX_POD"))
			{
				field = _TableObjectSchema.Fields["FAX_POD"];

                sqlCmd.AppendFormat("{1} FAX_POD = {0}FAX_POD ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._FAX_POD));
				useCommaSeperator = true;
			}
            // HAZARDOUS_MAT is written unless DNUFields lists it.
            if (_TableObjectSchema.Fields.ContainsKey("HAZARDOUS_MAT") && !this.DNUFields.Contains("HAZARDOUS_MAT"))
			{
				field = _TableObjectSchema.Fields["HAZARDOUS_MAT"];

                sqlCmd.AppendFormat("{1} HAZARDOUS_MAT = {0}HAZARDOUS_MAT ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._HAZARDOUS_MAT));
				useCommaSeperator = true;
			}
            // SAT_PICKUP_DEL is written unless DNUFields lists it.
            if (_TableObjectSchema.Fields.ContainsKey("SAT_PICKUP_DEL") && !this.DNUFields.Contains("SAT_PICKUP_DEL"))
			{
				field = _TableObjectSchema.Fields["SAT_PICKUP_DEL"];

                sqlCmd.AppendFormat("{1} SAT_PICKUP_DEL = {0}SAT_PICKUP_DEL ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._SAT_PICKUP_DEL));
				useCommaSeperator = true;
			}
            // ELECTRIC_CALL_TAG is written unless DNUFields lists it.
            if (_TableObjectSchema.Fields.ContainsKey("ELECTRIC_CALL_TAG") && !this.DNUFields.Contains("ELECTRIC_CALL_TAG"))
			{
				field = _TableObjectSchema.Fields["ELECTRIC_CALL_TAG"];

                sqlCmd.AppendFormat("{1} ELECTRIC_CALL_TAG = {0}ELECTRIC_CALL_TAG ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._ELECTRIC_CALL_TAG));
				useCommaSeperator = true;
			}
            // CALL_TAG is written unless DNUFields lists it.
            if (_TableObjectSchema.Fields.ContainsKey("CALL_TAG") && !this.DNUFields.Contains("CALL_TAG"))
			{
				field = _TableObjectSchema.Fields["CALL_TAG"];

                sqlCmd.AppendFormat("{1} CALL_TAG = {0}CALL_TAG ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._CALL_TAG));
				useCommaSeperator = true;
			}
            // HANDLING_CHARGE is bound as a decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("HANDLING_CHARGE") && !this.DNUFields.Contains("HANDLING_CHARGE"))
			{
				field = _TableObjectSchema.Fields["HANDLING_CHARGE"];

                sqlCmd.AppendFormat("{1} HANDLING_CHARGE = {0}HANDLING_CHARGE ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._HANDLING_CHARGE));
				useCommaSeperator = true;
			}
            // COD_AMOUNT is bound as a decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("COD_AMOUNT") && !this.DNUFields.Contains("COD_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["COD_AMOUNT"];

                sqlCmd.AppendFormat("{1} COD_AMOUNT = {0}COD_AMOUNT ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._COD_AMOUNT));
				useCommaSeperator = true;
			}
            // MANIFESTED is written unless DNUFields lists it.
            if (_TableObjectSchema.Fields.ContainsKey("MANIFESTED") && !this.DNUFields.Contains("MANIFESTED"))
			{
				field = _TableObjectSchema.Fields["MANIFESTED"];

                sqlCmd.AppendFormat("{1} MANIFESTED = {0}MANIFESTED ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._MANIFESTED));
				useCommaSeperator = true;
			}
            // CREATE_DATE is rewritten on every update unless DNUFields lists it, so a loaded date
            // is written back unchanged and a cleared one becomes null.
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !this.DNUFields.Contains("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];

                sqlCmd.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._CREATE_DATE));
				useCommaSeperator = true;
			}
            // USER_ID is written unless DNUFields lists it.
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !this.DNUFields.Contains("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];

                sqlCmd.AppendFormat("{1} USER_ID = {0}USER_ID ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._USER_ID));
				useCommaSeperator = true;
			}
            // IS_LETTER is written unless DNUFields lists it.
            if (_TableObjectSchema.Fields.ContainsKey("IS_LETTER") && !this.DNUFields.Contains("IS_LETTER"))
			{
				field = _TableObjectSchema.Fields["IS_LETTER"];

                sqlCmd.AppendFormat("{1} IS_LETTER = {0}IS_LETTER ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._IS_LETTER));
				useCommaSeperator = true;
			}
            // NON_DUTY is written unless DNUFields lists it.
            if (_TableObjectSchema.Fields.ContainsKey("NON_DUTY") && !this.DNUFields.Contains("NON_DUTY"))
			{
				field = _TableObjectSchema.Fields["NON_DUTY"];

                sqlCmd.AppendFormat("{1} NON_DUTY = {0}NON_DUTY ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._NON_DUTY));
				useCommaSeperator = true;
			}
            // DOCUMENT_ONLY is written unless DNUFields lists it.
            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ONLY") && !this.DNUFields.Contains("DOCUMENT_ONLY"))
			{
				field = _TableObjectSchema.Fields["DOCUMENT_ONLY"];

                sqlCmd.AppendFormat("{1} DOCUMENT_ONLY = {0}DOCUMENT_ONLY ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._DOCUMENT_ONLY));
				useCommaSeperator = true;
			}
            // INVOICE_GEN is written unless DNUFields lists it.
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_GEN") && !this.DNUFields.Contains("INVOICE_GEN"))
			{
				field = _TableObjectSchema.Fields["INVOICE_GEN"];

                sqlCmd.AppendFormat("{1} INVOICE_GEN = {0}INVOICE_GEN ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._INVOICE_GEN));
				useCommaSeperator = true;
			}
            // INVOICE_REQ is written unless DNUFields lists it.
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_REQ") && !this.DNUFields.Contains("INVOICE_REQ"))
			{
				field = _TableObjectSchema.Fields["INVOICE_REQ"];

                sqlCmd.AppendFormat("{1} INVOICE_REQ = {0}INVOICE_REQ ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._INVOICE_REQ));
				useCommaSeperator = true;
			}
            // POWER_OF_ATTORNEY is written unless DNUFields lists it.
            if (_TableObjectSchema.Fields.ContainsKey("POWER_OF_ATTORNEY") && !this.DNUFields.Contains("POWER_OF_ATTORNEY"))
			{
				field = _TableObjectSchema.Fields["POWER_OF_ATTORNEY"];

                sqlCmd.AppendFormat("{1} POWER_OF_ATTORNEY = {0}POWER_OF_ATTORNEY ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._POWER_OF_ATTORNEY));
				useCommaSeperator = true;
			}
            // EXPORT_DECLARATION is written unless DNUFields lists it.
            if (_TableObjectSchema.Fields.ContainsKey("EXPORT_DECLARATION") && !this.DNUFields.Contains("EXPORT_DECLARATION"))
			{
				field = _TableObjectSchema.Fields["EXPORT_DECLARATION"];

                sqlCmd.AppendFormat("{1} EXPORT_DECLARATION = {0}EXPORT_DECLARATION ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._EXPORT_DECLARATION));
				useCommaSeperator = true;
			}
            // CERT_OF_ORIGIN is written unless DNUFields lists it.
            if (_TableObjectSchema.Fields.ContainsKey("CERT_OF_ORIGIN") && !this.DNUFields.Contains("CERT_OF_ORIGIN"))
			{
				field = _TableObjectSchema.Fields["CERT_OF_ORIGIN"];

                sqlCmd.AppendFormat("{1} CERT_OF_ORIGIN = {0}CERT_OF_ORIGIN ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._CERT_OF_ORIGIN));
				useCommaSeperator = true;
			}
            // DECLARED_VALUE is bound as a decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("DECLARED_VALUE") && !this.DNUFields.Contains("DECLARED_VALUE"))
			{
				field = _TableObjectSchema.Fields["DECLARED_VALUE"];

                sqlCmd.AppendFormat("{1} DECLARED_VALUE = {0}DECLARED_VALUE ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._DECLARED_VALUE));
				useCommaSeperator = true;
			}
            // SURCHARGE is bound as a decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("SURCHARGE") && !this.DNUFields.Contains("SURCHARGE"))
			{
				field = _TableObjectSchema.Fields["SURCHARGE"];

                sqlCmd.AppendFormat("{1} SURCHARGE = {0}SURCHARGE ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._SURCHARGE));
				useCommaSeperator = true;
			}
            // DESCRIPTION is the last SET column; the key clause follows directly.
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !this.DNUFields.Contains("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];

                sqlCmd.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", this.ParameterPrefix, (useCommaSeperator) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._DESCRIPTION));
				useCommaSeperator = true;
			}

			// The key is never in the SET list and appears only here. A null _ID updates every row
			// whose ID IS NULL.
			if (this._ID == null)
			{
				sqlCmd.Append("WHERE ID IS NULL ");
			}
			else
			{
				// ParameterPrefix is used here without "this.", which refers to the same member.
				sqlCmd.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);

				// As in delete, Fields["ID"] is read without a ContainsKey check, so ID must be in
				// the schema.
				field = _TableObjectSchema.Fields["ID"];
				// The key parameter is added last, after all SET parameters.
				cmd.Parameters.Add(GetParameter(field, this._ID));
			}

			cmd.CommandText = sqlCmd.ToString();
			
			// The affected-row count is not checked, so an update whose key matches nothing
			// finishes without error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			cmd = null;
		}

		#endregion

		#region SQL Insert

		/// <summary>
		/// Inserts one row containing every schema-listed column, the key included, in the caller's
		/// transaction. DNUFields plays no part here, unlike in the update.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			// The transaction is set on Database before the command is created.
			base.Database.Transaction = tx;
			System.Data.IDbCommand cmd = this.CreateNewCommand;
			
			StringBuilder sqlCmd = new StringBuilder();
			// The column list and the VALUES list come from two passes with identical schema
			// checks in identical order, so the nth column name lines up with the nth placeholder.
			sqlCmd.Append("INSERT INTO CARTON ( ");

			FieldObjectDefinition field; 
			
			// ID opens the column list without a comma. In the VALUES pass, the ID placeholder is
			// likewise the only one without a leading comma.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sqlCmd.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
				sqlCmd.Append(",BOL_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PALLET_ID"))
				sqlCmd.Append(",PALLET_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
				sqlCmd.Append(",CARRIER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_ID"))
				sqlCmd.Append(",CONTAINER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRACKING_NO"))
				sqlCmd.Append(",TRACKING_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
				sqlCmd.Append(",PACKAGE_TYPE ");
			// The decimal columns take the same positions here as in the VALUES pass below.
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_WEIGHT"))
				sqlCmd.Append(",TOTAL_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_TOTAL_WEIGHT"))
				sqlCmd.Append(",USER_TOTAL_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
				sqlCmd.Append(",ACT_FREIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
				sqlCmd.Append(",LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
				sqlCmd.Append(",WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
				sqlCmd.Append(",HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIM_WEIGHT"))
				sqlCmd.Append(",DIM_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("CALC_SIZE"))
				sqlCmd.Append(",CALC_SIZE ");
			if (_TableObjectSchema.Fields.ContainsKey("COD"))
				sqlCmd.Append(",COD ");
			if (_TableObjectSchema.Fields.ContainsKey("CASH_ONLY"))
				sqlCmd.Append(",CASH_ONLY ");
			if (_TableObjectSchema.Fields.ContainsKey("ADD_HANDLING"))
				sqlCmd.Append(",ADD_HANDLING ");
			if (_TableObjectSchema.Fields.ContainsKey("DEL_CONFIRM"))
				sqlCmd.Append(",DEL_CONFIRM ");
			if (_TableObjectSchema.Fields.ContainsKey("SIGNATURE_REQ"))
				sqlCmd.Append(",SIGNATURE_REQ ");
			if (_TableObjectSchema.Fields.ContainsKey("REQ_SPEC_REPLY"))
				sqlCmd.Append(",REQ_SPEC_REPLY ");
			if (_TableObjectSchema.Fields.ContainsKey("VERBAL_CONFIRM"))
				sqlCmd.Append(",VERBAL_CONFIRM ");
			if (_TableObjectSchema.Fields.ContainsKey("FAX_POD"))
				sqlCmd.Append(",FAX_POD ");
			if (_TableObjectSchema.Fields.ContainsKey("HAZARDOUS_MAT"))
				sqlCmd.Append(",HAZARDOUS_MAT ");
			if (_TableObjectSchema.Fields.ContainsKey("SAT_PICKUP_DEL"))
				sqlCmd.Append(",SAT_PICKUP_DEL ");
			if (_TableObjectSchema.Fields.ContainsKey("ELECTRIC_CALL_TAG"))
				sqlCmd.Append(",ELECTRIC_CALL_TAG ");
			if (_TableObjectSchema.Fields.ContainsKey("CALL_TAG"))
				sqlCmd.Append(",CALL_TAG ");
			if (_TableObjectSchema.Fields.ContainsKey("HANDLING_CHARGE"))
				sqlCmd.Append(",HANDLING_CHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("COD_AMOUNT"))
				sqlCmd.Append(",COD_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("MANIFESTED"))
				sqlCmd.Append(",MANIFESTED ");
			// CREATE_DATE is listed like any other column, so the row gets whatever the field
			// holds, null included.
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sqlCmd.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sqlCmd.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_LETTER"))
				sqlCmd.Append(",IS_LETTER ");
			if (_TableObjectSchema.Fields.ContainsKey("NON_DUTY"))
				sqlCmd.Append(",NON_DUTY ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ONLY"))
				sqlCmd.Append(",DOCUMENT_ONLY ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_GEN"))
				sqlCmd.Append(",INVOICE_GEN ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_REQ"))
				sqlCmd.Append(",INVOICE_REQ ");
			if (_TableObjectSchema.Fields.ContainsKey("POWER_OF_ATTORNEY"))
				sqlCmd.Append(",POWER_OF_ATTORNEY ");
			if (_TableObjectSchema.Fields.ContainsKey("EXPORT_DECLARATION"))
				sqlCmd.Append(",EXPORT_DECLARATION ");
			if (_TableObjectSchema.Fields.ContainsKey("CERT_OF_ORIGIN"))
				sqlCmd.Append(",CERT_OF_ORIGIN ");
			if (_TableObjectSchema.Fields.ContainsKey("DECLARED_VALUE"))
				sqlCmd.Append(",DECLARED_VALUE ");
			if (_TableObjectSchema.Fields.ContainsKey("SURCHARGE"))
				sqlCmd.Append(",SURCHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sqlCmd.Append(",DESCRIPTION ");

			// With all columns present and prefix '@', the statement reads 'INSERT INTO CARTON (
			// ID ,BOL_ID ... ,DESCRIPTION ) VALUES (  @ID , @BOL_ID ... , @DESCRIPTION )'.
			sqlCmd.Append(") ");
			sqlCmd.Append("VALUES ( ");

			// The VALUES pass binds each column's field as a parameter named after the column, in
			// the same order as the names above.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				sqlCmd.AppendFormat(" {0}ID ", this.ParameterPrefix);
				// The key is bound from _ID, so the inserted key is whatever the object holds,
				// null included.
				cmd.Parameters.Add(GetParameter(field, this._ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
			{
				field = _TableObjectSchema.Fields["BOL_ID"];
				// Every later placeholder starts with ', ' to follow the one before it.
				sqlCmd.AppendFormat(", {0}BOL_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._BOL_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PALLET_ID"))
			{
				field = _TableObjectSchema.Fields["PALLET_ID"];
				sqlCmd.AppendFormat(", {0}PALLET_ID ", this.ParameterPrefix);
				// PALLET_ID is bound whether null or not.
				cmd.Parameters.Add(GetParameter(field, this._PALLET_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
			{
				field = _TableObjectSchema.Fields["CARRIER_ID"];
				sqlCmd.AppendFormat(", {0}CARRIER_ID ", this.ParameterPrefix);
				// CARRIER_ID is bound whether null or not.
				cmd.Parameters.Add(GetParameter(field, this._CARRIER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_ID"))
			{
				field = _TableObjectSchema.Fields["CONTAINER_ID"];
				sqlCmd.AppendFormat(", {0}CONTAINER_ID ", this.ParameterPrefix);
				// CONTAINER_ID is bound whether null or not.
				cmd.Parameters.Add(GetParameter(field, this._CONTAINER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRACKING_NO"))
			{
				field = _TableObjectSchema.Fields["TRACKING_NO"];
				sqlCmd.AppendFormat(", {0}TRACKING_NO ", this.ParameterPrefix);
				// TRACKING_NO is bound whether null or not.
				cmd.Parameters.Add(GetParameter(field, this._TRACKING_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
			{
				field = _TableObjectSchema.Fields["PACKAGE_TYPE"];
				sqlCmd.AppendFormat(", {0}PACKAGE_TYPE ", this.ParameterPrefix);
				// PACKAGE_TYPE is bound from the same field its property uses.
				cmd.Parameters.Add(GetParameter(field, this._PACKAGE_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_WEIGHT"))
			{
				field = _TableObjectSchema.Fields["TOTAL_WEIGHT"];
				sqlCmd.AppendFormat(", {0}TOTAL_WEIGHT ", this.ParameterPrefix);
				// TOTAL_WEIGHT is bound as a decimal?, so null is passed through to GetParameter.
				cmd.Parameters.Add(GetParameter(field, this._TOTAL_WEIGHT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_TOTAL_WEIGHT"))
			{
				field = _TableObjectSchema.Fields["USER_TOTAL_WEIGHT"];
				sqlCmd.AppendFormat(", {0}USER_TOTAL_WEIGHT ", this.ParameterPrefix);
				// USER_TOTAL_WEIGHT is bound as a decimal?.
				cmd.Parameters.Add(GetParameter(field, this._USER_TOTAL_WEIGHT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
			{
				field = _TableObjectSchema.Fields["ACT_FREIGHT"];
				sqlCmd.AppendFormat(", {0}ACT_FREIGHT ", this.ParameterPrefix);
				// ACT_FREIGHT is bound as a decimal?.
				cmd.Parameters.Add(GetParameter(field, this._ACT_FREIGHT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
			{
				field = _TableObjectSchema.Fields["LENGTH"];
				sqlCmd.AppendFormat(", {0}LENGTH ", this.ParameterPrefix);
				// LENGTH is bound as a decimal?.
				cmd.Parameters.Add(GetParameter(field, this._LENGTH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
			{
				field = _TableObjectSchema.Fields["WIDTH"];
				sqlCmd.AppendFormat(", {0}WIDTH ", this.ParameterPrefix);
				// WIDTH is bound as a decimal?.
				cmd.Parameters.Add(GetParameter(field, this._WIDTH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
			{
				field = _TableObjectSchema.Fields["HEIGHT"];
				sqlCmd.AppendFormat(", {0}HEIGHT ", this.ParameterPrefix);
				// HEIGHT is bound as a decimal?.
				cmd.Parameters.Add(GetParameter(field, this._HEIGHT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIM_WEIGHT"))
			{
				field = _TableObjectSchema.Fields["DIM_WEIGHT"];
				sqlCmd.AppendFormat(", {0}DIM_WEIGHT ", this.ParameterPrefix);
				// DIM_WEIGHT is bound as stored, not computed from the dimensions.
				cmd.Parameters.Add(GetParameter(field, this._DIM_WEIGHT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CALC_SIZE"))
			{
				field = _TableObjectSchema.Fields["CALC_SIZE"];
				sqlCmd.AppendFormat(", {0}CALC_SIZE ", this.ParameterPrefix);
				// CALC_SIZE is bound as stored.
				cmd.Parameters.Add(GetParameter(field, this._CALC_SIZE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COD"))
			{
				field = _TableObjectSchema.Fields["COD"];
				sqlCmd.AppendFormat(", {0}COD ", this.ParameterPrefix);
				// COD is bound whether null or not.
				cmd.Parameters.Add(GetParameter(field, this._COD));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CASH_ONLY"))
			{
				field = _TableObjectSchema.Fields["CASH_ONLY"];
				sqlCmd.AppendFormat(", {0}CASH_ONLY ", this.ParameterPrefix);
				// CASH_ONLY is bound whether null or not.
				cmd.Parameters.Add(GetParameter(field, this._CASH_ONLY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADD_HANDLING"))
			{
				field = _TableObjectSchema.Fields["ADD_HANDLING"];
				sqlCmd.AppendFormat(", {0}ADD_HANDLING ", this.ParameterPrefix);
				// ADD_HANDLING is bound whether null or not.
				cmd.Parameters.Add(GetParameter(field, this._ADD_HANDLING));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEL_CONFIRM"))
			{
				field = _TableObjectSchema.Fields["DEL_CONFIRM"];
				sqlCmd.AppendFormat(", {0}DEL_CONFIRM ", this.ParameterPrefix);
				// DEL_CONFIRM is bound whether null or not.
				cmd.Parameters.Add(GetParameter(field, this._DEL_CONFIRM));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SIGNATURE_REQ"))
			{
				field = _TableObjectSchema.Fields["SIGNATURE_REQ"];
				sqlCmd.AppendFormat(", {0}SIGNATURE_REQ ", this.ParameterPrefix);
				// SIGNATURE_REQ is bound whether null or not.
				cmd.Parameters.Add(GetParameter(field, this._SIGNATURE_REQ));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQ_SPEC_REPLY"))
			{
				field = _TableObjectSchema.Fields["REQ_SPEC_REPLY"];
				sqlCmd.AppendFormat(", {0}REQ_SPEC_REPLY ", this.ParameterPrefix);
				// REQ_SPEC_REPLY is bound whether null or not.
				cmd.Parameters.Add(GetParameter(field, this._REQ_SPEC_REPLY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VERBAL_CONFIRM"))
			{
				field = _TableObjectSchema.Fields["VERBAL_CONFIRM"];
				sqlCmd.AppendFormat(", {0}VERBAL_CONFIRM ", this.ParameterPrefix);
				// VERBAL_CONFIRM is bound whether null or not.
				cmd.Parameters.Add(GetParameter(field, this._VERBAL_CONFIRM));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FAX_POD"))
			{
				field = _TableObjectSchema.Fields["FAX_POD"];
				sqlCmd.AppendFormat(", {0}FAX_POD ", this.ParameterPrefix);
				// FAX_POD is bound whether null or not.
				cmd.Parameters.Add(GetParameter(field, this._FAX_POD));
			}
			if (_TableObjectSchema.Fields.ContainsKey("HAZARDOUS_MAT"))
			{
				field = _TableObjectSchema.Fields["HAZARDOUS_MAT"];
				sqlCmd.AppendFormat(", {0}HAZARDOUS_MAT ", this.ParameterPrefix);
				// HAZARDOUS_MAT is bound whether null or not.
				cmd.Parameters.Add(GetParameter(field, this._HAZARDOUS_MAT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SAT_PICKUP_DEL"))
			{
				field = _TableObjectSchema.Fields["SAT_PICKUP_DEL"];
				sqlCmd.AppendFormat(", {0}SAT_PICKUP_DEL ", this.ParameterPrefix);
				// SAT_PICKUP_DEL is bound whether null or not.
				cmd.Parameters.Add(GetParameter(field, this._SAT_PICKUP_DEL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ELECTRIC_CALL_TAG"))
			{
				field = _TableObjectSchema.Fields["ELECTRIC_CALL_TAG"];
				sqlCmd.AppendFormat(", {0}ELECTRIC_CALL_TAG ", this.ParameterPrefix);
				// ELECTRIC_CALL_TAG is bound whether null or not.
				cmd.Parameters.Add(GetParameter(field, this._ELECTRIC_CALL_TAG));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CALL_TAG"))
			{
				field = _TableObjectSchema.Fields["CALL_TAG"];
				sqlCmd.AppendFormat(", {0}CALL_TAG ", this.ParameterPrefix);
				// CALL_TAG is bound whether null or not.
				cmd.Parameters.Add(GetParameter(field, this._CALL_TAG));
			}
			if (_TableObjectSchema.Fields.ContainsKey("HANDLING_CHARGE"))
			{
				field = _TableObjectSchema.Fields["HANDLING_CHARGE"];
				sqlCmd.AppendFormat(", {0}HANDLING_CHARGE ", this.ParameterPrefix);
				// HANDLING_CHARGE is bound as a decimal?.
				cmd.Parameters.Add(GetParameter(field, this._HANDLING_CHARGE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COD_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["COD_AMOUNT"];
				sqlCmd.AppendFormat(", {0}COD_AMOUNT ", this.ParameterPrefix);
				// COD_AMOUNT is bound as a decimal?.
				cmd.Parameters.Add(GetParameter(field, this._COD_AMOUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MANIFESTED"))
			{
				field = _TableObjectSchema.Fields["MANIFESTED"];
				sqlCmd.AppendFormat(", {0}MANIFESTED ", this.ParameterPrefix);
				// MANIFESTED is bound whether null or not.
				cmd.Parameters.Add(GetParameter(field, this._MANIFESTED));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				sqlCmd.AppendFormat(", {0}CREATE_DATE ", this.ParameterPrefix);
				// CREATE_DATE is bound as a DateTime?; this method fills in no date.
				cmd.Parameters.Add(GetParameter(field, this._CREATE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				sqlCmd.AppendFormat(", {0}USER_ID ", this.ParameterPrefix);
				// USER_ID is bound whether null or not.
				cmd.Parameters.Add(GetParameter(field, this._USER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("IS_LETTER"))
			{
				field = _TableObjectSchema.Fields["IS_LETTER"];
				sqlCmd.AppendFormat(", {0}IS_LETTER ", this.ParameterPrefix);
				// IS_LETTER is bound whether null or not.
				cmd.Parameters.Add(GetParameter(field, this._IS_LETTER));
			}
			if (_TableObjectSchema.Fields.ContainsKey("NON_DUTY"))
			{
				field = _TableObjectSchema.Fields["NON_DUTY"];
				sqlCmd.AppendFormat(", {0}NON_DUTY ", this.ParameterPrefix);
				// NON_DUTY is bound whether null or not.
				cmd.Parameters.Add(GetParameter(field, this._NON_DUTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ONLY"))
			{
				field = _TableObjectSchema.Fields["DOCUMENT_ONLY"];
				sqlCmd.AppendFormat(", {0}DOCUMENT_ONLY ", this.ParameterPrefix);
				// DOCUMENT_ONLY is bound whether null or not.
				cmd.Parameters.Add(GetParameter(field, this._DOCUMENT_ONLY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_GEN"))
			{
				field = _TableObjectSchema.Fields["INVOICE_GEN"];
				sqlCmd.AppendFormat(", {0}INVOICE_GEN ", this.ParameterPrefix);
				// INVOICE_GEN is bound whether null or not.
				cmd.Parameters.Add(GetParameter(field, this._INVOICE_GEN));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_REQ"))
			{
				field = _TableObjectSchema.Fields["INVOICE_REQ"];
				sqlCmd.AppendFormat(", {0}INVOICE_REQ ", this.ParameterPrefix);
				// INVOICE_REQ is bound whether null or not.
				cmd.Parameters.Add(GetParameter(field, this._INVOICE_REQ));
			}
			if (_TableObjectSchema.Fields.ContainsKey("POWER_OF_ATTORNEY"))
			{
				field = _TableObjectSchema.Fields["POWER_OF_ATTORNEY"];
				sqlCmd.AppendFormat(", {0}POWER_OF_ATTORNEY ", this.ParameterPrefix);
				// POWER_OF_ATTORNEY is bound whether null or not.
				cmd.Parameters.Add(GetParameter(field, this._POWER_OF_ATTORNEY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXPORT_DECLARATION"))
			{
				field = _TableObjectSchema.Fields["EXPORT_DECLARATION"];
				sqlCmd.AppendFormat(", {0}EXPORT_DECLARATION ", this.ParameterPrefix);
				// EXPORT_DECLARATION is bound whether null or not.
				cmd.Parameters.Add(GetParameter(field, this._EXPORT_DECLARATION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CERT_OF_ORIGIN"))
			{
				field = _TableObjectSchema.Fields["CERT_OF_ORIGIN"];
				sqlCmd.AppendFormat(", {0}CERT_OF_ORIGIN ", this.ParameterPrefix);
				// CERT_OF_ORIGIN is bound whether null or not.
				cmd.Parameters.Add(GetParameter(field, this._CERT_OF_ORIGIN));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DECLARED_VALUE"))
			{
				field = _TableObjectSchema.Fields["DECLARED_VALUE"];
				sqlCmd.AppendFormat(", {0}DECLARED_VALUE ", this.ParameterPrefix);
				// DECLARED_VALUE is bound as a decimal?.
				cmd.Parameters.Add(GetParameter(field, this._DECLARED_VALUE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SURCHARGE"))
			{
				field = _TableObjectSchema.Fields["SURCHARGE"];
				sqlCmd.AppendFormat(", {0}SURCHARGE ", this.ParameterPrefix);
				// SURCHARGE is bound as a decimal?.
				cmd.Parameters.Add(GetParameter(field, this._SURCHARGE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				sqlCmd.AppendFormat(", {0}DESCRIPTION ", this.ParameterPrefix);
				// DESCRIPTION is the last value, matching the last name in the column list.
				cmd.Parameters.Add(GetParameter(field, this._DESCRIPTION));
			}
			// The closing parenthesis ends the VALUES list. No clause generates or returns a key,
			// so the row gets the key from _ID as bound above.
			sqlCmd.Append(")");

			cmd.CommandText = sqlCmd.ToString();
			
			// The affected-row count is not used, and the command is disposed right after
			// execution.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			cmd = null;
		}

		#endregion
	}
}
