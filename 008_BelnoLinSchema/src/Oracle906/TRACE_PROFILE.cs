/*
 * Describes the 94 columns of the TRACE_PROFILE table for the Oracle 9.0.6 schema as
 * FieldObjectDefinition entries keyed by column name. As in the other table classes, ObjectVersion
 * and TableName return fixed values. Fields fills a static SortedList on its first read, under a
 * lock on that list, then sets retInit so later reads return the same list directly. Most entries
 * are one-character NChar string columns; the rest are NVarChar strings of size 15, 30 or 250,
 * plus two decimal Number columns. No column is DateTime, so the file compiles without a using
 * System directive.
 */
using System.Data.Common;
using System.Collections.Generic;
using BelnoLin;


namespace BelnoLin.Schema.Oracle906 {
	  // Table TRACE_PROFILE 
	  public class TRACE_PROFILE: iTableObjectSchema {
  	  /// <summary>
  	  /// Returns a fresh ObjectVersion on each read, with 9, 0, 6 and EngineTypeEnum.Oracle as in
  	  /// every other class here.
  	  /// </summary>
  	  public ObjectVersion ObjectVersion {
  		  get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
	    }
	  
	    public string TableName {
		    get { return "TRACE_PROFILE"; }
	    }

      

	    /// <summary>
	    /// The list is ordered by key, not by Add order. A caller iterating Fields therefore sees
	    /// ACCEPT_EXPIRED_RCV first although it is added 66th, and PART_ID, added first, appears
	    /// right after OWNERSHIP_KNOWN.
	    /// </summary>
	    public SortedList<string, FieldObjectDefinition> Fields {
        get {
          // When retInit reads true, the lock is skipped and the getter goes straight to the
          // return.
          if (!retInit) 
      		  lock (ret) {
      			  // The second test runs inside the lock. A thread that blocked while another
      			  // thread added all 94 entries finds retInit true and leaves instead of repeating
      			  // the adds; otherwise the first SortedList.Add on PART_ID would throw
      			  // ArgumentException for the existing key.
      			  if (!retInit) {
      				  // PART_ID and SITE_ID are the only entries whose boolean is true; the other
      				  // 92 pass false.
      				  ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true, 30));
                // NUMBERING_ID keeps the NVarChar size 30 used for the ID of TRACE_NUMBERING and
                // for NUMBERING_ID in TRACE.
                ret.Add("NUMBERING_ID", new FieldObjectDefinition("NUMBERING_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 30));
                // The four APPLY_TO_ columns here, like APPLY_TO_SERVDISP and APPLY_TO_SERVREC
                // further down, are one-character NChar strings.
                ret.Add("APPLY_TO_REC", new FieldObjectDefinition("APPLY_TO_REC", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("APPLY_TO_ISSUE", new FieldObjectDefinition("APPLY_TO_ISSUE", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("APPLY_TO_ADJ", new FieldObjectDefinition("APPLY_TO_ADJ", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("APPLY_TO_LABOR", new FieldObjectDefinition("APPLY_TO_LABOR", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                // PRE_ASSIGN and ASSIGN_METHOD are also NChar of size 1. This class defines only
                // the column shape and checks no values.
                ret.Add("PRE_ASSIGN", new FieldObjectDefinition("PRE_ASSIGN", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("ASSIGN_METHOD", new FieldObjectDefinition("ASSIGN_METHOD", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                // TRACE_ID_LABEL and the ten APROPERTY_LABEL and NPROPERTY_LABEL entries are
                // NVarChar of size 30.
                ret.Add("TRACE_ID_LABEL", new FieldObjectDefinition("TRACE_ID_LABEL", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 30));
                // The numbered columns come in runs of five, indexed 1 to 5, for both the
                // APROPERTY and NPROPERTY prefixes, across the LABEL, REQD, EDIT, VIS and KNOWN
                // groups. The index sits after LABEL in the label keys but before the suffix in
                // the others, so the key text differs, as in APROPERTY_LABEL_1 versus
                // APROPERTY_1_REQD.
                ret.Add("APROPERTY_LABEL_1", new FieldObjectDefinition("APROPERTY_LABEL_1", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 30));
                ret.Add("APROPERTY_LABEL_2", new FieldObjectDefinition("APROPERTY_LABEL_2", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 30));
                ret.Add("APROPERTY_LABEL_3", new FieldObjectDefinition("APROPERTY_LABEL_3", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 30));
                ret.Add("APROPERTY_LABEL_4", new FieldObjectDefinition("APROPERTY_LABEL_4", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 30));
                ret.Add("APROPERTY_LABEL_5", new FieldObjectDefinition("APROPERTY_LABEL_5", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 30));
                // Each _REQD entry is a one-character NChar string, one for each numbered
                // property.
                ret.Add("APROPERTY_1_REQD", new FieldObjectDefinition("APROPERTY_1_REQD", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("APROPERTY_2_REQD", new FieldObjectDefinition("APROPERTY_2_REQD", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("APROPERTY_3_REQD", new FieldObjectDefinition("APROPERTY_3_REQD", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("APROPERTY_4_REQD", new FieldObjectDefinition("APROPERTY_4_REQD", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("APROPERTY_5_REQD", new FieldObjectDefinition("APROPERTY_5_REQD", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                // NPROPERTY labels are strings of size 30 like the APROPERTY labels, even though
                // the NPROPERTY columns in TRACE and TRACE_HISTORY are decimal.
                ret.Add("NPROPERTY_LABEL_1", new FieldObjectDefinition("NPROPERTY_LABEL_1", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 30));
                ret.Add("NPROPERTY_LABEL_2", new FieldObjectDefinition("NPROPERTY_LABEL_2", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 30));
                ret.Add("NPROPERTY_LABEL_3", new FieldObjectDefinition("NPROPERTY_LABEL_3", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 30));
                ret.Add("NPROPERTY_LABEL_4", new FieldObjectDefinition("NPROPERTY_LABEL_4", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 30));
                ret.Add("NPROPERTY_LABEL_5", new FieldObjectDefinition("NPROPERTY_LABEL_5", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 30));
                ret.Add("NPROPERTY_1_REQD", new FieldObjectDefinition("NPROPERTY_1_REQD", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("NPROPERTY_2_REQD", new FieldObjectDefinition("NPROPERTY_2_REQD", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("NPROPERTY_3_REQD", new FieldObjectDefinition("NPROPERTY_3_REQD", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("NPROPERTY_4_REQD", new FieldObjectDefinition("NPROPERTY_4_REQD", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("NPROPERTY_5_REQD", new FieldObjectDefinition("NPROPERTY_5_REQD", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                // MAX_LOT_QTY and SHELF_LIFE are the only decimal Number entries, each of size 22
                // as in the other tables.
                ret.Add("MAX_LOT_QTY", new FieldObjectDefinition("MAX_LOT_QTY", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false, 22));
                ret.Add("SHELF_LIFE", new FieldObjectDefinition("SHELF_LIFE", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false, 22));
                // COMMENTS uses NVarChar size 250, the largest size in this table, matching
                // COMMENTS in TRACE and TRACE_HISTORY.
                ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 250));
                ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 30));
                // The _EDIT group starts here: ten one-character NChar entries, five APROPERTY
                // followed by five NPROPERTY.
                ret.Add("APROPERTY_1_EDIT", new FieldObjectDefinition("APROPERTY_1_EDIT", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("APROPERTY_2_EDIT", new FieldObjectDefinition("APROPERTY_2_EDIT", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("APROPERTY_3_EDIT", new FieldObjectDefinition("APROPERTY_3_EDIT", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("APROPERTY_4_EDIT", new FieldObjectDefinition("APROPERTY_4_EDIT", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("APROPERTY_5_EDIT", new FieldObjectDefinition("APROPERTY_5_EDIT", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("NPROPERTY_1_EDIT", new FieldObjectDefinition("NPROPERTY_1_EDIT", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("NPROPERTY_2_EDIT", new FieldObjectDefinition("NPROPERTY_2_EDIT", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("NPROPERTY_3_EDIT", new FieldObjectDefinition("NPROPERTY_3_EDIT", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("NPROPERTY_4_EDIT", new FieldObjectDefinition("NPROPERTY_4_EDIT", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("NPROPERTY_5_EDIT", new FieldObjectDefinition("NPROPERTY_5_EDIT", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                // The _VIS group follows the same order and shape as the _EDIT group above.
                ret.Add("APROPERTY_1_VIS", new FieldObjectDefinition("APROPERTY_1_VIS", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("APROPERTY_2_VIS", new FieldObjectDefinition("APROPERTY_2_VIS", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("APROPERTY_3_VIS", new FieldObjectDefinition("APROPERTY_3_VIS", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("APROPERTY_4_VIS", new FieldObjectDefinition("APROPERTY_4_VIS", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("APROPERTY_5_VIS", new FieldObjectDefinition("APROPERTY_5_VIS", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("NPROPERTY_1_VIS", new FieldObjectDefinition("NPROPERTY_1_VIS", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("NPROPERTY_2_VIS", new FieldObjectDefinition("NPROPERTY_2_VIS", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("NPROPERTY_3_VIS", new FieldObjectDefinition("NPROPERTY_3_VIS", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("NPROPERTY_4_VIS", new FieldObjectDefinition("NPROPERTY_4_VIS", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("NPROPERTY_5_VIS", new FieldObjectDefinition("NPROPERTY_5_VIS", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                // EDIT_EXP_DATE and AUTO_FILL_TRACE are further single-character NChar strings, as
                // is every NChar entry in this table.
                ret.Add("EDIT_EXP_DATE", new FieldObjectDefinition("EDIT_EXP_DATE", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("AUTO_FILL_TRACE", new FieldObjectDefinition("AUTO_FILL_TRACE", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("APPLY_TO_SERVDISP", new FieldObjectDefinition("APPLY_TO_SERVDISP", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("APPLY_TO_SERVREC", new FieldObjectDefinition("APPLY_TO_SERVREC", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                // OWNERSHIP, LOT, SERIAL and EXPIRATION are all NChar of size 1. EXPIRATION here
                // is a one-character string, unlike EXPIRATION_DATE in TRACE, which is DateTime.
                ret.Add("OWNERSHIP", new FieldObjectDefinition("OWNERSHIP", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("LOT", new FieldObjectDefinition("LOT", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("SERIAL", new FieldObjectDefinition("SERIAL", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                // There are eight COLOCATE_ keys in all, spread through the list: OWNERS, LOTS,
                // ALPHAS, NUMERICS, PROD, REC_BY, AVAILABLE and SHIP_BY.
                ret.Add("COLOCATE_OWNERS", new FieldObjectDefinition("COLOCATE_OWNERS", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("COLOCATE_LOTS", new FieldObjectDefinition("COLOCATE_LOTS", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("EXPIRATION", new FieldObjectDefinition("EXPIRATION", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("COLOCATE_ALPHAS", new FieldObjectDefinition("COLOCATE_ALPHAS", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("COLOCATE_NUMERICS", new FieldObjectDefinition("COLOCATE_NUMERICS", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("ACCEPT_EXPIRED_RCV", new FieldObjectDefinition("ACCEPT_EXPIRED_RCV", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                // The _KNOWN entries start here with OWNERSHIP, LOT, SERIAL and EXPIRATION,
                // followed by the ten numbered property entries. PRODUCTION, RECEIVE_BY, AVAILABLE
                // and SHIP_BY get their _KNOWN entries further down, for eighteen in all.
                ret.Add("OWNERSHIP_KNOWN", new FieldObjectDefinition("OWNERSHIP_KNOWN", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("LOT_KNOWN", new FieldObjectDefinition("LOT_KNOWN", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("SERIAL_KNOWN", new FieldObjectDefinition("SERIAL_KNOWN", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("EXPIRATION_KNOWN", new FieldObjectDefinition("EXPIRATION_KNOWN", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("APROPERTY_1_KNOWN", new FieldObjectDefinition("APROPERTY_1_KNOWN", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("APROPERTY_2_KNOWN", new FieldObjectDefinition("APROPERTY_2_KNOWN", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("APROPERTY_3_KNOWN", new FieldObjectDefinition("APROPERTY_3_KNOWN", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("APROPERTY_4_KNOWN", new FieldObjectDefinition("APROPERTY_4_KNOWN", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("APROPERTY_5_KNOWN", new FieldObjectDefinition("APROPERTY_5_KNOWN", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("NPROPERTY_1_KNOWN", new FieldObjectDefinition("NPROPERTY_1_KNOWN", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("NPROPERTY_2_KNOWN", new FieldObjectDefinition("NPROPERTY_2_KNOWN", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("NPROPERTY_3_KNOWN", new FieldObjectDefinition("NPROPERTY_3_KNOWN", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("NPROPERTY_4_KNOWN", new FieldObjectDefinition("NPROPERTY_4_KNOWN", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("NPROPERTY_5_KNOWN", new FieldObjectDefinition("NPROPERTY_5_KNOWN", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("COUNT_DETAIL", new FieldObjectDefinition("COUNT_DETAIL", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                // From here the entries come in threes for PRODUCTION, RECEIVE_BY, AVAILABLE and
                // SHIP_BY: the base column, its _KNOWN entry and a COLOCATE_ entry whose key
                // shortens two of the names to PROD and REC_BY. The four names match the DateTime
                // columns PRODUCTION_DATE, RECEIVE_BY_DATE, AVAILABLE_DATE and SHIP_BY_DATE in
                // TRACE, but here each is a one-character string.
                ret.Add("PRODUCTION", new FieldObjectDefinition("PRODUCTION", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("PRODUCTION_KNOWN", new FieldObjectDefinition("PRODUCTION_KNOWN", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("COLOCATE_PROD", new FieldObjectDefinition("COLOCATE_PROD", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("RECEIVE_BY", new FieldObjectDefinition("RECEIVE_BY", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("RECEIVE_BY_KNOWN", new FieldObjectDefinition("RECEIVE_BY_KNOWN", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("COLOCATE_REC_BY", new FieldObjectDefinition("COLOCATE_REC_BY", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("AVAILABLE", new FieldObjectDefinition("AVAILABLE", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("AVAILABLE_KNOWN", new FieldObjectDefinition("AVAILABLE_KNOWN", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("COLOCATE_AVAILABLE", new FieldObjectDefinition("COLOCATE_AVAILABLE", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("SHIP_BY", new FieldObjectDefinition("SHIP_BY", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("SHIP_BY_KNOWN", new FieldObjectDefinition("SHIP_BY_KNOWN", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("COLOCATE_SHIP_BY", new FieldObjectDefinition("COLOCATE_SHIP_BY", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                // SITE_ID is NVarChar of size 15 and, along with PART_ID, one of the two entries
                // passing true. In TRACE and TRACE_DATE the same column passes false.
                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true, 15));
			          // Set only after the 94th Add. If an Add throws, for example on a key added
			          // twice, the flag stays false and the entries added so far remain, so every
			          // later read fails again on PART_ID.
			          retInit = true;
			        }
			      }
          // Returns the static list itself rather than a copy, so a caller that adds or removes a
          // key changes Fields for every TRACE_PROFILE instance.
          return ret;
		    }
	    }
	  
	    
	    /// <summary>
	    /// Holds no instance state; every member reads constants or the static list, so any
	    /// instance gives the same results.
	    /// </summary>
	    public TRACE_PROFILE()	{}
	    
	    /// <summary>
	    /// Static list shared by all instances. It starts empty, is filled by the first Fields
	    /// read, and is also the object locked during that fill.
	    /// </summary>
	    static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		  /// <summary>
		  /// Written only by the Fields getter, after the last Add.
		  /// </summary>
		  static private bool retInit = false;
	  }
	  
}
