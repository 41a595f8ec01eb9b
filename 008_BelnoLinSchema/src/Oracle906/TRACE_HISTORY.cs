/*
 * Describes the 29 columns of the TRACE_HISTORY table for the Oracle 9.0.6 schema in the same
 * shape as the TRACE class. ObjectVersion and TableName return fixed values, and Fields fills a
 * static SortedList once under a lock, then hands back that same list on every read. Compared with
 * TRACE, it adds ORIG_TRACE_ID, HIST_COMMENTS and USER_ID, and uses TRACE_ID where TRACE uses ID.
 * It has no OUT_QTY, IN_QTY, DISP_IN_QTY, DISP_OUT_QTY, UNAVAILABLE_QTY or SITE_ID.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using BelnoLin;


namespace BelnoLin.Schema.Oracle906 {
	  // Table TRACE_HISTORY 
	  public class TRACE_HISTORY: iTableObjectSchema {
  	  /// <summary>
  	  /// Builds a new ObjectVersion with 9, 0, 6 and EngineTypeEnum.Oracle on every read.
  	  /// </summary>
  	  public ObjectVersion ObjectVersion {
  		  get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
	    }
	  
	    public string TableName {
		    get { return "TRACE_HISTORY"; }
	    }

      

	    /// <summary>
	    /// Entries are keyed and enumerated by column name in sorted order, so APROPERTY_1 comes
	    /// first. TRACE_ID, added second, is enumerated second to last, just before USER_ID.
	    /// </summary>
	    public SortedList<string, FieldObjectDefinition> Fields {
        get {
          // The lock is skipped once the list has been filled.
          if (!retInit) 
      		  lock (ret) {
      			  // Rechecked under the lock so that a thread that waited while another thread
      			  // filled the list does not add the 29 keys again, which would make
      			  // SortedList.Add throw ArgumentException.
      			  if (!retInit) {
      				  ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true, 30));
                ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true, 30));
                // ORIG_TRACE_ID has the same string type and size 30 as TRACE_ID.
                ret.Add("ORIG_TRACE_ID", new FieldObjectDefinition("ORIG_TRACE_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 30));
                ret.Add("APROPERTY_1", new FieldObjectDefinition("APROPERTY_1", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 80));
                ret.Add("APROPERTY_2", new FieldObjectDefinition("APROPERTY_2", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 80));
                ret.Add("APROPERTY_3", new FieldObjectDefinition("APROPERTY_3", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 80));
                ret.Add("APROPERTY_4", new FieldObjectDefinition("APROPERTY_4", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 80));
                ret.Add("APROPERTY_5", new FieldObjectDefinition("APROPERTY_5", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 80));
                ret.Add("NPROPERTY_1", new FieldObjectDefinition("NPROPERTY_1", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false, 22));
                ret.Add("NPROPERTY_2", new FieldObjectDefinition("NPROPERTY_2", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false, 22));
                ret.Add("NPROPERTY_3", new FieldObjectDefinition("NPROPERTY_3", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false, 22));
                ret.Add("NPROPERTY_4", new FieldObjectDefinition("NPROPERTY_4", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false, 22));
                ret.Add("NPROPERTY_5", new FieldObjectDefinition("NPROPERTY_5", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false, 22));
                ret.Add("NUMBERING_ID", new FieldObjectDefinition("NUMBERING_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 30));
                ret.Add("REPORTED_QTY", new FieldObjectDefinition("REPORTED_QTY", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false, 22));
                ret.Add("ASSIGNED_QTY", new FieldObjectDefinition("ASSIGNED_QTY", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false, 22));
                ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 250));
                ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), (int) System.Data.OracleClient.OracleType.DateTime, false, 7));
                // HIST_COMMENTS matches COMMENTS at NVarChar size 250.
                ret.Add("HIST_COMMENTS", new FieldObjectDefinition("HIST_COMMENTS", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 250));
                // CREATE_DATE takes true here, making it one of only three true entries along with
                // PART_ID and TRACE_ID. The same column is false in the TRACE class.
                ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int) System.Data.OracleClient.OracleType.DateTime, true, 7));
                ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 20));
                ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 15));
                ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 30));
                ret.Add("SERIAL_ID", new FieldObjectDefinition("SERIAL_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 30));
                ret.Add("COMMITTED_QTY", new FieldObjectDefinition("COMMITTED_QTY", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false, 22));
                ret.Add("PRODUCTION_DATE", new FieldObjectDefinition("PRODUCTION_DATE", typeof(DateTime), (int) System.Data.OracleClient.OracleType.DateTime, false, 7));
                ret.Add("RECEIVE_BY_DATE", new FieldObjectDefinition("RECEIVE_BY_DATE", typeof(DateTime), (int) System.Data.OracleClient.OracleType.DateTime, false, 7));
                ret.Add("AVAILABLE_DATE", new FieldObjectDefinition("AVAILABLE_DATE", typeof(DateTime), (int) System.Data.OracleClient.OracleType.DateTime, false, 7));
                ret.Add("SHIP_BY_DATE", new FieldObjectDefinition("SHIP_BY_DATE", typeof(DateTime), (int) System.Data.OracleClient.OracleType.DateTime, false, 7));
			          // Set last. If any Add above throws, the flag stays false, and later reads
			          // retry the adds against the partly filled list, failing on PART_ID.
			          retInit = true;
			        }
			      }
          // Hands out the shared static list, so changes made by one caller reach every instance.
          return ret;
		    }
	    }
	  
	    
	    public TRACE_HISTORY()	{}
	    
	    /// <summary>
	    /// Static storage shared by all instances, and also the lock target.
	    /// </summary>
	    static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		  static private bool retInit = false;
	  }
	  
}
