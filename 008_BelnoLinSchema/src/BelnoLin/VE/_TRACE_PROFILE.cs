/*
 * Maps one row of the TRACE_PROFILE table in the VE schema onto an object whose columns are held
 * in internal fields and exposed through public properties. The constructor attaches a database
 * connection, loads the table schema and seeds the two key columns, PART_ID and SITE_ID. Every
 * non-key setter passes its column name to the inherited NotifyChanged, but the key setters do
 * not. Save(bool) can first call SelectCount to choose between the Added and Modified row states.
 * The parameterless and state-taking Save overloads wrap the inherited save in the static
 * before-save and after-save events.
 */
namespace BelnoLin.VE
{
  using System.Text;
  using System;
  using System.Data;
  using BelnoLin.AllObjects;
  using BelnoLin.Editors;
  using BelnoLin.Schema;
  using BelnoLin.Translator;


	/// <summary>
	/// Business Object
	/// </summary>
	/// <remarks>
	/// This Class, <see cref="_TRACE_PROFILE"/>, object was generated from the VE.TRACE_PROFILE Table/View.
	/// </remarks>
	public abstract partial class _TRACE_PROFILE : BaseDomainObject
	{
		#region Members

		/// <summary>
		/// First half of the key used by SelectCount and Save(bool). The constructor fills it only
		/// when a non-null part id is passed; otherwise it stays null until PART_ID is set.
		/// </summary>
		internal string _PART_ID;
		/// <summary>
		/// The remaining fields mirror the other columns one to one, and each is read and written
		/// only through its matching property below.
		/// </summary>
		internal string _NUMBERING_ID;
		internal string _APPLY_TO_REC;
		internal string _APPLY_TO_ISSUE;
		internal string _APPLY_TO_ADJ;
		internal string _APPLY_TO_LABOR;
		internal string _PRE_ASSIGN;
		internal string _ASSIGN_METHOD;
		internal string _TRACE_ID_LABEL;
		/// <summary>
		/// The five APROPERTY slots and the five NPROPERTY slots each have LABEL, REQD, EDIT, VIS
		/// and KNOWN columns, all held as strings. Each group of five is declared in slot order 1
		/// to 5.
		/// </summary>
		internal string _APROPERTY_LABEL_1;
		internal string _APROPERTY_LABEL_2;
		internal string _APROPERTY_LABEL_3;
		internal string _APROPERTY_LABEL_4;
		internal string _APROPERTY_LABEL_5;
		internal string _APROPERTY_1_REQD;
		internal string _APROPERTY_2_REQD;
		internal string _APROPERTY_3_REQD;
		internal string _APROPERTY_4_REQD;
		internal string _APROPERTY_5_REQD;
		internal string _NPROPERTY_LABEL_1;
		internal string _NPROPERTY_LABEL_2;
		internal string _NPROPERTY_LABEL_3;
		internal string _NPROPERTY_LABEL_4;
		internal string _NPROPERTY_LABEL_5;
		internal string _NPROPERTY_1_REQD;
		internal string _NPROPERTY_2_REQD;
		internal string _NPROPERTY_3_REQD;
		internal string _NPROPERTY_4_REQD;
		internal string _NPROPERTY_5_REQD;
		/// <summary>
		/// MAX_LOT_QTY and SHELF_LIFE are the only numeric columns. They are nullable, so a missing
		/// value stays null and is kept apart from zero.
		/// </summary>
		internal decimal? _MAX_LOT_QTY;
		internal decimal? _SHELF_LIFE;
		internal string _COMMENTS;
		internal string _DEF_LBL_FORMAT_ID;
		internal string _APROPERTY_1_EDIT;
		internal string _APROPERTY_2_EDIT;
		internal string _APROPERTY_3_EDIT;
		internal string _APROPERTY_4_EDIT;
		internal string _APROPERTY_5_EDIT;
		internal string _NPROPERTY_1_EDIT;
		internal string _NPROPERTY_2_EDIT;
		internal string _NPROPERTY_3_EDIT;
		internal string _NPROPERTY_4_EDIT;
		internal string _NPROPERTY_5_EDIT;
		internal string _APROPERTY_1_VIS;
		internal string _APROPERTY_2_VIS;
		internal string _APROPERTY_3_VIS;
		internal string _APROPERTY_4_VIS;
		internal string _APROPERTY_5_VIS;
		internal string _NPROPERTY_1_VIS;
		internal string _NPROPERTY_2_VIS;
		internal string _NPROPERTY_3_VIS;
		internal string _NPROPERTY_4_VIS;
		internal string _NPROPERTY_5_VIS;
		internal string _EDIT_EXP_DATE;
		internal string _AUTO_FILL_TRACE;
		internal string _APPLY_TO_SERVDISP;
		internal string _APPLY_TO_SERVREC;
		internal string _OWNERSHIP;
		internal string _LOT;
		internal string _SERIAL;
		internal string _COLOCATE_OWNERS;
		internal string _COLOCATE_LOTS;
		internal string _EXPIRATION;
		internal string _COLOCATE_ALPHAS;
		internal string _COLOCATE_NUMERICS;
		internal string _ACCEPT_EXPIRED_RCV;
		internal string _OWNERSHIP_KNOWN;
		internal string _LOT_KNOWN;
		internal string _SERIAL_KNOWN;
		internal string _EXPIRATION_KNOWN;
		internal string _APROPERTY_1_KNOWN;
		internal string _APROPERTY_2_KNOWN;
		internal string _APROPERTY_3_KNOWN;
		internal string _APROPERTY_4_KNOWN;
		internal string _APROPERTY_5_KNOWN;
		internal string _NPROPERTY_1_KNOWN;
		internal string _NPROPERTY_2_KNOWN;
		internal string _NPROPERTY_3_KNOWN;
		internal string _NPROPERTY_4_KNOWN;
		internal string _NPROPERTY_5_KNOWN;
		internal string _COUNT_DETAIL;
		internal string _PRODUCTION;
		internal string _PRODUCTION_KNOWN;
		internal string _COLOCATE_PROD;
		internal string _RECEIVE_BY;
		internal string _RECEIVE_BY_KNOWN;
		internal string _COLOCATE_REC_BY;
		internal string _AVAILABLE;
		internal string _AVAILABLE_KNOWN;
		internal string _COLOCATE_AVAILABLE;
		internal string _SHIP_BY;
		internal string _SHIP_BY_KNOWN;
		internal string _COLOCATE_SHIP_BY;
		/// <summary>
		/// Second half of the key. It is declared last but is exposed right after PART_ID, and the
		/// constructor only sets it from a non-null argument.
		/// </summary>
		internal string _SITE_ID;

