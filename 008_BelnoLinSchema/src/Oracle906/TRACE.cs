/*
 * Describes the 32 columns of the TRACE table for the Oracle 9.0.6 schema as FieldObjectDefinition
 * entries keyed by column name, behind the iTableObjectSchema members ObjectVersion, TableName and
 * Fields. The list lives in two static fields shared by every instance. The first read of Fields
 * fills it under a lock and then sets a flag, and later reads return that same list. Each entry
 * pairs a CLR type with a System.Data.OracleClient.OracleType value cast to int, a boolean and a
 * size.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using BelnoLin;


namespace BelnoLin.Schema.Oracle906 {
	  // Table TRACE 
	  public class TRACE: iTableObjectSchema {
  	  /// <summary>
  	  /// Builds a new ObjectVersion on each read with the fixed values 9, 0, 6 and
  	  /// EngineTypeEnum.Oracle, the same values every table class in these files returns.
  	  /// </summary>
  	  public ObjectVersion ObjectVersion {
  		  get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
	    }
	  
	    public string TableName {
		    get { return "TRACE"; }
	    }

      

	    /// <summary>
	    /// Enumeration follows key order, not Add order: APROPERTY_1 comes first, and PART_ID,
	    /// although added first, falls between OWNER_ID and PRODUCTION_DATE.
	    /// </summary>
	    public SortedList<string, FieldObjectDefinition> Fields {
        get {
          // Once retInit is true the lock is skipped and the filled list is returned.
          if (!retInit) 
      		  lock (ret) {
      			  // Tested again inside the lock because a thread that waited there while another
      			  // thread filled the list must not repeat the Add calls; SortedList.Add would
      			  // throw ArgumentException on the existing PART_ID key.
      			  if (!retInit) {
      				  // Each key must equal the name passed to FieldObjectDefinition and appear
      				  // only once. The boolean is true only for PART_ID and ID in this table.
      				  ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true, 30));
                ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true, 30));
                ret.Add("NUMBERING_ID", new FieldObjectDefinition("NUMBERING_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 30));
                // Number columns are all typed decimal with size 22, and NVarChar columns are
                // strings sized 15 to 250.
                ret.Add("OUT_QTY", new FieldObjectDefinition("OUT_QTY", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false, 22));
                ret.Add("IN_QTY", new FieldObjectDefinition("IN_QTY", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false, 22));
                ret.Add("REPORTED_QTY", new FieldObjectDefinition("REPORTED_QTY", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false, 22));
                ret.Add("ASSIGNED_QTY", new FieldObjectDefinition("ASSIGNED_QTY", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false, 22));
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
                ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 250));
                // DateTime columns all have size 7, and they are why the file imports System.
                ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), (int) System.Data.OracleClient.OracleType.DateTime, false, 7));
                ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int) System.Data.OracleClient.OracleType.DateTime, false, 7));
                ret.Add("DISP_IN_QTY", new FieldObjectDefinition("DISP_IN_QTY", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false, 22));
                ret.Add("DISP_OUT_QTY", new FieldObjectDefinition("DISP_OUT_QTY", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false, 22));
                ret.Add("UNAVAILABLE_QTY", new FieldObjectDefinition("UNAVAILABLE_QTY", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false, 22));
                ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 15));
                ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 30));
                ret.Add("SERIAL_ID", new FieldObjectDefinition("SERIAL_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 30));
                ret.Add("COMMITTED_QTY", new FieldObjectDefinition("COMMITTED_QTY", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false, 22));
                ret.Add("PRODUCTION_DATE", new FieldObjectDefinition("PRODUCTION_DATE", typeof(DateTime), (int) System.Data.OracleClient.OracleType.DateTime, false, 7));
                ret.Add("RECEIVE_BY_DATE", new FieldObjectDefinition("RECEIVE_BY_DATE", typeof(DateTime), (int) System.Data.OracleClient.OracleType.DateTime, false, 7));
                ret.Add("AVAILABLE_DATE", new FieldObjectDefinition("AVAILABLE_DATE", typeof(DateTime), (int) System.Data.OracleClient.OracleType.DateTime, false, 7));
                ret.Add("SHIP_BY_DATE", new FieldObjectDefinition("SHIP_BY_DATE", typeof(DateTime), (int) System.Data.OracleClient.OracleType.DateTime, false, 7));
                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 15));
			          // Set only after all 32 Add calls. If one of them throws, the flag stays
			          // false while the earlier entries remain, so the next read repeats the adds
			          // and fails at PART_ID.
			          retInit = true;
			        }
			      }
          // Returns the shared static list itself, so a change one caller makes is seen through
          // every TRACE instance.
          return ret;
		    }
	    }
	  
	    
	    public TRACE()	{}
	    
	    /// <summary>
	    /// One list serves all instances. It starts empty and also serves as the lock object for
	    /// the first fill.
	    /// </summary>
	    static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		  static private bool retInit = false;
	  }
	  
}
