/*
 * Holds one TRACE_PROFILE row, keyed by PART_ID, as a domain object built on BaseDomainObject.
 * Each column has an internal backing field and a public property, and every setter except
 * PART_ID's calls NotifyChanged with the column name. The constructor attaches a database
 * connection and loads the table schema. SelectCount later reads that schema to build a
 * parameterized COUNT query on PART_ID. Save(bool) can use that count to choose between Added and
 * Modified before saving, and each Save overload wraps the base save with the static OnSaveEvent
 * and OnAfterSaveEvent.
 */
using System;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public abstract partial class _TRACE_PROFILE : BaseDomainObject
    {
        /// <summary>
        /// The backing fields are internal, so any code in the same assembly can assign them
        /// directly and skip the NotifyChanged call that the matching property setters make.
        /// _PART_ID is the only value SelectCount and Save(bool) search on.
        /// </summary>
        internal string _PART_ID;
        internal string _NUMBERING_ID;
        internal string _APPLY_TO_REC;
        internal string _APPLY_TO_ISSUE;
        internal string _APPLY_TO_ADJ;
        internal string _APPLY_TO_LABOR;
        internal string _PRE_ASSIGN;
        internal string _ASSIGN_METHOD;
        internal string _TRACE_ID_LABEL;
        /// <summary>
        /// The LABEL, REQD, EDIT, VIS and KNOWN fields each come in five numbered slots for
        /// APROPERTY and again for NPROPERTY, and a slot's number ties its fields together. Slot 2,
        /// for example, is _APROPERTY_LABEL_2, _APROPERTY_2_REQD, _APROPERTY_2_EDIT,
        /// _APROPERTY_2_VIS and _APROPERTY_2_KNOWN. The label names put the number at the end, and
        /// the others put it in the middle.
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
        /// These two are the only numeric fields. Being decimal? they can hold null separately from
        /// zero, while every other column is held as a string.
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
        /// <summary>
        /// _OWNERSHIP, _LOT, _SERIAL, _EXPIRATION, _PRODUCTION, _RECEIVE_BY, _AVAILABLE and
        /// _SHIP_BY each have a matching _KNOWN field, and six of them also have a _COLOCATE_
        /// field. They are separate columns, and this class keeps no rule linking their values.
        /// </summary>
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
        /// _SITE_ID is an ordinary column here, not part of the search key. SelectCount filters on
        /// PART_ID alone, so rows sharing a PART_ID under different SITE_ID values are all counted
        /// together.
        /// </summary>
        internal string _SITE_ID;
        #region EventHandlers

        /// <summary>
        /// The events are static, so a handler added once runs for every _TRACE_PROFILE object and
        /// stays attached until it is removed. The sender argument tells handlers which object
        /// raised the event.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent is raised before the base save and OnAfterSaveEvent after it, by both the
        /// parameterless and the DataRowState overloads of Save.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region Properties

        /// <summary>
        /// Unlike every other setter here, the key setter calls no NotifyChanged, so changing
        /// PART_ID alone raises no change notification.
        /// </summary>
        public string PART_ID
        {
            //Primary Key Column
            get { return _PART_ID; }
            set { _PART_ID = value; }
        }

        public string NUMBERING_ID
        {
            get { return _NUMBERING_ID; }
            // Each setter stores the value and then passes its column name to NotifyChanged as a
            // string literal. A renamed property needs its literal changed to match, because
            // nothing ties the two together at compile time.
            set { _NUMBERING_ID = value; NotifyChanged("NUMBERING_ID"); }
        }

        /// <summary>
        /// No setter here checks or trims its value, so null, empty or any other string is stored
        /// and notified exactly as given.
        /// </summary>
        public string APPLY_TO_REC
        {
            get { return _APPLY_TO_REC; }
            set { _APPLY_TO_REC = value; NotifyChanged("APPLY_TO_REC"); }
        }

        public string APPLY_TO_ISSUE
        {
            get { return _APPLY_TO_ISSUE; }
            set { _APPLY_TO_ISSUE = value; NotifyChanged("APPLY_TO_ISSUE"); }
        }

        public string APPLY_TO_ADJ
        {
            get { return _APPLY_TO_ADJ; }
            set { _APPLY_TO_ADJ = value; NotifyChanged("APPLY_TO_ADJ"); }
        }

        public string APPLY_TO_LABOR
        {
            get { return _APPLY_TO_LABOR; }
            set { _APPLY_TO_LABOR = value; NotifyChanged("APPLY_TO_LABOR"); }
        }

        public string PRE_ASSIGN
        {
            get { return _PRE_ASSIGN; }
            set { _PRE_ASSIGN = value; NotifyChanged("PRE_ASSIGN"); }
        }

        public string ASSIGN_METHOD
        {
            get { return _ASSIGN_METHOD; }
            set { _ASSIGN_METHOD = value; NotifyChanged("ASSIGN_METHOD"); }
        }

        public string TRACE_ID_LABEL
        {
            get { return _TRACE_ID_LABEL; }
            set { _TRACE_ID_LABEL = value; NotifyChanged("TRACE_ID_LABEL"); }
        }

        /// <summary>
        /// The five APROPERTY_LABEL properties pair with APROPERTY_n_REQD, _EDIT, _VIS and _KNOWN
        /// by slot number, and the NPROPERTY properties follow the same five-slot pattern.
        /// </summary>
        public string APROPERTY_LABEL_1
        {
            get { return _APROPERTY_LABEL_1; }
            set { _APROPERTY_LABEL_1 = value; NotifyChanged("APROPERTY_LABEL_1"); }
        }

        public string APROPERTY_LABEL_2
        {
            get { return _APROPERTY_LABEL_2; }
            set { _APROPERTY_LABEL_2 = value; NotifyChanged("APROPERTY_LABEL_2"); }
        }

        public string APROPERTY_LABEL_3
        {
            get { return _APROPERTY_LABEL_3; }
            set { _APROPERTY_LABEL_3 = value; NotifyChanged("APROPERTY_LABEL_3"); }
        }

        public string APROPERTY_LABEL_4
        {
            get { return _APROPERTY_LABEL_4; }
            set { _APROPERTY_LABEL_4 = value; NotifyChanged("APROPERTY_LABEL_4"); }
        }

        public string APROPERTY_LABEL_5
        {
            get { return _APROPERTY_LABEL_5; }
            set { _APROPERTY_LABEL_5 = value; NotifyChanged("APROPERTY_LABEL_5"); }
        }

        public string APROPERTY_1_REQD
        {
            get { return _APROPERTY_1_REQD; }
            set { _APROPERTY_1_REQD = value; NotifyChanged("APROPERTY_1_REQD"); }
        }

        public string APROPERTY_2_REQD
        {
            get { return _APROPERTY_2_REQD; }
            set { _APROPERTY_2_REQD = value; NotifyChanged("APROPERTY_2_REQD"); }
        }

        public string APROPERTY_3_REQD
        {
            get { return _APROPERTY_3_REQD; }
            set { _APROPERTY_3_REQD = value; NotifyChanged("APROPERTY_3_REQD"); }
        }

        public string APROPERTY_4_REQD
        {
            get { return _APROPERTY_4_REQD; }
            set { _APROPERTY_4_REQD = value; NotifyChanged("APROPERTY_4_REQD"); }
        }

        public string APROPERTY_5_REQD
        {
            get { return _APROPERTY_5_REQD; }
            set { _APROPERTY_5_REQD = value; NotifyChanged("APROPERTY_5_REQD"); }
        }

        public string NPROPERTY_LABEL_1
        {
            get { return _NPROPERTY_LABEL_1; }
            set { _NPROPERTY_LABEL_1 = value; NotifyChanged("NPROPERTY_LABEL_1"); }
        }

        public string NPROPERTY_LABEL_2
        {
            get { return _NPROPERTY_LABEL_2; }
            set { _NPROPERTY_LABEL_2 = value; NotifyChanged("NPROPERTY_LABEL_2"); }
        }

        public string NPROPERTY_LABEL_3
        {
            get { return _NPROPERTY_LABEL_3; }
            set { _NPROPERTY_LABEL_3 = value; NotifyChanged("NPROPERTY_LABEL_3"); }
        }

        public string NPROPERTY_LABEL_4
        {
            get { return _NPROPERTY_LABEL_4; }
            set { _NPROPERTY_LABEL_4 = value; NotifyChanged("NPROPERTY_LABEL_4"); }
        }

        public string NPROPERTY_LABEL_5
        {
            get { return _NPROPERTY_LABEL_5; }
            set { _NPROPERTY_LABEL_5 = value; NotifyChanged("NPROPERTY_LABEL_5"); }
        }

        public string NPROPERTY_1_REQD
        {
            get { return _NPROPERTY_1_REQD; }
            set { _NPROPERTY_1_REQD = value; NotifyChanged("NPROPERTY_1_REQD"); }
        }

        public string NPROPERTY_2_REQD
        {
            get { return _NPROPERTY_2_REQD; }
            set { _NPROPERTY_2_REQD = value; NotifyChanged("NPROPERTY_2_REQD"); }
        }

        public string NPROPERTY_3_REQD
        {
            get { return _NPROPERTY_3_REQD; }
            set { _NPROPERTY_3_REQD = value; NotifyChanged("NPROPERTY_3_REQD"); }
        }

        public string NPROPERTY_4_REQD
        {
            get { return _NPROPERTY_4_REQD; }
            set { _NPROPERTY_4_REQD = value; NotifyChanged("NPROPERTY_4_REQD"); }
        }

        public string NPROPERTY_5_REQD
        {
            get { return _NPROPERTY_5_REQD; }
            set { _NPROPERTY_5_REQD = value; NotifyChanged("NPROPERTY_5_REQD"); }
        }

        /// <summary>
        /// Assigning null here is stored and notified like any other value, and no range check is
        /// made, so zero or negative amounts pass through unchanged.
        /// </summary>
        public decimal? MAX_LOT_QTY
        {
            get { return _MAX_LOT_QTY; }
            set { _MAX_LOT_QTY = value; NotifyChanged("MAX_LOT_QTY"); }
        }

        public decimal? SHELF_LIFE
        {
            get { return _SHELF_LIFE; }
            set { _SHELF_LIFE = value; NotifyChanged("SHELF_LIFE"); }
        }

        public string COMMENTS
        {
            get { return _COMMENTS; }
            set { _COMMENTS = value; NotifyChanged("COMMENTS"); }
        }

        public string DEF_LBL_FORMAT_ID
        {
            get { return _DEF_LBL_FORMAT_ID; }
            set { _DEF_LBL_FORMAT_ID = value; NotifyChanged("DEF_LBL_FORMAT_ID"); }
        }

        public string APROPERTY_1_EDIT
        {
            get { return _APROPERTY_1_EDIT; }
            set { _APROPERTY_1_EDIT = value; NotifyChanged("APROPERTY_1_EDIT"); }
        }

        public string APROPERTY_2_EDIT
        {
            get { return _APROPERTY_2_EDIT; }
            set { _APROPERTY_2_EDIT = value; NotifyChanged("APROPERTY_2_EDIT"); }
        }

        public string APROPERTY_3_EDIT
        {
            get { return _APROPERTY_3_EDIT; }
            set { _APROPERTY_3_EDIT = value; NotifyChanged("APROPERTY_3_EDIT"); }
        }

        public string APROPERTY_4_EDIT
        {
            get { return _APROPERTY_4_EDIT; }
            set { _APROPERTY_4_EDIT = value; NotifyChanged("APROPERTY_4_EDIT"); }
        }

        public string APROPERTY_5_EDIT
        {
            get { return _APROPERTY_5_EDIT; }
            set { _APROPERTY_5_EDIT = value; NotifyChanged("APROPERTY_5_EDIT"); }
        }

        public string NPROPERTY_1_EDIT
        {
            get { return _NPROPERTY_1_EDIT; }
            set { _NPROPERTY_1_EDIT = value; NotifyChanged("NPROPERTY_1_EDIT"); }
        }

        public string NPROPERTY_2_EDIT
        {
            get { return _NPROPERTY_2_EDIT; }
            set { _NPROPERTY_2_EDIT = value; NotifyChanged("NPROPERTY_2_EDIT"); }
        }

        public string NPROPERTY_3_EDIT
        {
            get { return _NPROPERTY_3_EDIT; }
            set { _NPROPERTY_3_EDIT = value; NotifyChanged("NPROPERTY_3_EDIT"); }
        }

        public string NPROPERTY_4_EDIT
        {
            get { return _NPROPERTY_4_EDIT; }
            set { _NPROPERTY_4_EDIT = value; NotifyChanged("NPROPERTY_4_EDIT"); }
        }

        public string NPROPERTY_5_EDIT
        {
            get { return _NPROPERTY_5_EDIT; }
            set { _NPROPERTY_5_EDIT = value; NotifyChanged("NPROPERTY_5_EDIT"); }
        }

        public string APROPERTY_1_VIS
        {
            get { return _APROPERTY_1_VIS; }
            set { _APROPERTY_1_VIS = value; NotifyChanged("APROPERTY_1_VIS"); }
        }

        public string APROPERTY_2_VIS
        {
            get { return _APROPERTY_2_VIS; }
            set { _APROPERTY_2_VIS = value; NotifyChanged("APROPERTY_2_VIS"); }
        }

        public string APROPERTY_3_VIS
        {
            get { return _APROPERTY_3_VIS; }
            set { _APROPERTY_3_VIS = value; NotifyChanged("APROPERTY_3_VIS"); }
        }

        public string APROPERTY_4_VIS
        {
            get { return _APROPERTY_4_VIS; }
            set { _APROPERTY_4_VIS = value; NotifyChanged("APROPERTY_4_VIS"); }
        }

        public string APROPERTY_5_VIS
        {
            get { return _APROPERTY_5_VIS; }
            set { _APROPERTY_5_VIS = value; NotifyChanged("APROPERTY_5_VIS"); }
        }

        public string NPROPERTY_1_VIS
        {
            get { return _NPROPERTY_1_VIS; }
            set { _NPROPERTY_1_VIS = value; NotifyChanged("NPROPERTY_1_VIS"); }
        }

        public string NPROPERTY_2_VIS
        {
            get { return _NPROPERTY_2_VIS; }
            set { _NPROPERTY_2_VIS = value; NotifyChanged("NPROPERTY_2_VIS"); }
        }

        public string NPROPERTY_3_VIS
        {
            get { return _NPROPERTY_3_VIS; }
            set { _NPROPERTY_3_VIS = value; NotifyChanged("NPROPERTY_3_VIS"); }
        }

        public string NPROPERTY_4_VIS
        {
            get { return _NPROPERTY_4_VIS; }
            set { _NPROPERTY_4_VIS = value; NotifyChanged("NPROPERTY_4_VIS"); }
        }

        public string NPROPERTY_5_VIS
        {
            get { return _NPROPERTY_5_VIS; }
            set { _NPROPERTY_5_VIS = value; NotifyChanged("NPROPERTY_5_VIS"); }
        }

        public string EDIT_EXP_DATE
        {
            get { return _EDIT_EXP_DATE; }
            set { _EDIT_EXP_DATE = value; NotifyChanged("EDIT_EXP_DATE"); }
        }

        public string AUTO_FILL_TRACE
        {
            get { return _AUTO_FILL_TRACE; }
            set { _AUTO_FILL_TRACE = value; NotifyChanged("AUTO_FILL_TRACE"); }
        }

        public string APPLY_TO_SERVDISP
        {
            get { return _APPLY_TO_SERVDISP; }
            set { _APPLY_TO_SERVDISP = value; NotifyChanged("APPLY_TO_SERVDISP"); }
        }

        public string APPLY_TO_SERVREC
        {
            get { return _APPLY_TO_SERVREC; }
            set { _APPLY_TO_SERVREC = value; NotifyChanged("APPLY_TO_SERVREC"); }
        }

        /// <summary>
        /// These properties and their _KNOWN and _COLOCATE_ companions are independent, so setting
        /// one never changes another.
        /// </summary>
        public string OWNERSHIP
        {
            get { return _OWNERSHIP; }
            set { _OWNERSHIP = value; NotifyChanged("OWNERSHIP"); }
        }

        public string LOT
        {
            get { return _LOT; }
            set { _LOT = value; NotifyChanged("LOT"); }
        }

        public string SERIAL
        {
            get { return _SERIAL; }
            set { _SERIAL = value; NotifyChanged("SERIAL"); }
        }

        public string COLOCATE_OWNERS
        {
            get { return _COLOCATE_OWNERS; }
            set { _COLOCATE_OWNERS = value; NotifyChanged("COLOCATE_OWNERS"); }
        }

        public string COLOCATE_LOTS
        {
            get { return _COLOCATE_LOTS; }
            set { _COLOCATE_LOTS = value; NotifyChanged("COLOCATE_LOTS"); }
        }

        public string EXPIRATION
        {
            get { return _EXPIRATION; }
            set { _EXPIRATION = value; NotifyChanged("EXPIRATION"); }
        }

        public string COLOCATE_ALPHAS
        {
            get { return _COLOCATE_ALPHAS; }
            set { _COLOCATE_ALPHAS = value; NotifyChanged("COLOCATE_ALPHAS"); }
        }

        public string COLOCATE_NUMERICS
        {
            get { return _COLOCATE_NUMERICS; }
            set { _COLOCATE_NUMERICS = value; NotifyChanged("COLOCATE_NUMERICS"); }
        }

        public string ACCEPT_EXPIRED_RCV
        {
            get { return _ACCEPT_EXPIRED_RCV; }
            set { _ACCEPT_EXPIRED_RCV = value; NotifyChanged("ACCEPT_EXPIRED_RCV"); }
        }

        public string OWNERSHIP_KNOWN
        {
            get { return _OWNERSHIP_KNOWN; }
            set { _OWNERSHIP_KNOWN = value; NotifyChanged("OWNERSHIP_KNOWN"); }
        }

        public string LOT_KNOWN
        {
            get { return _LOT_KNOWN; }
            set { _LOT_KNOWN = value; NotifyChanged("LOT_KNOWN"); }
        }

        public string SERIAL_KNOWN
        {
            get { return _SERIAL_KNOWN; }
            set { _SERIAL_KNOWN = value; NotifyChanged("SERIAL_KNOWN"); }
        }

        public string EXPIRATION_KNOWN
        {
            get { return _EXPIRATION_KNOWN; }
            set { _EXPIRATION_KNOWN = value; NotifyChanged("EXPIRATION_KNOWN"); }
        }

        public string APROPERTY_1_KNOWN
        {
            get { return _APROPERTY_1_KNOWN; }
            set { _APROPERTY_1_KNOWN = value; NotifyChanged("APROPERTY_1_KNOWN"); }
        }

        public string APROPERTY_2_KNOWN
        {
            get { return _APROPERTY_2_KNOWN; }
            set { _APROPERTY_2_KNOWN = value; NotifyChanged("APROPERTY_2_KNOWN"); }
        }

        public string APROPERTY_3_KNOWN
        {
            get { return _APROPERTY_3_KNOWN; }
            set { _APROPERTY_3_KNOWN = value; NotifyChanged("APROPERTY_3_KNOWN"); }
        }

        public string APROPERTY_4_KNOWN
        {
            get { return _APROPERTY_4_KNOWN; }
            set { _APROPERTY_4_KNOWN = value; NotifyChanged("APROPERTY_4_KNOWN"); }
        }

        public string APROPERTY_5_KNOWN
        {
            get { return _APROPERTY_5_KNOWN; }
            set { _APROPERTY_5_KNOWN = value; NotifyChanged("APROPERTY_5_KNOWN"); }
        }

        public string NPROPERTY_1_KNOWN
        {
            get { return _NPROPERTY_1_KNOWN; }
            set { _NPROPERTY_1_KNOWN = value; NotifyChanged("NPROPERTY_1_KNOWN"); }
        }

        public string NPROPERTY_2_KNOWN
        {
            get { return _NPROPERTY_2_KNOWN; }
            set { _NPROPERTY_2_KNOWN = value; NotifyChanged("NPROPERTY_2_KNOWN"); }
        }

        public string NPROPERTY_3_KNOWN
        {
            get { return _NPROPERTY_3_KNOWN; }
            set { _NPROPERTY_3_KNOWN = value; NotifyChanged("NPROPERTY_3_KNOWN"); }
        }

        public string NPROPERTY_4_KNOWN
        {
            get { return _NPROPERTY_4_KNOWN; }
            set { _NPROPERTY_4_KNOWN = value; NotifyChanged("NPROPERTY_4_KNOWN"); }
        }

        public string NPROPERTY_5_KNOWN
        {
            get { return _NPROPERTY_5_KNOWN; }
            set { _NPROPERTY_5_KNOWN = value; NotifyChanged("NPROPERTY_5_KNOWN"); }
        }

        public string COUNT_DETAIL
        {
            get { return _COUNT_DETAIL; }
            set { _COUNT_DETAIL = value; NotifyChanged("COUNT_DETAIL"); }
        }

        public string PRODUCTION
        {
            get { return _PRODUCTION; }
            set { _PRODUCTION = value; NotifyChanged("PRODUCTION"); }
        }

        public string PRODUCTION_KNOWN
        {
            get { return _PRODUCTION_KNOWN; }
            set { _PRODUCTION_KNOWN = value; NotifyChanged("PRODUCTION_KNOWN"); }
        }

        public string COLOCATE_PROD
        {
            get { return _COLOCATE_PROD; }
            set { _COLOCATE_PROD = value; NotifyChanged("COLOCATE_PROD"); }
        }

        public string RECEIVE_BY
        {
            get { return _RECEIVE_BY; }
            set { _RECEIVE_BY = value; NotifyChanged("RECEIVE_BY"); }
        }

        public string RECEIVE_BY_KNOWN
        {
            get { return _RECEIVE_BY_KNOWN; }
            set { _RECEIVE_BY_KNOWN = value; NotifyChanged("RECEIVE_BY_KNOWN"); }
        }

        public string COLOCATE_REC_BY
        {
            get { return _COLOCATE_REC_BY; }
            set { _COLOCATE_REC_BY = value; NotifyChanged("COLOCATE_REC_BY"); }
        }

        public string AVAILABLE
        {
            get { return _AVAILABLE; }
            set { _AVAILABLE = value; NotifyChanged("AVAILABLE"); }
        }

        public string AVAILABLE_KNOWN
        {
            get { return _AVAILABLE_KNOWN; }
            set { _AVAILABLE_KNOWN = value; NotifyChanged("AVAILABLE_KNOWN"); }
        }

        public string COLOCATE_AVAILABLE
        {
            get { return _COLOCATE_AVAILABLE; }
            set { _COLOCATE_AVAILABLE = value; NotifyChanged("COLOCATE_AVAILABLE"); }
        }

        public string SHIP_BY
        {
            get { return _SHIP_BY; }
            set { _SHIP_BY = value; NotifyChanged("SHIP_BY"); }
        }

        public string SHIP_BY_KNOWN
        {
            get { return _SHIP_BY_KNOWN; }
            set { _SHIP_BY_KNOWN = value; NotifyChanged("SHIP_BY_KNOWN"); }
        }

        public string COLOCATE_SHIP_BY
        {
            get { return _COLOCATE_SHIP_BY; }
            set { _COLOCATE_SHIP_BY = value; NotifyChanged("COLOCATE_SHIP_BY"); }
        }

        /// <summary>
        /// SITE_ID is set and notified like the other columns and plays no part in the key search
        /// done by SelectCount.
        /// </summary>
        public string SITE_ID
        {
            get { return _SITE_ID; }
            set { _SITE_ID = value; NotifyChanged("SITE_ID"); }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// The base receives the table name "TRACE_PROFILE" together with "VE". SelectCount writes
        /// the same table name into its SQL itself, so the two must stay in step if the table is
        /// renamed.
        /// </summary>
        public _TRACE_PROFILE(BelnoLin.DatabaseConnection db, string partId_)
            : base("TRACE_PROFILE", "VE")
        {
            // The database is set first and the schema loaded second, both before any key is
            // stored. SelectCount relies on _TableObjectSchema having a PART_ID entry to add its
            // WHERE clause.
            this.Database = db;
            LoadTableObjectSchema();
            // A null partId_ leaves _PART_ID at its default null. In either case the key goes
            // straight into the field, so no change notification is raised for it.
            if (partId_ != null)
            {
                this._PART_ID = partId_;
            }
        }        
        #endregion

        #region Example Keys Only Save Logic
        /// <summary>
        /// With reEvaluateKeys false, this behaves exactly like Save(). With true, the object's
        /// state is checked against the table before saving. An object marked Added whose PART_ID
        /// already has a row gets a count of 1 and is switched to Modified. A Modified object whose
        /// row is gone gets 0 and becomes Added.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            //override save to do our own checks on datarowstate
            //i.e. if _DataElementState = DataRowState.Added but data we're trying to add already exists we want to force a modified before saving

            if (reEvaluateKeys)
            {
                // Only these two states are re-evaluated. An object in any other state, such as
                // Deleted or Unchanged, is saved with its state untouched.
                if (RowState == DataRowState.Added || RowState == DataRowState.Modified)
                {                    
                    // One count query runs per save, on the current PART_ID, and a null key
                    // becomes an IS NULL test. Any count above zero selects Modified, so two
                    // matching rows give the same result as one.
                    if (this.SelectCount(this.PART_ID) == 0)
                        _DataElementState = DataRowState.Added;
                    else
                        _DataElementState = DataRowState.Modified;
                }
            }

            //call base save method to do the save
            Save();
        }
        #endregion

        /// <summary>
        /// Raises OnSaveEvent, runs base.Save, then raises OnAfterSaveEvent, all on the calling
        /// thread. If a handler or base.Save throws, the steps after it do not run, so
        /// OnAfterSaveEvent is raised only after the base save has returned normally.
        /// </summary>
        public void Save()
        {
            // The null check skips raising when no handler is attached. The EventArgs carry no
            // data, so handlers read whatever they need from the sender.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());
                                                
            base.Save();
            
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());
        }

        /// <summary>
        /// Runs the same sequence as Save(), but hands the caller's rowState to the base save in
        /// place of the object's own state. Save(bool) does not go through this overload.
        /// </summary>
        public void Save(System.Data.DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());
                                                
            base.Save(rowState);
            
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());           
        }

        #region SELECT_COUNT

        /// <summary>
        /// Searches using only the parameters passed to it.  
        /// It uses the IS NULL syntax for those values if they are null.
        /// 
        /// Note: Intended to count rows in the table by searching using these column(s) as the search arguments.  DOES NOT COUNT THE TABLE
        /// </summary>
        /// <returns>The number of matching objects in the database</returns>
        public int SelectCount(string partId_)
        {
            // The command comes from CreateNewCommand and is disposed after the count is read. The
            // result starts at zero and is replaced by the parsed count once the query returns.
            System.Data.IDbCommand cmd = CreateNewCommand;
            int result = 0;

            // The SQL is assembled piece by piece. If the schema has no PART_ID field, the WHERE
            // block below is skipped and the query counts every row in TRACE_PROFILE.
            StringBuilder commandText = new StringBuilder();

            commandText.Append("SELECT COUNT(*) ");
            commandText.Append("FROM TRACE_PROFILE ");

            // field holds the schema definition of PART_ID, which is passed to GetParameter along
            // with the value to build the command parameter.
            BelnoLin.Schema.FieldObjectDefinition field;
            // useAdd starts empty so the first condition is joined with WHERE and any later one
            // with AND. With PART_ID as the only column checked, it always comes out as WHERE.
            string useAdd = string.Empty;

            //Parameterized where clauses to prevent SQLInjection
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                field = this._TableObjectSchema.Fields["PART_ID"];
                if (useAdd == string.Empty)
                    useAdd = "WHERE";
                else
                    useAdd = "AND";
                
                // A NULL cannot be matched with = in SQL, so a null key is tested with IS NULL
                // instead and no parameter is added.
                if (partId_ != null)
                {
                    // With a ParameterPrefix of "@" and partId_ "P100", for example, this appends
                    // "WHERE PART_ID = @PART_ID " and adds one parameter carrying "P100".
                    commandText.AppendFormat("{0} PART_ID = {1}PART_ID ", useAdd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, partId_));
                }
                else
                    commandText.AppendFormat("{0} PART_ID IS NULL ", useAdd, ParameterPrefix);
            }
            
            // Each appended piece ends with a space, so the parts join into valid SQL, for example
            // "SELECT COUNT(*) FROM TRACE_PROFILE WHERE PART_ID IS NULL ".
            cmd.CommandText = commandText.ToString();

            // ExecuteScalar returns the single COUNT value as an object, which is turned into text
            // and parsed as an int. A count above Int32.MaxValue would make int.Parse throw an
            // OverflowException.
            result = int.Parse(cmd.ExecuteScalar().ToString());

            // The command is released here, once the count has been read and parsed.
            cmd.Dispose();

            return result;
        }

        #endregion                                      
    }    
}