		#endregion Members

		#region Events

		/// <summary>
		/// The events are static, so one subscription receives calls for every TRACE_PROFILE
		/// instance, and the sender argument is how a handler tells the instances apart.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Save() and Save(DataRowState) raise this before the inner save runs, so a handler sees
		/// the object while it still holds its unsaved values.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after the inner save returns. If that save throws, the exception skips this
		/// event.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		#endregion Events

		#region Constructors

    /// <summary>
    /// Business Object.
    /// </summary>
    public _TRACE_PROFILE(DatabaseConnection db, string partId_, string siteId_) : base("TRACE_PROFILE", "VE")
		{
      // The connection is assigned before LoadTableObjectSchema runs. SelectCount later reads
      // _TableObjectSchema.Fields and builds commands through CreateNewCommand, so construction
      // must finish before any count or save.
      Database = db;
      LoadTableObjectSchema();
      // A null key argument leaves the field at its default null. SelectCount then matches that
      // key with IS NULL instead of with a parameter.
      if (partId_ != null)
      {
        // Writes the field directly. Because the PART_ID setter raises no change notification
        // either, seeding the key here gives the same result as using the property.
        _PART_ID = partId_;
      }
      if (siteId_ != null)
      {
        _SITE_ID = siteId_;
      }
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Unlike the non-key properties, this setter does not call NotifyChanged. Changing the key
		/// therefore only takes effect through the value SelectCount and the save read from the
		/// field.
		/// </summary>
		public string PART_ID
		{
			get 
			{
				return _PART_ID;
			}
			set
			{
				_PART_ID = value;
			}
		}

		/// <summary>
		/// Same as PART_ID: the setter stores the value without calling NotifyChanged.
		/// </summary>
		public string SITE_ID
		{
			get 
			{
				return _SITE_ID;
			}
			set
			{
				_SITE_ID = value;
			}
		}

		/// <summary>
		/// Each non-key setter from here to the end first stores the value and then calls
		/// NotifyChanged with the property's own name as a string. A renamed property needs its
		/// string updated to match.
		/// </summary>
		public string NUMBERING_ID
		{
			get 
			{
				return _NUMBERING_ID;
			}
			set
			{
				_NUMBERING_ID = value;
				NotifyChanged("NUMBERING_ID");
			}
		}

		public string APPLY_TO_REC
		{
			get 
			{
				return _APPLY_TO_REC;
			}
			set
			{
				_APPLY_TO_REC = value;
				NotifyChanged("APPLY_TO_REC");
			}
		}

		public string APPLY_TO_ISSUE
		{
			get 
			{
				return _APPLY_TO_ISSUE;
			}
			set
			{
				_APPLY_TO_ISSUE = value;
				NotifyChanged("APPLY_TO_ISSUE");
			}
		}

		public string APPLY_TO_ADJ
		{
			get 
			{
				return _APPLY_TO_ADJ;
			}
			set
			{
				_APPLY_TO_ADJ = value;
				NotifyChanged("APPLY_TO_ADJ");
			}
		}

		public string APPLY_TO_LABOR
		{
			get 
			{
				return _APPLY_TO_LABOR;
			}
			set
			{
				_APPLY_TO_LABOR = value;
				NotifyChanged("APPLY_TO_LABOR");
			}
		}

		public string PRE_ASSIGN
		{
			get 
			{
				return _PRE_ASSIGN;
			}
			set
			{
				_PRE_ASSIGN = value;
				NotifyChanged("PRE_ASSIGN");
			}
		}

		public string ASSIGN_METHOD
		{
			get 
			{
				return _ASSIGN_METHOD;
			}
			set
			{
				_ASSIGN_METHOD = value;
				NotifyChanged("ASSIGN_METHOD");
			}
		}

		public string TRACE_ID_LABEL
		{
			get 
			{
				return _TRACE_ID_LABEL;
			}
			set
			{
				_TRACE_ID_LABEL = value;
				NotifyChanged("TRACE_ID_LABEL");
			}
		}

		/// <summary>
		/// The label properties for the five APROPERTY slots. Slot n lines up with
		/// APROPERTY_n_REQD, _EDIT, _VIS and _KNOWN further down.
		/// </summary>
		public string APROPERTY_LABEL_1
		{
			get 
			{
				return _APROPERTY_LABEL_1;
			}
			set
			{
				_APROPERTY_LABEL_1 = value;
				NotifyChanged("APROPERTY_LABEL_1");
			}
		}

		public string APROPERTY_LABEL_2
		{
			get 
			{
				return _APROPERTY_LABEL_2;
			}
			set
			{
				_APROPERTY_LABEL_2 = value;
				NotifyChanged("APROPERTY_LABEL_2");
			}
		}

		public string APROPERTY_LABEL_3
		{
			get 
			{
				return _APROPERTY_LABEL_3;
			}
			set
			{
				_APROPERTY_LABEL_3 = value;
				NotifyChanged("APROPERTY_LABEL_3");
			}
		}

		public string APROPERTY_LABEL_4
		{
			get 
			{
				return _APROPERTY_LABEL_4;
			}
			set
			{
				_APROPERTY_LABEL_4 = value;
				NotifyChanged("APROPERTY_LABEL_4");
			}
		}

		public string APROPERTY_LABEL_5
		{
			get 
			{
				return _APROPERTY_LABEL_5;
			}
			set
			{
				_APROPERTY_LABEL_5 = value;
				NotifyChanged("APROPERTY_LABEL_5");
			}
		}

		public string APROPERTY_1_REQD
		{
			get 
			{
				return _APROPERTY_1_REQD;
			}
			set
			{
				_APROPERTY_1_REQD = value;
				NotifyChanged("APROPERTY_1_REQD");
			}
		}

		public string APROPERTY_2_REQD
		{
			get 
			{
				return _APROPERTY_2_REQD;
			}
			set
			{
				_APROPERTY_2_REQD = value;
				NotifyChanged("APROPERTY_2_REQD");
			}
		}

		public string APROPERTY_3_REQD
		{
			get 
			{
				return _APROPERTY_3_REQD;
			}
			set
			{
				_APROPERTY_3_REQD = value;
				NotifyChanged("APROPERTY_3_REQD");
			}
		}

		public string APROPERTY_4_REQD
		{
			get 
			{
				return _APROPERTY_4_REQD;
			}
			set
			{
				_APROPERTY_4_REQD = value;
				NotifyChanged("APROPERTY_4_REQD");
			}
		}

		public string APROPERTY_5_REQD
		{
			get 
			{
				return _APROPERTY_5_REQD;
			}
			set
			{
				_APROPERTY_5_REQD = value;
				NotifyChanged("APROPERTY_5_REQD");
			}
		}

		/// <summary>
		/// The NPROPERTY slots follow the same five-slot layout as the APROPERTY ones, with their
		/// own LABEL, REQD, EDIT, VIS and KNOWN columns.
		/// </summary>
		public string NPROPERTY_LABEL_1
		{
			get 
			{
				return _NPROPERTY_LABEL_1;
			}
			set
			{
				_NPROPERTY_LABEL_1 = value;
				NotifyChanged("NPROPERTY_LABEL_1");
			}
		}

		public string NPROPERTY_LABEL_2
		{
			get 
			{
				return _NPROPERTY_LABEL_2;
			}
			set
			{
				_NPROPERTY_LABEL_2 = value;
				NotifyChanged("NPROPERTY_LABEL_2");
			}
		}

		public string NPROPERTY_LABEL_3
		{
			get 
			{
				return _NPROPERTY_LABEL_3;
			}
			set
			{
				_NPROPERTY_LABEL_3 = value;
				NotifyChanged("NPROPERTY_LABEL_3");
			}
		}

		public string NPROPERTY_LABEL_4
		{
			get 
			{
				return _NPROPERTY_LABEL_4;
			}
			set
			{
				_NPROPERTY_LABEL_4 = value;
				NotifyChanged("NPROPERTY_LABEL_4");
			}
		}

		public string NPROPERTY_LABEL_5
		{
			get 
			{
				return _NPROPERTY_LABEL_5;
			}
			set
			{
				_NPROPERTY_LABEL_5 = value;
				NotifyChanged("NPROPERTY_LABEL_5");
			}
		}

		public string NPROPERTY_1_REQD
		{
			get 
			{
				return _NPROPERTY_1_REQD;
			}
			set
			{
				_NPROPERTY_1_REQD = value;
				NotifyChanged("NPROPERTY_1_REQD");
			}
		}

		public string NPROPERTY_2_REQD
		{
			get 
			{
				return _NPROPERTY_2_REQD;
			}
			set
			{
				_NPROPERTY_2_REQD = value;
				NotifyChanged("NPROPERTY_2_REQD");
			}
		}

		public string NPROPERTY_3_REQD
		{
			get 
			{
				return _NPROPERTY_3_REQD;
			}
			set
			{
				_NPROPERTY_3_REQD = value;
				NotifyChanged("NPROPERTY_3_REQD");
			}
		}

		public string NPROPERTY_4_REQD
		{
			get 
			{
				return _NPROPERTY_4_REQD;
			}
			set
			{
				_NPROPERTY_4_REQD = value;
				NotifyChanged("NPROPERTY_4_REQD");
			}
		}

		public string NPROPERTY_5_REQD
		{
			get 
			{
				return _NPROPERTY_5_REQD;
			}
			set
			{
				_NPROPERTY_5_REQD = value;
				NotifyChanged("NPROPERTY_5_REQD");
			}
		}

		/// <summary>
		/// Nullable decimal: assigning null records a missing value and still calls NotifyChanged,
		/// just like assigning a number.
		/// </summary>
		public decimal? MAX_LOT_QTY
		{
			get 
			{
				return _MAX_LOT_QTY;
			}
			set
			{
				_MAX_LOT_QTY = value;
				NotifyChanged("MAX_LOT_QTY");
			}
		}

		/// <summary>
		/// Also a nullable decimal, so null and 0 stay two different stored values.
		/// </summary>
		public decimal? SHELF_LIFE
		{
			get 
			{
				return _SHELF_LIFE;
			}
			set
			{
				_SHELF_LIFE = value;
				NotifyChanged("SHELF_LIFE");
			}
		}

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

		public string DEF_LBL_FORMAT_ID
		{
			get 
			{
				return _DEF_LBL_FORMAT_ID;
			}
			set
			{
				_DEF_LBL_FORMAT_ID = value;
				NotifyChanged("DEF_LBL_FORMAT_ID");
			}
		}

		/// <summary>
		/// The EDIT columns for the ten slots come in the same order as the LABEL and REQD groups,
		/// APROPERTY 1 to 5 and then NPROPERTY 1 to 5.
		/// </summary>
		public string APROPERTY_1_EDIT
		{
			get 
			{
				return _APROPERTY_1_EDIT;
			}
			set
			{
				_APROPERTY_1_EDIT = value;
				NotifyChanged("APROPERTY_1_EDIT");
			}
		}

		public string APROPERTY_2_EDIT
		{
			get 
			{
				return _APROPERTY_2_EDIT;
			}
			set
			{
				_APROPERTY_2_EDIT = value;
				NotifyChanged("APROPERTY_2_EDIT");
			}
		}

		public string APROPERTY_3_EDIT
		{
			get 
			{
				return _APROPERTY_3_EDIT;
			}
			set
			{
				_APROPERTY_3_EDIT = value;
				NotifyChanged("APROPERTY_3_EDIT");
			}
		}

		public string APROPERTY_4_EDIT
		{
			get 
			{
				return _APROPERTY_4_EDIT;
			}
			set
			{
				_APROPERTY_4_EDIT = value;
				NotifyChanged("APROPERTY_4_EDIT");
			}
		}

		public string APROPERTY_5_EDIT
		{
			get 
			{
				return _APROPERTY_5_EDIT;
			}
			set
			{
				_APROPERTY_5_EDIT = value;
				NotifyChanged("APROPERTY_5_EDIT");
			}
		}

		public string NPROPERTY_1_EDIT
		{
			get 
			{
				return _NPROPERTY_1_EDIT;
			}
			set
			{
				_NPROPERTY_1_EDIT = value;
				NotifyChanged("NPROPERTY_1_EDIT");
			}
		}

		public string NPROPERTY_2_EDIT
		{
			get 
			{
				return _NPROPERTY_2_EDIT;
			}
			set
			{
				_NPROPERTY_2_EDIT = value;
				NotifyChanged("NPROPERTY_2_EDIT");
			}
		}

		public string NPROPERTY_3_EDIT
		{
			get 
			{
				return _NPROPERTY_3_EDIT;
			}
			set
			{
				_NPROPERTY_3_EDIT = value;
				NotifyChanged("NPROPERTY_3_EDIT");
			}
		}

		public string NPROPERTY_4_EDIT
		{
			get 
			{
				return _NPROPERTY_4_EDIT;
			}
			set
			{
				_NPROPERTY_4_EDIT = value;
				NotifyChanged("NPROPERTY_4_EDIT");
			}
		}

		public string NPROPERTY_5_EDIT
		{
			get 
			{
				return _NPROPERTY_5_EDIT;
			}
			set
			{
				_NPROPERTY_5_EDIT = value;
				NotifyChanged("NPROPERTY_5_EDIT");
			}
		}

		/// <summary>
		/// The VIS columns repeat the same ten-slot order as the EDIT group above.
		/// </summary>
		public string APROPERTY_1_VIS
		{
			get 
			{
				return _APROPERTY_1_VIS;
			}
			set
			{
				_APROPERTY_1_VIS = value;
				NotifyChanged("APROPERTY_1_VIS");
			}
		}

		public string APROPERTY_2_VIS
		{
			get 
			{
				return _APROPERTY_2_VIS;
			}
			set
			{
				_APROPERTY_2_VIS = value;
				NotifyChanged("APROPERTY_2_VIS");
			}
		}

		public string APROPERTY_3_VIS
		{
			get 
			{
				return _APROPERTY_3_VIS;
			}
			set
			{
				_APROPERTY_3_VIS = value;
				NotifyChanged("APROPERTY_3_VIS");
			}
		}

		public string APROPERTY_4_VIS
		{
			get 
			{
				return _APROPERTY_4_VIS;
			}
			set
			{
				_APROPERTY_4_VIS = value;
				NotifyChanged("APROPERTY_4_VIS");
			}
		}

		public string APROPERTY_5_VIS
		{
			get 
			{
				return _APROPERTY_5_VIS;
			}
			set
			{
				_APROPERTY_5_VIS = value;
				NotifyChanged("APROPERTY_5_VIS");
			}
		}

		public string NPROPERTY_1_VIS
		{
			get 
			{
				return _NPROPERTY_1_VIS;
			}
			set
			{
				_NPROPERTY_1_VIS = value;
				NotifyChanged("NPROPERTY_1_VIS");
			}
		}

		public string NPROPERTY_2_VIS
		{
			get 
			{
				return _NPROPERTY_2_VIS;
			}
			set
			{
				_NPROPERTY_2_VIS = value;
				NotifyChanged("NPROPERTY_2_VIS");
			}
		}

		public string NPROPERTY_3_VIS
		{
			get 
			{
				return _NPROPERTY_3_VIS;
			}
			set
			{
				_NPROPERTY_3_VIS = value;
				NotifyChanged("NPROPERTY_3_VIS");
			}
		}

		public string NPROPERTY_4_VIS
		{
			get 
			{
				return _NPROPERTY_4_VIS;
			}
			set
			{
				_NPROPERTY_4_VIS = value;
				NotifyChanged("NPROPERTY_4_VIS");
			}
		}

		public string NPROPERTY_5_VIS
		{
			get 
			{
				return _NPROPERTY_5_VIS;
			}
			set
			{
				_NPROPERTY_5_VIS = value;
				NotifyChanged("NPROPERTY_5_VIS");
			}
		}

		public string EDIT_EXP_DATE
		{
			get 
			{
				return _EDIT_EXP_DATE;
			}
			set
			{
				_EDIT_EXP_DATE = value;
				NotifyChanged("EDIT_EXP_DATE");
			}
		}

		public string AUTO_FILL_TRACE
		{
			get 
			{
				return _AUTO_FILL_TRACE;
			}
			set
			{
				_AUTO_FILL_TRACE = value;
				NotifyChanged("AUTO_FILL_TRACE");
			}
		}

		public string APPLY_TO_SERVDISP
		{
			get 
			{
				return _APPLY_TO_SERVDISP;
			}
			set
			{
				_APPLY_TO_SERVDISP = value;
				NotifyChanged("APPLY_TO_SERVDISP");
			}
		}

		public string APPLY_TO_SERVREC
		{
			get 
			{
				return _APPLY_TO_SERVREC;
			}
			set
			{
				_APPLY_TO_SERVREC = value;
				NotifyChanged("APPLY_TO_SERVREC");
			}
		}

		/// <summary>
		/// OWNERSHIP, LOT, SERIAL and EXPIRATION each have a KNOWN companion further down. Four of
		/// them also have a COLOCATE column: owners, lots, alphas and numerics.
		/// </summary>
		public string OWNERSHIP
		{
			get 
			{
				return _OWNERSHIP;
			}
			set
			{
				_OWNERSHIP = value;
				NotifyChanged("OWNERSHIP");
			}
		}

		public string LOT
		{
			get 
			{
				return _LOT;
			}
			set
			{
				_LOT = value;
				NotifyChanged("LOT");
			}
		}

		public string SERIAL
		{
			get 
			{
				return _SERIAL;
			}
			set
			{
				_SERIAL = value;
				NotifyChanged("SERIAL");
			}
		}

		public string COLOCATE_OWNERS
		{
			get 
			{
				return _COLOCATE_OWNERS;
			}
			set
			{
				_COLOCATE_OWNERS = value;
				NotifyChanged("COLOCATE_OWNERS");
			}
		}

		public string COLOCATE_LOTS
		{
			get 
			{
				return _COLOCATE_LOTS;
			}
			set
			{
				_COLOCATE_LOTS = value;
				NotifyChanged("COLOCATE_LOTS");
			}
		}

		public string EXPIRATION
		{
			get 
			{
				return _EXPIRATION;
			}
			set
			{
				_EXPIRATION = value;
				NotifyChanged("EXPIRATION");
			}
		}

		public string COLOCATE_ALPHAS
		{
			get 
			{
				return _COLOCATE_ALPHAS;
			}
			set
			{
				_COLOCATE_ALPHAS = value;
				NotifyChanged("COLOCATE_ALPHAS");
			}
		}

		public string COLOCATE_NUMERICS
		{
			get 
			{
				return _COLOCATE_NUMERICS;
			}
			set
			{
				_COLOCATE_NUMERICS = value;
				NotifyChanged("COLOCATE_NUMERICS");
			}
		}

		public string ACCEPT_EXPIRED_RCV
		{
			get 
			{
				return _ACCEPT_EXPIRED_RCV;
			}
			set
			{
				_ACCEPT_EXPIRED_RCV = value;
				NotifyChanged("ACCEPT_EXPIRED_RCV");
			}
		}

		/// <summary>
		/// The KNOWN group covers OWNERSHIP, LOT, SERIAL and EXPIRATION, then the ten APROPERTY and
		/// NPROPERTY slots, and later PRODUCTION, RECEIVE_BY, AVAILABLE and SHIP_BY.
		/// </summary>
		public string OWNERSHIP_KNOWN
		{
			get 
			{
				return _OWNERSHIP_KNOWN;
			}
			set
			{
				_OWNERSHIP_KNOWN = value;
				NotifyChanged("OWNERSHIP_KNOWN");
			}
		}

		public string LOT_KNOWN
		{
			get 
			{
				return _LOT_KNOWN;
			}
			set
			{
				_LOT_KNOWN = value;
				NotifyChanged("LOT_KNOWN");
			}
		}

		public string SERIAL_KNOWN
		{
			get 
			{
				return _SERIAL_KNOWN;
			}
			set
			{
				_SERIAL_KNOWN = value;
				NotifyChanged("SERIAL_KNOWN");
			}
		}

		public string EXPIRATION_KNOWN
		{
			get 
			{
				return _EXPIRATION_KNOWN;
			}
			set
			{
				_EXPIRATION_KNOWN = value;
				NotifyChanged("EXPIRATION_KNOWN");
			}
		}

		public string APROPERTY_1_KNOWN
		{
			get 
			{
				return _APROPERTY_1_KNOWN;
			}
			set
			{
				_APROPERTY_1_KNOWN = value;
				NotifyChanged("APROPERTY_1_KNOWN");
			}
		}

		public string APROPERTY_2_KNOWN
		{
			get 
			{
				return _APROPERTY_2_KNOWN;
			}
			set
			{
				_APROPERTY_2_KNOWN = value;
				NotifyChanged("APROPERTY_2_KNOWN");
			}
		}

		public string APROPERTY_3_KNOWN
		{
			get 
			{
				return _APROPERTY_3_KNOWN;
			}
			set
			{
				_APROPERTY_3_KNOWN = value;
				NotifyChanged("APROPERTY_3_KNOWN");
			}
		}

		public string APROPERTY_4_KNOWN
		{
			get 
			{
				return _APROPERTY_4_KNOWN;
			}
			set
			{
				_APROPERTY_4_KNOWN = value;
				NotifyChanged("APROPERTY_4_KNOWN");
			}
		}

		public string APROPERTY_5_KNOWN
		{
			get 
			{
				return _APROPERTY_5_KNOWN;
			}
			set
			{
				_APROPERTY_5_KNOWN = value;
				NotifyChanged("APROPERTY_5_KNOWN");
			}
		}

		public string NPROPERTY_1_KNOWN
		{
			get 
			{
				return _NPROPERTY_1_KNOWN;
			}
			set
			{
				_NPROPERTY_1_KNOWN = value;
				NotifyChanged("NPROPERTY_1_KNOWN");
			}
		}

		public string NPROPERTY_2_KNOWN
		{
			get 
			{
				return _NPROPERTY_2_KNOWN;
			}
			set
			{
				_NPROPERTY_2_KNOWN = value;
				NotifyChanged("NPROPERTY_2_KNOWN");
			}
		}

		public string NPROPERTY_3_KNOWN
		{
			get 
			{
				return _NPROPERTY_3_KNOWN;
			}
			set
			{
				_NPROPERTY_3_KNOWN = value;
				NotifyChanged("NPROPERTY_3_KNOWN");
			}
		}

		public string NPROPERTY_4_KNOWN
		{
			get 
			{
				return _NPROPERTY_4_KNOWN;
			}
			set
			{
				_NPROPERTY_4_KNOWN = value;
				NotifyChanged("NPROPERTY_4_KNOWN");
			}
		}

		public string NPROPERTY_5_KNOWN
		{
			get 
			{
				return _NPROPERTY_5_KNOWN;
			}
			set
			{
				_NPROPERTY_5_KNOWN = value;
				NotifyChanged("NPROPERTY_5_KNOWN");
			}
		}

		public string COUNT_DETAIL
		{
			get 
			{
				return _COUNT_DETAIL;
			}
			set
			{
				_COUNT_DETAIL = value;
				NotifyChanged("COUNT_DETAIL");
			}
		}

		/// <summary>
		/// PRODUCTION, RECEIVE_BY, AVAILABLE and SHIP_BY each come as a triple: the value, a _KNOWN
		/// column and a COLOCATE column.
		/// </summary>
		public string PRODUCTION
		{
			get 
			{
				return _PRODUCTION;
			}
			set
			{
				_PRODUCTION = value;
				NotifyChanged("PRODUCTION");
			}
		}

		public string PRODUCTION_KNOWN
		{
			get 
			{
				return _PRODUCTION_KNOWN;
			}
			set
			{
				_PRODUCTION_KNOWN = value;
				NotifyChanged("PRODUCTION_KNOWN");
			}
		}

		public string COLOCATE_PROD
		{
			get 
			{
				return _COLOCATE_PROD;
			}
			set
			{
				_COLOCATE_PROD = value;
				NotifyChanged("COLOCATE_PROD");
			}
		}

		public string RECEIVE_BY
		{
			get 
			{
				return _RECEIVE_BY;
			}
			set
			{
				_RECEIVE_BY = value;
				NotifyChanged("RECEIVE_BY");
			}
		}

		public string RECEIVE_BY_KNOWN
		{
			get 
			{
				return _RECEIVE_BY_KNOWN;
			}
			set
			{
				_RECEIVE_BY_KNOWN = value;
				NotifyChanged("RECEIVE_BY_KNOWN");
			}
		}

		public string COLOCATE_REC_BY
		{
			get 
			{
				return _COLOCATE_REC_BY;
			}
			set
			{
				_COLOCATE_REC_BY = value;
				NotifyChanged("COLOCATE_REC_BY");
			}
		}

		public string AVAILABLE
		{
			get 
			{
				return _AVAILABLE;
			}
			set
			{
				_AVAILABLE = value;
				NotifyChanged("AVAILABLE");
			}
		}

		public string AVAILABLE_KNOWN
		{
			get 
			{
				return _AVAILABLE_KNOWN;
			}
			set
			{
				_AVAILABLE_KNOWN = value;
				NotifyChanged("AVAILABLE_KNOWN");
			}
		}

		public string COLOCATE_AVAILABLE
		{
			get 
			{
				return _COLOCATE_AVAILABLE;
			}
			set
			{
				_COLOCATE_AVAILABLE = value;
				NotifyChanged("COLOCATE_AVAILABLE");
			}
		}

		public string SHIP_BY
		{
			get 
			{
				return _SHIP_BY;
			}
			set
			{
				_SHIP_BY = value;
				NotifyChanged("SHIP_BY");
			}
		}

		public string SHIP_BY_KNOWN
		{
			get 
			{
				return _SHIP_BY_KNOWN;
			}
			set
			{
				_SHIP_BY_KNOWN = value;
				NotifyChanged("SHIP_BY_KNOWN");
			}
		}

		public string COLOCATE_SHIP_BY
		{
			get 
			{
				return _COLOCATE_SHIP_BY;
			}
			set
			{
				_COLOCATE_SHIP_BY = value;
				NotifyChanged("COLOCATE_SHIP_BY");
			}
		}

		#endregion Properties

		#region Save Methods

		/// <summary>
    /// Saves this instance to the database.
    /// This method will determine the correct <see cref="T:DataRowState"/> value depending on if the passed keys exist in the database.
    /// </summary>
    /// <param name="reEvaluateKeys">when true, checks whether the keys already exist in the database before saving.</param>
		public void Save(bool reEvaluateKeys) 
		{
      // The key check runs only when asked for and only when the row is already Added or Modified.
      // Any other row state goes straight to Save() unchanged. The count runs before OnSaveEvent
      // fires, so keys a handler changes during that event are not checked again.
      if (reEvaluateKeys
     && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				//If (PART_ID AND SITE_ID) in the Database, treat as Modify...
				if (SelectCount(PART_ID, SITE_ID) == 0) {
          // No row matches the current PART_ID and SITE_ID, so the row state is set to Added.
          // Example: a count of 0 gives Added, while a count of 1, or of 2 or more, gives
          // Modified.
          _DataElementState = DataRowState.Added;
        } else {
          // Any non-zero count gives Modified. The state is written to the backing
          // _DataElementState field rather than through RowState.
          _DataElementState = DataRowState.Modified;
        }
			}
			// Goes through the parameterless overload, so the save events fire exactly once
			// whether or not the keys were checked.
			Save();
		}

		/// <summary>
    /// Saves this instance to the database, raising the save events.
    /// </summary>
		public void Save()
		{
      // The null check means the event is raised only when at least one handler is subscribed.
      if (OnSaveEvent != null)
      {
        OnSaveEvent(this, new EventArgs());
      }
      // The cast sends the call to the Save(DataRowState?) overload and passes no explicit state,
      // so the row's current state applies.
      Save((DataRowState?)null);
      if (OnAfterSaveEvent != null)
      {
        OnAfterSaveEvent(this, new EventArgs());
      }
		}

		/// <summary>
    /// Saves this instance to the database with the given <see cref="T:DataRowState"/>, raising the save events.
    /// </summary>
		public void Save(DataRowState rowState)
		{
      // Raised before the forced-state save, in the same way as in the parameterless overload.
      if (OnSaveEvent != null)
      {
        OnSaveEvent(this, new EventArgs());
      }
      // Wrapping the state in a nullable sends the call to the Save(DataRowState?) overload. A
      // plain Save(rowState) would resolve to this same method and call itself without end.
      Save(new DataRowState?(rowState));
      if (OnAfterSaveEvent != null)
      {
        OnAfterSaveEvent(this, new EventArgs());
      }
		}
		#endregion Save Methods

#region Select Methods

    /// <summary>
    /// Required Primary Keys: PART_ID;SITE_ID
    /// </summary>
    public int SelectCount(string partId_, string siteId_)
    {
      // Each call gets a fresh command and disposes of it before returning.
      IDbCommand selectCommand = CreateNewCommand;
      int resultCount = 0;

      StringBuilder selectSQL = new StringBuilder();
      // The statement is built step by step. Example with ParameterPrefix ":" and only the site id
      // null: "SELECT COUNT(*) FROM TRACE_PROFILE WHERE PART_ID = :PART_ID AND SITE_ID IS NULL ",
      // with one parameter attached.
      selectSQL.Append("SELECT COUNT(*) ");
      selectSQL.Append("FROM TRACE_PROFILE ");

      FieldObjectDefinition fieldObject;
      // An empty whereWord means no condition has been added yet. The first key condition gets
      // WHERE, and the next one gets AND.
      string whereWord = string.Empty;

      // A key adds a condition only if the loaded schema lists that column. If neither column is
      // listed, no WHERE clause is built and every row in the table is counted.
      if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
      {
        fieldObject = (FieldObjectDefinition)_TableObjectSchema.Fields["PART_ID"];
        if (whereWord == string.Empty) {
          whereWord = "WHERE";
        } else {
          whereWord = "AND";
        }
        // A non-null value is bound as a parameter named after the column and built from the
        // schema's field definition, so the value is never spliced into the SQL text.
        if (partId_ != null) 
				{
          selectSQL.AppendFormat("{0} PART_ID = {1}PART_ID ", whereWord, ParameterPrefix);
          selectCommand.Parameters.Add(GetParameter(fieldObject, partId_));
        } 
				else 
				{
          // A null key is written as IS NULL and binds no parameter, because "= NULL" matches no
          // row in SQL.
          selectSQL.AppendFormat("{0} PART_ID IS NULL ", whereWord, ParameterPrefix);
        }
      }

      // Same handling as PART_ID. Because whereWord is already WHERE when PART_ID is present, this
      // condition gets AND.
      if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
      {
        fieldObject = (FieldObjectDefinition)_TableObjectSchema.Fields["SITE_ID"];
        if (whereWord == string.Empty) {
          whereWord = "WHERE";
        } else {
          whereWord = "AND";
        }
        if (siteId_ != null) 
				{
          selectSQL.AppendFormat("{0} SITE_ID = {1}SITE_ID ", whereWord, ParameterPrefix);
          selectCommand.Parameters.Add(GetParameter(fieldObject, siteId_));
        } 
				else 
				{
          // A null site id becomes SITE_ID IS NULL, so the parameter list can hold zero, one or
          // two entries.
          selectSQL.AppendFormat("{0} SITE_ID IS NULL ", whereWord, ParameterPrefix);
        }
      }

      selectCommand.CommandText = selectSQL.ToString();
      // COUNT(*) always returns one row, so the scalar result is the count. It is parsed from its
      // string form, which works whether the provider returns int, long or decimal.
      resultCount = int.Parse(selectCommand.ExecuteScalar().ToString());
      selectCommand.Dispose();
      return resultCount;
    }
    #endregion Select Methods
	}
}
