using System;
using System.Data;
using System.Data.OleDb;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// <c>_RFQ_VENDOR_QUOTE</c> object maps to the database table: 
	/// <para><b>RFQ_VENDOR_QUOTE</b>: 
	/// </para>	/// </summary>
	[Serializable]
	public abstract partial class _RFQ_VENDOR_QUOTE : BaseDomainObject
	{
		/// <summary>
		/// The fields are internal so other code in this assembly can set them without going
		/// through the setters, and so without NotifyChanged.
		/// </summary>
		internal string _RFQ_ID;
		internal string _VENDOR_ID;
		internal decimal? _RFQ_LINE_NO;
		internal string _CURRENCY_ID;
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
		internal decimal? _DEFAULT_UNIT_PRICE;
		internal decimal? _UNIT_PRICE_CURR_1;
		internal decimal? _UNIT_PRICE_CURR_2;
		internal decimal? _UNIT_PRICE_CURR_3;
		internal decimal? _UNIT_PRICE_CURR_4;
		internal decimal? _UNIT_PRICE_CURR_5;
		internal decimal? _UNIT_PRICE_CURR_6;
		internal decimal? _UNIT_PRICE_CURR_7;
		internal decimal? _UNIT_PRICE_CURR_8;
		internal decimal? _UNIT_PRICE_CURR_9;
		internal decimal? _UNIT_PRICE_CURR_10;
		internal decimal? _DEF_UNIT_PRICE_CURR;
		internal string _PURCHASE_UM;
		internal string _COMMENTS;
		internal string _STATUS;
		internal decimal? _BASE_CHARGE;
		internal decimal? _MINIMUM_CHARGE;
		internal string _VENDOR_PART_ID;
		internal DateTime? _STATUS_EFF_DATE;
		internal decimal? _CONTRACT_LINE_NO;
		internal string _VENDOR_CLIN;
		internal DateTime? _EFFECTIVE_DATE;
		/// <summary>
		/// Effective and expiration dates are both nullable, and this class applies no order check
		/// between them.
		/// </summary>
		internal DateTime? _EXPIRATION_DATE;
		#region OnLoad Event

		/// <summary>
		/// The OnLoad event is raised after this <c>_RFQ_VENDOR_QUOTE</c> object has loaded and raised its OnSingleLoad or OnMultiLoad event.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		#endregion

		#region OnSingleLoad Event

		/// <summary>
		/// The OnSingleLoad event is raised after this <c>_RFQ_VENDOR_QUOTE</c> object has loaded a single row into its property values.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		#endregion

		#region OnMultiLoad Event

		/// <summary>
		/// The OnMultiLoad event is raised after this <c>_RFQ_VENDOR_QUOTE</c> object has loaded more than one row into its data set.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		#endregion

		#region OnSave Event

		/// <summary>
		/// The OnSave event is raised before the RFQ_VENDOR_QUOTE record is saved.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		#endregion

		#region OnAfterSave Event

		/// <summary>
		/// The OnAfterSave event is raised after the RFQ_VENDOR_QUOTE record is saved.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Value Properties

		/// <summary>
		/// This <c>RFQ_ID</c> property maps to the database column: <c>RFQ_ID</c>
		/// <para>VarChar2(10).</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public string RFQ_ID
		{
			get
			{
				 return _RFQ_ID; 
			}
			// The three key setters do not call NotifyChanged, unlike every other property.
			// Assigning a key alone does not report a change.
			set
			{
				_RFQ_ID = value;
			}	
		}

		/// <summary>
		/// This <c>VENDOR_ID</c> property maps to the database column: <c>VENDOR_ID</c>
		/// <para>VarChar2(12).</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public string VENDOR_ID
		{
			get
			{
				 return _VENDOR_ID; 
			}
			set
			{
				_VENDOR_ID = value;
			}	
		}

		/// <summary>
		/// This <c>RFQ_LINE_NO</c> property maps to the database column: <c>RFQ_LINE_NO</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public decimal? RFQ_LINE_NO
		{
			get
			{
				 return _RFQ_LINE_NO; 
			}
			set
			{
				_RFQ_LINE_NO = value;
			}	
		}

		/// <summary>
		/// This <c>CURRENCY_ID</c> property maps to the database column: <c>CURRENCY_ID</c>
		/// <para>VarChar2(12).</para>
		/// <para>This property can be null.</para>
		/// <para>default value: ((table CONTROL column LOCAL_CURRENCY))</para>
		/// </summary>
		public string CURRENCY_ID
		{
			get
			{
				 return _CURRENCY_ID; 
			}
			// Every non-key setter calls NotifyChanged with the exact column name. A new property
			// must pass its own column name the same way.
			set
			{
				_CURRENCY_ID = value;
				NotifyChanged("CURRENCY_ID");
			}	
		}

		/// <summary>
		/// This <c>QTY_BREAK_1</c> property maps to the database column: <c>QTY_BREAK_1</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// <para>default value: 0</para>
		/// </summary>
		public decimal? QTY_BREAK_1
		{
			get
			{
				 return _QTY_BREAK_1; 
			}
			set
			{
				// Quantity break n pairs with UNIT_PRICE_n and UNIT_PRICE_CURR_n. Each of the ten
				// slots is kept in its own column and is nullable on its own.
				_QTY_BREAK_1 = value;
				NotifyChanged("QTY_BREAK_1");
			}	
		}

		/// <summary>
		/// This <c>QTY_BREAK_2</c> property maps to the database column: <c>QTY_BREAK_2</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public decimal? QTY_BREAK_2
		{
			get
			{
				 return _QTY_BREAK_2; 
			}
			set
			{
				_QTY_BREAK_2 = value;
				NotifyChanged("QTY_BREAK_2");
			}	
		}

		/// <summary>
		/// This <c>QTY_BREAK_3</c> property maps to the database column: <c>QTY_BREAK_3</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public decimal? QTY_BREAK_3
		{
			get
			{
				 return _QTY_BREAK_3; 
			}
			set
			{
				_QTY_BREAK_3 = value;
				NotifyChanged("QTY_BREAK_3");
			}	
		}

		/// <summary>
		/// This <c>QTY_BREAK_4</c> property maps to the database column: <c>QTY_BREAK_4</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public decimal? QTY_BREAK_4
		{
			get
			{
				 return _QTY_BREAK_4; 
			}
			set
			{
				_QTY_BREAK_4 = value;
				NotifyChanged("QTY_BREAK_4");
			}	
		}

		/// <summary>
		/// This <c>QTY_BREAK_5</c> property maps to the database column: <c>QTY_BREAK_5</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public decimal? QTY_BREAK_5
		{
			get
			{
				 return _QTY_BREAK_5; 
			}
			set
			{
				_QTY_BREAK_5 = value;
				NotifyChanged("QTY_BREAK_5");
			}	
		}

		/// <summary>
		/// This <c>QTY_BREAK_6</c> property maps to the database column: <c>QTY_BREAK_6</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public decimal? QTY_BREAK_6
		{
			get
			{
				 return _QTY_BREAK_6; 
			}
			set
			{
				_QTY_BREAK_6 = value;
				NotifyChanged("QTY_BREAK_6");
			}	
		}

		/// <summary>
		/// This <c>QTY_BREAK_7</c> property maps to the database column: <c>QTY_BREAK_7</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public decimal? QTY_BREAK_7
		{
			get
			{
				 return _QTY_BREAK_7; 
			}
			set
			{
				_QTY_BREAK_7 = value;
				NotifyChanged("QTY_BREAK_7");
			}	
		}

		/// <summary>
		/// This <c>QTY_BREAK_8</c> property maps to the database column: <c>QTY_BREAK_8</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public decimal? QTY_BREAK_8
		{
			get
			{
				 return _QTY_BREAK_8; 
			}
			set
			{
				_QTY_BREAK_8 = value;
				NotifyChanged("QTY_BREAK_8");
			}	
		}

		/// <summary>
		/// This <c>QTY_BREAK_9</c> property maps to the database column: <c>QTY_BREAK_9</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public decimal? QTY_BREAK_9
		{
			get
			{
				 return _QTY_BREAK_9; 
			}
			set
			{
				_QTY_BREAK_9 = value;
				NotifyChanged("QTY_BREAK_9");
			}	
		}

		/// <summary>
		/// This <c>QTY_BREAK_10</c> property maps to the database column: <c>QTY_BREAK_10</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public decimal? QTY_BREAK_10
		{
			get
			{
				 return _QTY_BREAK_10; 
			}
			set
			{
				_QTY_BREAK_10 = value;
				NotifyChanged("QTY_BREAK_10");
			}	
		}

		/// <summary>
		/// This <c>UNIT_PRICE_1</c> property maps to the database column: <c>UNIT_PRICE_1</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// <para>default value: 0</para>
		/// </summary>
		public decimal? UNIT_PRICE_1
		{
			get
			{
				 return _UNIT_PRICE_1; 
			}
			set
			{
				_UNIT_PRICE_1 = value;
				NotifyChanged("UNIT_PRICE_1");
			}	
		}

		/// <summary>
		/// This <c>UNIT_PRICE_2</c> property maps to the database column: <c>UNIT_PRICE_2</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public decimal? UNIT_PRICE_2
		{
			get
			{
				 return _UNIT_PRICE_2; 
			}
			set
			{
				_UNIT_PRICE_2 = value;
				NotifyChanged("UNIT_PRICE_2");
			}	
		}

		/// <summary>
		/// This <c>UNIT_PRICE_3</c> property maps to the database column: <c>UNIT_PRICE_3</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public decimal? UNIT_PRICE_3
		{
			get
			{
				 return _UNIT_PRICE_3; 
			}
			set
			{
				_UNIT_PRICE_3 = value;
				NotifyChanged("UNIT_PRICE_3");
			}	
		}

		/// <summary>
		/// This <c>UNIT_PRICE_4</c> property maps to the database column: <c>UNIT_PRICE_4</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public decimal? UNIT_PRICE_4
		{
			get
			{
				 return _UNIT_PRICE_4; 
			}
			set
			{
				_UNIT_PRICE_4 = value;
				NotifyChanged("UNIT_PRICE_4");
			}	
		}

		/// <summary>
		/// This <c>UNIT_PRICE_5</c> property maps to the database column: <c>UNIT_PRICE_5</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public decimal? UNIT_PRICE_5
		{
			get
			{
				 return _UNIT_PRICE_5; 
			}
			set
			{
				_UNIT_PRICE_5 = value;
				NotifyChanged("UNIT_PRICE_5");
			}	
		}

		/// <summary>
		/// This <c>UNIT_PRICE_6</c> property maps to the database column: <c>UNIT_PRICE_6</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public decimal? UNIT_PRICE_6
		{
			get
			{
				 return _UNIT_PRICE_6; 
			}
			set
			{
				_UNIT_PRICE_6 = value;
				NotifyChanged("UNIT_PRICE_6");
			}	
		}

		/// <summary>
		/// This <c>UNIT_PRICE_7</c> property maps to the database column: <c>UNIT_PRICE_7</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public decimal? UNIT_PRICE_7
		{
			get
			{
				 return _UNIT_PRICE_7; 
			}
			set
			{
				_UNIT_PRICE_7 = value;
				NotifyChanged("UNIT_PRICE_7");
			}	
		}

		/// <summary>
		/// This <c>UNIT_PRICE_8</c> property maps to the database column: <c>UNIT_PRICE_8</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public decimal? UNIT_PRICE_8
		{
			get
			{
				 return _UNIT_PRICE_8; 
			}
			set
			{
				_UNIT_PRICE_8 = value;
				NotifyChanged("UNIT_PRICE_8");
			}	
		}

		/// <summary>
		/// This <c>UNIT_PRICE_9</c> property maps to the database column: <c>UNIT_PRICE_9</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public decimal? UNIT_PRICE_9
		{
			get
			{
				 return _UNIT_PRICE_9; 
			}
			set
			{
				_UNIT_PRICE_9 = value;
				NotifyChanged("UNIT_PRICE_9");
			}	
		}

		/// <summary>
		/// This <c>UNIT_PRICE_10</c> property maps to the database column: <c>UNIT_PRICE_10</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public decimal? UNIT_PRICE_10
		{
			get
			{
				 return _UNIT_PRICE_10; 
			}
			set
			{
				_UNIT_PRICE_10 = value;
				NotifyChanged("UNIT_PRICE_10");
			}	
		}

		/// <summary>
		/// This <c>DEFAULT_UNIT_PRICE</c> property maps to the database column: <c>DEFAULT_UNIT_PRICE</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public decimal? DEFAULT_UNIT_PRICE
		{
			get
			{
				 return _DEFAULT_UNIT_PRICE; 
			}
			set
			{
				_DEFAULT_UNIT_PRICE = value;
				NotifyChanged("DEFAULT_UNIT_PRICE");
			}	
		}

		/// <summary>
		/// This <c>UNIT_PRICE_CURR_1</c> property maps to the database column: <c>UNIT_PRICE_CURR_1</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public decimal? UNIT_PRICE_CURR_1
		{
			get
			{
				 return _UNIT_PRICE_CURR_1; 
			}
			set
			{
				_UNIT_PRICE_CURR_1 = value;
				NotifyChanged("UNIT_PRICE_CURR_1");
			}	
		}

		/// <summary>
		/// This <c>UNIT_PRICE_CURR_2</c> property maps to the database column: <c>UNIT_PRICE_CURR_2</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public decimal? UNIT_PRICE_CURR_2
		{
			get
			{
				 return _UNIT_PRICE_CURR_2; 
			}
			set
			{
				_UNIT_PRICE_CURR_2 = value;
				NotifyChanged("UNIT_PRICE_CURR_2");
			}	
		}

		/// <summary>
		/// This <c>UNIT_PRICE_CURR_3</c> property maps to the database column: <c>UNIT_PRICE_CURR_3</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public decimal? UNIT_PRICE_CURR_3
		{
			get
			{
				 return _UNIT_PRICE_CURR_3; 
			}
			set
			{
				_UNIT_PRICE_CURR_3 = value;
				NotifyChanged("UNIT_PRICE_CURR_3");
			}	
		}

		/// <summary>
		/// This <c>UNIT_PRICE_CURR_4</c> property maps to the database column: <c>UNIT_PRICE_CURR_4</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public decimal? UNIT_PRICE_CURR_4
		{
			get
			{
				 return _UNIT_PRICE_CURR_4; 
			}
			set
			{
				_UNIT_PRICE_CURR_4 = value;
				NotifyChanged("UNIT_PRICE_CURR_4");
			}	
		}

		/// <summary>
		/// This <c>UNIT_PRICE_CURR_5</c> property maps to the database column: <c>UNIT_PRICE_CURR_5</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public decimal? UNIT_PRICE_CURR_5
		{
			get
			{
				 return _UNIT_PRICE_CURR_5; 
			}
			set
			{
				_UNIT_PRICE_CURR_5 = value;
				NotifyChanged("UNIT_PRICE_CURR_5");
			}	
		}

		/// <summary>
		/// This <c>UNIT_PRICE_CURR_6</c> property maps to the database column: <c>UNIT_PRICE_CURR_6</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public decimal? UNIT_PRICE_CURR_6
		{
			get
			{
				 return _UNIT_PRICE_CURR_6; 
			}
			set
			{
				_UNIT_PRICE_CURR_6 = value;
				NotifyChanged("UNIT_PRICE_CURR_6");
			}	
		}

		/// <summary>
		/// This <c>UNIT_PRICE_CURR_7</c> property maps to the database column: <c>UNIT_PRICE_CURR_7</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public decimal? UNIT_PRICE_CURR_7
		{
			get
			{
				 return _UNIT_PRICE_CURR_7; 
			}
			set
			{
				_UNIT_PRICE_CURR_7 = value;
				NotifyChanged("UNIT_PRICE_CURR_7");
			}	
		}

		/// <summary>
		/// This <c>UNIT_PRICE_CURR_8</c> property maps to the database column: <c>UNIT_PRICE_CURR_8</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public decimal? UNIT_PRICE_CURR_8
		{
			get
			{
				 return _UNIT_PRICE_CURR_8; 
			}
			set
			{
				_UNIT_PRICE_CURR_8 = value;
				NotifyChanged("UNIT_PRICE_CURR_8");
			}	
		}

		/// <summary>
		/// This <c>UNIT_PRICE_CURR_9</c> property maps to the database column: <c>UNIT_PRICE_CURR_9</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public decimal? UNIT_PRICE_CURR_9
		{
			get
			{
				 return _UNIT_PRICE_CURR_9; 
			}
			set
			{
				_UNIT_PRICE_CURR_9 = value;
				NotifyChanged("UNIT_PRICE_CURR_9");
			}	
		}

		/// <summary>
		/// This <c>UNIT_PRICE_CURR_10</c> property maps to the database column: <c>UNIT_PRICE_CURR_10</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public decimal? UNIT_PRICE_CURR_10
		{
			get
			{
				 return _UNIT_PRICE_CURR_10; 
			}
			set
			{
				_UNIT_PRICE_CURR_10 = value;
				NotifyChanged("UNIT_PRICE_CURR_10");
			}	
		}

		/// <summary>
		/// This <c>DEF_UNIT_PRICE_CURR</c> property maps to the database column: <c>DEF_UNIT_PRICE_CURR</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public decimal? DEF_UNIT_PRICE_CURR
		{
			get
			{
				 return _DEF_UNIT_PRICE_CURR; 
			}
			set
			{
				_DEF_UNIT_PRICE_CURR = value;
				NotifyChanged("DEF_UNIT_PRICE_CURR");
			}	
		}

		/// <summary>
		/// This <c>PURCHASE_UM</c> property maps to the database column: <c>PURCHASE_UM</c>
		/// <para>VarChar2(8).</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public string PURCHASE_UM
		{
			get
			{
				 return _PURCHASE_UM; 
			}
			set
			{
				_PURCHASE_UM = value;
				NotifyChanged("PURCHASE_UM");
			}	
		}

		/// <summary>
		/// This <c>COMMENTS</c> property maps to the database column: <c>COMMENTS</c>
		/// <para>VarChar2(80).</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public string COMMENTS
		{
			get
			{
				 return _COMMENTS; 
			}
			set
			{
				_COMMENTS = value;
				NotifyChanged("COMMENTS");
			}	
		}

		/// <summary>
		/// This <c>STATUS</c> property maps to the database column: <c>STATUS</c>
		/// <para>VarChar2(1).</para>
		/// <para>This property can be null.</para>
		/// <para>default value: O:Open</para>
		/// </summary>
		public string STATUS
		{
			get
			{
				 return _STATUS; 
			}
			set
			{
				_STATUS = value;
				NotifyChanged("STATUS");
			}	
		}

		/// <summary>
		/// This <c>BASE_CHARGE</c> property maps to the database column: <c>BASE_CHARGE</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public decimal? BASE_CHARGE
		{
			get
			{
				 return _BASE_CHARGE; 
			}
			set
			{
				_BASE_CHARGE = value;
				NotifyChanged("BASE_CHARGE");
			}	
		}

		/// <summary>
		/// This <c>MINIMUM_CHARGE</c> property maps to the database column: <c>MINIMUM_CHARGE</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// <para>default value: 0</para>
		/// </summary>
		public decimal? MINIMUM_CHARGE
		{
			get
			{
				 return _MINIMUM_CHARGE; 
			}
			set
			{
				_MINIMUM_CHARGE = value;
				NotifyChanged("MINIMUM_CHARGE");
			}	
		}

		/// <summary>
		/// This <c>VENDOR_PART_ID</c> property maps to the database column: <c>VENDOR_PART_ID</c>
		/// <para>VarChar2(25).</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public string VENDOR_PART_ID
		{
			get
			{
				 return _VENDOR_PART_ID; 
			}
			set
			{
				_VENDOR_PART_ID = value;
				NotifyChanged("VENDOR_PART_ID");
			}	
		}

		/// <summary>
		/// This <c>STATUS_EFF_DATE</c> property maps to the database column: <c>STATUS_EFF_DATE</c>
		/// <para>datetime.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public DateTime? STATUS_EFF_DATE
		{
			get
			{
				 return _STATUS_EFF_DATE; 
			}
			set
			{
				_STATUS_EFF_DATE = value;
				NotifyChanged("STATUS_EFF_DATE");
			}	
		}

		/// <summary>
		/// This <c>CONTRACT_LINE_NO</c> property maps to the database column: <c>CONTRACT_LINE_NO</c>
		/// <para>Decimal.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public decimal? CONTRACT_LINE_NO
		{
			get
			{
				 return _CONTRACT_LINE_NO; 
			}
			set
			{
				_CONTRACT_LINE_NO = value;
				NotifyChanged("CONTRACT_LINE_NO");
			}	
		}

		/// <summary>
		/// This <c>VENDOR_CLIN</c> property maps to the database column: <c>VENDOR_CLIN</c>
		/// <para>VarChar2(30).</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public string VENDOR_CLIN
		{
			get
			{
				 return _VENDOR_CLIN; 
			}
			set
			{
				_VENDOR_CLIN = value;
				NotifyChanged("VENDOR_CLIN");
			}	
		}

		/// <summary>
		/// This <c>EFFECTIVE_DATE</c> property maps to the database column: <c>EFFECTIVE_DATE</c>
		/// <para>datetime.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public DateTime? EFFECTIVE_DATE
		{
			get
			{
				 return _EFFECTIVE_DATE; 
			}
			set
			{
				_EFFECTIVE_DATE = value;
				NotifyChanged("EFFECTIVE_DATE");
			}	
		}

		/// <summary>
		/// This <c>EXPIRATION_DATE</c> property maps to the database column: <c>EXPIRATION_DATE</c>
		/// <para>datetime.</para>
		/// <para>This property can be null.</para>
		/// </summary>
		public DateTime? EXPIRATION_DATE
		{
			get
			{
				 return _EXPIRATION_DATE; 
			}
			set
			{
				_EXPIRATION_DATE = value;
				NotifyChanged("EXPIRATION_DATE");
			}	
		}

		#endregion

		/// <summary>
		/// Creates the object for table RFQ_VENDOR_QUOTE in schema VE, keyed by RFQ, vendor and
		/// line number. Key fields are set directly, so no change notification is raised for them.
		/// </summary>
		public _RFQ_VENDOR_QUOTE(DatabaseConnection db, string rfqId_, string vendorId_, decimal? rfqLineNo_)
			: base(@"RFQ_VENDOR_QUOTE", @"VE")
		{
			// The connection is assigned before the schema is loaded, and this order is kept so
			// the schema load has a connection set.
			Database = db;
			LoadTableObjectSchema();
			
			// A null key argument leaves its field at its default null instead of overwriting it.
			// An omitted key then stays null, and SelectCount matches it with IS NULL.
			if(null!=rfqId_)
			{
				_RFQ_ID = rfqId_;
			}
			if(null!=vendorId_)
			{
				_VENDOR_ID = vendorId_;
			}
			if(rfqLineNo_.HasValue)
			{
				// Only the value is copied into a new nullable. A null line number leaves the
				// field null.
				_RFQ_LINE_NO = new decimal?(rfqLineNo_.Value);
			}
		}

		/// <summary>
		/// Save this RFQ_VENDOR_QUOTE object. The internal data source will determine if this is an insert 
		/// or an update.
		/// </summary>
		/// <param name="reEvaluateKeys">Determine insert or update state based upon Primary Key lookeup.</param>
		public void Save(bool reEvaluateKeys)
		{
			// The stored row state is rechecked only for objects already marked Added or Modified.
			// Any other state is left as it is and saved as it is.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// The lookup uses the current key property values, not the ones given to the
				// constructor. If a key is changed after construction, the check points at a
				// different row.
				if (SelectCount(RFQ_ID, VENDOR_ID, RFQ_LINE_NO) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// Goes through this class's Save so the save events are raised on this path too.
			this.Save();
		} // Save



		/// <summary>
		/// Save this RFQ_VENDOR_QUOTE object. The internal data source will determine if this is an insert 
		/// or an update.
		/// </summary>
		public void Save()
		{
			// OnSaveEvent is raised before anything is written, so handlers can still change
			// property values that will be saved.
			if (OnSaveEvent != null)
				OnSaveEvent(this,new EventArgs());
				
			// If the base save throws, OnAfterSaveEvent is not raised, and handlers can rely on it
			// meaning the save returned.
			base.Save();
			
			// The events are static, so one handler receives saves from every instance. The sender
			// argument is the only way to tell which quote was saved.
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this,new EventArgs());
		} // Save


		/// <summary>
		/// Save this RFQ_VENDOR_QUOTE object to a specific row state.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			// Raises the same events in the same order as Save(), but the row state passed in
			// decides insert or update instead of the object's own state.
			if (OnSaveEvent != null)
				OnSaveEvent(this,new EventArgs());
				
			base.Save(rowState);
			
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this,new EventArgs());
		} // Save


		/// <summary>
		/// This method can be used to determine if any records exist in the database based upon an indexed search.
		/// </summary>
		/// <returns>This method will return the total number counted during a search based upon the index fields specified in the parameter list.</returns>
		public int SelectCount(string rfqId_, string vendorId_, decimal? rfqLineNo_)
		{
			// Counts rows matching the three key columns, so a caller can tell whether the quote
			// is already stored. The result is 0 or more, and Save(bool) treats anything above 0
			// as an existing row.
			IDbCommand dbCommand = this.CreateNewCommand;
			int iSelectCount = 0;
			string sSql = string.Empty;

			sSql = "SELECT COUNT(*) ";
			sSql += "FROM RFQ_VENDOR_QUOTE ";

			FieldObjectDefinition fieldObjectDef;
			string sWhere = string.Empty;
			// Each key column adds a condition only if the loaded schema lists it. A column
			// missing from the schema is left out of the filter, so the count can span more rows,
			// and with none listed it counts the whole table.
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
			{
				fieldObjectDef = _TableObjectSchema.Fields["RFQ_ID"];
				// The first condition present opens the clause with WHERE and every later one
				// joins with AND. This holds whichever key columns are missing from the schema.
				if (sWhere == string.Empty) sWhere = "WHERE";
				else sWhere = "AND";

				// A null key becomes IS NULL rather than a parameter, because comparing a column
				// to NULL with = never matches in SQL. That would make the count 0 and force an
				// insert.
				if (null!=rfqId_)
				{
					// The parameter name is the column name behind ParameterPrefix, so it must
					// match the name GetParameter gives the parameter built from the same field
					// definition.
					sSql += String.Format("{0} RFQ_ID = {1}RFQ_ID ", sWhere, ParameterPrefix);
					dbCommand.Parameters.Add( GetParameter(fieldObjectDef, rfqId_ ));
				}
				else
					sSql += String.Format("{0} RFQ_ID IS NULL ", sWhere, ParameterPrefix);
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				fieldObjectDef = _TableObjectSchema.Fields["VENDOR_ID"];
				if (sWhere == string.Empty) sWhere = "WHERE";
				else sWhere = "AND";

				if (null!=vendorId_)
				{
					sSql += String.Format("{0} VENDOR_ID = {1}VENDOR_ID ", sWhere, ParameterPrefix);
					dbCommand.Parameters.Add( GetParameter(fieldObjectDef, vendorId_ ));
				}
				else
					sSql += String.Format("{0} VENDOR_ID IS NULL ", sWhere, ParameterPrefix);
				
			}
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
			{
				fieldObjectDef = _TableObjectSchema.Fields["RFQ_LINE_NO"];
				if (sWhere == string.Empty) sWhere = "WHERE";
				else sWhere = "AND";

				if (rfqLineNo_.HasValue)
				{
					sSql += String.Format("{0} RFQ_LINE_NO = {1}RFQ_LINE_NO ", sWhere, ParameterPrefix);
					// The nullable value is passed as it stands. This branch is reached only when
					// it has a value.
					dbCommand.Parameters.Add( GetParameter(fieldObjectDef, rfqLineNo_ ));
				}
				else
					sSql += String.Format("{0} RFQ_LINE_NO IS NULL ", sWhere, ParameterPrefix);
				
			}

			dbCommand.CommandText = sSql;
			// COUNT(*) always returns one row, and the scalar's type depends on the provider.
			// Going through ToString and int.Parse reads it whatever numeric type comes back.
			iSelectCount = int.Parse(dbCommand.ExecuteScalar().ToString());
			dbCommand.Dispose();
			return iSelectCount;
		} // SelectCount

	}
}
