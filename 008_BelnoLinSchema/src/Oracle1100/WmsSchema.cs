/*
 * Describes the columns of six tables, each class implementing iTableObjectSchema with a constant
 * TableName, an ObjectVersion built fresh on each read as 11.0.0 for the Oracle engine, and a
 * Fields list of FieldObjectDefinition entries keyed by column name. Each class keeps its own
 * static list and flag, so the classes share no state. The first read of Fields fills the list
 * under a lock on that list, and every later read returns the same object without locking. No call
 * order is required, because reading Fields is what triggers the fill.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.ComponentModel;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
	// ------------------------- SOA_CODE_LIST -------------------------
	// 
	// Description:
	// The class SOA_CODE_LIST inherits from class Object and uses a
	// sorted list populated with the table fields for metadata setup.
	[Serializable()]
	public class SOA_CODE_LIST : iTableObjectSchema
	{
	  /// <summary>
	  /// Static, so one list serves every SOA_CODE_LIST instance, and it is also the lock object
	  /// for the fill. SortedList keeps entries ordered by key, so enumeration yields AGENCY_ID
	  /// before CODE and LIST_ID whatever order the writes below use.
	  /// </summary>
	  private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,BelnoLin.Schema.FieldObjectDefinition>();
	  /// <summary>
	  /// Set true only after all ten columns are written; until then every read of Fields goes
	  /// through the lock.
	  /// </summary>
	  private static bool retInit = false;
	  // ObjectVersion
	  public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle); } }
	  // TableName
	  public string TableName { get { return "SOA_CODE_LIST"; } }
	  // SOA_CODE_LIST
	  public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	  {
	    // Nothing is built after the first successful fill; before that, each call takes the path
	    // into the lock below.
	    get
	    {
	      if(!retInit)
	      {
	        // Locks on the list itself, so concurrent first readers of this class's Fields run the
	        // fill one at a time.
	        lock(ret)
	        {
	          // Rechecked inside the lock because a thread that waited here while another filled
	          // the list must not call Add again. Add throws ArgumentException for a key already
	          // present, while the indexer assignments below replace an entry.
	          if(!retInit)															
	          {
				ret.Add("LIST_ID", new FieldObjectDefinition("LIST_ID", typeof(System.String), 126, true, 100));
				ret["LIST_ID"] = new FieldObjectDefinition("LIST_ID", typeof(System.String), 126, true, 100);
				// For each column the indexer overwrites what Add stored, and only the last of the
				// three writes remains: LIST_ID keeps 119 from this line, AGENCY_ID keeps 126,
				// CODE 119 and CODE_NAME 126.
				ret["LIST_ID"] = new FieldObjectDefinition("LIST_ID", typeof(System.String), 119, true, 100);
				ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(System.String), 119, true, 10));
				ret["AGENCY_ID"] = new FieldObjectDefinition("AGENCY_ID", typeof(System.String), 126, true, 10);
				ret["AGENCY_ID"] = new FieldObjectDefinition("AGENCY_ID", typeof(System.String), 126, true, 10);
				ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 126, true, 100));
				ret["CODE"] = new FieldObjectDefinition("CODE", typeof(System.String), 126, true, 100);
				ret["CODE"] = new FieldObjectDefinition("CODE", typeof(System.String), 119, true, 100);
				ret.Add("CODE_NAME", new FieldObjectDefinition("CODE_NAME", typeof(System.String), 119, false, 64));
				ret["CODE_NAME"] = new FieldObjectDefinition("CODE_NAME", typeof(System.String), 126, false, 64);
				ret["CODE_NAME"] = new FieldObjectDefinition("CODE_NAME", typeof(System.String), 126, false, 64);
				ret.Add("CODE_DESC", new FieldObjectDefinition("CODE_DESC", typeof(System.String), 126, false, 250));
				ret["CODE_DESC"] = new FieldObjectDefinition("CODE_DESC", typeof(System.String), 126, false, 250);
				ret["CODE_DESC"] = new FieldObjectDefinition("CODE_DESC", typeof(System.String), 119, false, 250);
				ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 119, false, 15));
				ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(System.String), 126, false, 15);
				ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(System.String), 126, false, 15);
				// The DateTime columns repeat identical arguments across their three writes, so
				// their result is the same as a single Add.
				ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 106, false, 7));
				ret["EFFECTIVE_DATE"] = new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 106, false, 7);
				ret["EFFECTIVE_DATE"] = new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 106, false, 7);
				ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 106, false, 7));
				ret["EXPIRATION_DATE"] = new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 106, false, 7);
				ret["EXPIRATION_DATE"] = new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 106, false, 7);
				ret.Add("READ_ONLY", new FieldObjectDefinition("READ_ONLY", typeof(System.String), 104, false, 1));
				ret["READ_ONLY"] = new FieldObjectDefinition("READ_ONLY", typeof(System.String), 104, false, 1);
				// READ_ONLY ends with 117 from this line, replacing the 104 written twice above
				// it.
				ret["READ_ONLY"] = new FieldObjectDefinition("READ_ONLY", typeof(System.String), 117, false, 1);
				ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
				ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
				ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
				  // If a constructor call above throws, this line is not reached. retInit stays
				  // false and the entries already written remain, so a later read reaches Add for
				  // a key already present and gets ArgumentException.
				  retInit = true;
			  }
			}
		  }
		  // Returns the shared list itself rather than a copy.
		  return ret;
		}
	  }
	}
	// ------------------------- SOA_CODE_MAP -------------------------
	// 
	// Description:
	// The class SOA_CODE_MAP inherits from class Object and uses a
	// sorted list populated with the table fields for metadata setup.
	[Serializable()]
	public class SOA_CODE_MAP : iTableObjectSchema
	{
	  /// <summary>
	  /// This is a separate static list from SOA_CODE_LIST's, even though both hold LIST_ID and
	  /// AGENCY_ID keys, so the two tables' entries never overwrite each other.
	  /// </summary>
	  private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,BelnoLin.Schema.FieldObjectDefinition>();
	  /// <summary>
	  /// Flag guarding the one-time fill of this class's list.
	  /// </summary>
	  private static bool retInit = false;
	  // ObjectVersion
	  public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle); } }
	  // TableName
	  public string TableName { get { return "SOA_CODE_MAP"; } }
	  // SOA_CODE_MAP
	  public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	  {
	    get
	    {
	      // Unlocked check; once retInit is true the getter just returns the list.
	      if(!retInit)
	      {
	        // Only one thread at a time may run the writes below for this class.
	        lock(ret)
	        {
	          // Second check after taking the lock, so threads that queued on it skip the fill
	          // once the first has set retInit.
	          if(!retInit)															
	          {
				ret.Add("LIST_ID", new FieldObjectDefinition("LIST_ID", typeof(System.String), 126, true, 100));
				ret["LIST_ID"] = new FieldObjectDefinition("LIST_ID", typeof(System.String), 126, true, 100);
				// The last write for LIST_ID wins, leaving 119. The same three-write pattern
				// leaves AGENCY_ID 126, SOA_CODE 119, VE_CODE 126 and VE_CODE_DESC 119.
				ret["LIST_ID"] = new FieldObjectDefinition("LIST_ID", typeof(System.String), 119, true, 100);
				ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(System.String), 119, true, 10));
				ret["AGENCY_ID"] = new FieldObjectDefinition("AGENCY_ID", typeof(System.String), 126, true, 10);
				ret["AGENCY_ID"] = new FieldObjectDefinition("AGENCY_ID", typeof(System.String), 126, true, 10);
				ret.Add("SOA_CODE", new FieldObjectDefinition("SOA_CODE", typeof(System.String), 126, true, 100));
				ret["SOA_CODE"] = new FieldObjectDefinition("SOA_CODE", typeof(System.String), 126, true, 100);
				ret["SOA_CODE"] = new FieldObjectDefinition("SOA_CODE", typeof(System.String), 119, true, 100);
				ret.Add("VE_CODE", new FieldObjectDefinition("VE_CODE", typeof(System.String), 119, true, 30));
				ret["VE_CODE"] = new FieldObjectDefinition("VE_CODE", typeof(System.String), 126, true, 30);
				ret["VE_CODE"] = new FieldObjectDefinition("VE_CODE", typeof(System.String), 126, true, 30);
				ret.Add("VE_CODE_DESC", new FieldObjectDefinition("VE_CODE_DESC", typeof(System.String), 126, false, 250));
				ret["VE_CODE_DESC"] = new FieldObjectDefinition("VE_CODE_DESC", typeof(System.String), 126, false, 250);
				ret["VE_CODE_DESC"] = new FieldObjectDefinition("VE_CODE_DESC", typeof(System.String), 119, false, 250);
				  // Set only after all five columns are in place.
				  retInit = true;
			  }
			}
		  }
		  return ret;
		}
	  }
	}
	// ------------------------- SOA_DIMENSION -------------------------
	// 
	// Description:
	// The class SOA_DIMENSION inherits from class Object and uses a
	// sorted list populated with the table fields for metadata setup.
	[Serializable()]
	public class SOA_DIMENSION : iTableObjectSchema
	{
	  /// <summary>
	  /// Shared, lazily filled column list for SOA_DIMENSION, holding eleven keys once filled.
	  /// </summary>
	  private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,BelnoLin.Schema.FieldObjectDefinition>();
	  private static bool retInit = false;
	  // ObjectVersion
	  public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle); } }
	  // TableName
	  public string TableName { get { return "SOA_DIMENSION"; } }
	  // SOA_DIMENSION
	  public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	  {
	    get
	    {
	      // Outer check skips the lock on every read after the fill.
	      if(!retInit)
	      {
	        // The lock object is this class's own list, so it does not block the fill of any other
	        // table's list.
	        lock(ret)
	        {
	          // The inner check stops a waiting thread from repeating the fill, where the first
	          // Add would throw on the existing ID key.
	          if(!retInit)															
	          {
				ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 119, true, 100));
				ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 100);
				// ID keeps 126 here, the last of its three writes. AGENCY_ID below keeps 119, the
				// reverse of its final value in SOA_CODE_LIST, since each class fills its own
				// list.
				ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 100);
				ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(System.String), 126, true, 10));
				ret["AGENCY_ID"] = new FieldObjectDefinition("AGENCY_ID", typeof(System.String), 126, true, 10);
				ret["AGENCY_ID"] = new FieldObjectDefinition("AGENCY_ID", typeof(System.String), 119, true, 10);
				ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 117, false, 1));
				ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), 104, false, 1);
				// TYPE starts at 117 and ends at 104, and READ_ONLY further down follows the same
				// sequence, whereas SOA_CODE_LIST's READ_ONLY ends at 117.
				ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), 104, false, 1);
				ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 126, false, 64));
				ret["NAME"] = new FieldObjectDefinition("NAME", typeof(System.String), 126, false, 64);
				ret["NAME"] = new FieldObjectDefinition("NAME", typeof(System.String), 119, false, 64);
				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 119, false, 250));
				ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 250);
				ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 250);
				ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 126, false, 15));
				ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(System.String), 126, false, 15);
				ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(System.String), 119, false, 15);
				// The three DateTime columns keep 106 and 7 across all their writes, as does the
				// Decimal column, so only the string columns change value between writes.
				ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 106, false, 7));
				ret["EFFECTIVE_DATE"] = new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 106, false, 7);
				ret["EFFECTIVE_DATE"] = new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 106, false, 7);
				ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 106, false, 7));
				ret["EXPIRATION_DATE"] = new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 106, false, 7);
				ret["EXPIRATION_DATE"] = new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 106, false, 7);
				ret.Add("READ_ONLY", new FieldObjectDefinition("READ_ONLY", typeof(System.String), 117, false, 1));
				ret["READ_ONLY"] = new FieldObjectDefinition("READ_ONLY", typeof(System.String), 104, false, 1);
				ret["READ_ONLY"] = new FieldObjectDefinition("READ_ONLY", typeof(System.String), 104, false, 1);
				// SEQUENCE_NO is the only System.Decimal column here, and all three of its writes
				// use 107 and 22.
				ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 107, false, 22));
				ret["SEQUENCE_NO"] = new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 107, false, 22);
				ret["SEQUENCE_NO"] = new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 107, false, 22);
				ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
				ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
				ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
				  retInit = true;
			  }
			}
		  }
		  // Every read after the fill returns this same instance.
		  return ret;
		}
	  }
	}
	// ------------------------- SOA_DOC_SYNC -------------------------
	// 
	// Description:
	// The class SOA_DOC_SYNC inherits from class Object and uses a
	// sorted list populated with the table fields for metadata setup.
	[Serializable()]
	public class SOA_DOC_SYNC : iTableObjectSchema
	{
	  /// <summary>
	  /// Static list for SOA_DOC_SYNC, shared across instances and filled once by Fields.
	  /// </summary>
	  private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,BelnoLin.Schema.FieldObjectDefinition>();
	  private static bool retInit = false;
	  // ObjectVersion
	  public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle); } }
	  // TableName
	  public string TableName { get { return "SOA_DOC_SYNC"; } }
	  // SOA_DOC_SYNC
	  public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	  {
	    get
	    {
	      // After the first successful fill, reads return at once without locking.
	      if(!retInit)
	      {
	        lock(ret)
	        {
	          // Guards against a second fill by a thread that was waiting on the lock. With only
	          // Add calls in this block, a repeat would throw ArgumentException at EVENT_ID.
	          if(!retInit)															
	          {
				// Unlike the other classes, each column here is written once with Add and never
				// overwritten, so the seven entries keep exactly these arguments. EVENT_ID is the
				// one entry with true as its boolean argument and a System.Decimal type.
				ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 107, true, 22));
				ret.Add("PROC_TYPE", new FieldObjectDefinition("PROC_TYPE", typeof(System.String), 119, false, 15));
				ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(System.String), 119, false, 30));
				ret.Add("KEY_VALUES", new FieldObjectDefinition("KEY_VALUES", typeof(System.String), 119, false, 250));
				ret.Add("ACTION_CODE", new FieldObjectDefinition("ACTION_CODE", typeof(System.String), 119, false, 3));
				ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 119, false, 3));
				ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
				  // Marks the seven-column list as complete.
				  retInit = true;
			  }
			}
		  }
		  return ret;
		}
	  }
	}
	// ------------------------- SOA_ID_MAP -------------------------
	// 
	// Description:
	// The class SOA_ID_MAP inherits from class Object and uses a
	// sorted list populated with the table fields for metadata setup.
	[Serializable()]
	public class SOA_ID_MAP : iTableObjectSchema
	{
	  /// <summary>
	  /// Per-class static list; once filled it holds eighteen keys, the most of any class here.
	  /// </summary>
	  private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,BelnoLin.Schema.FieldObjectDefinition>();
	  private static bool retInit = false;
	  // ObjectVersion
	  public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle); } }
	  // TableName
	  public string TableName { get { return "SOA_ID_MAP"; } }
	  // SOA_ID_MAP
	  public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	  {
	    get
	    {
	      // Skips the lock once the eighteen columns are stored.
	      if(!retInit)
	      {
	        // Serializes the first fill on the list object.
	        lock(ret)
	        {
	          // Rechecked under the lock so a thread that waited while another filled the list
	          // does not run the Add calls again.
	          if(!retInit)															
	          {
				ret.Add("NOUN_ID", new FieldObjectDefinition("NOUN_ID", typeof(System.String), 119, true, 50));
				ret["NOUN_ID"] = new FieldObjectDefinition("NOUN_ID", typeof(System.String), 126, true, 50);
				// Each key gets an Add and two indexer writes, and the third write decides the
				// value. NOUN_ID ends at 126, and from there the final value alternates key by
				// key, with SYS_KEY_ID at 119, SYS_ENTITY_ID at 126, SYS_AGENCY_ID at 119 and so
				// on through SITE at 126.
				ret["NOUN_ID"] = new FieldObjectDefinition("NOUN_ID", typeof(System.String), 126, true, 50);
				ret.Add("SYS_KEY_ID", new FieldObjectDefinition("SYS_KEY_ID", typeof(System.String), 126, true, 80));
				ret["SYS_KEY_ID"] = new FieldObjectDefinition("SYS_KEY_ID", typeof(System.String), 126, true, 80);
				ret["SYS_KEY_ID"] = new FieldObjectDefinition("SYS_KEY_ID", typeof(System.String), 119, true, 80);
				ret.Add("SYS_ENTITY_ID", new FieldObjectDefinition("SYS_ENTITY_ID", typeof(System.String), 119, true, 22));
				ret["SYS_ENTITY_ID"] = new FieldObjectDefinition("SYS_ENTITY_ID", typeof(System.String), 126, true, 22);
				ret["SYS_ENTITY_ID"] = new FieldObjectDefinition("SYS_ENTITY_ID", typeof(System.String), 126, true, 22);
				ret.Add("SYS_AGENCY_ID", new FieldObjectDefinition("SYS_AGENCY_ID", typeof(System.String), 126, true, 64));
				ret["SYS_AGENCY_ID"] = new FieldObjectDefinition("SYS_AGENCY_ID", typeof(System.String), 126, true, 64);
				// The first four keys, NOUN_ID through SYS_AGENCY_ID, are the only ones here
				// written with true; every later column uses false.
				ret["SYS_AGENCY_ID"] = new FieldObjectDefinition("SYS_AGENCY_ID", typeof(System.String), 119, true, 64);
				ret.Add("SYS_SCHEME_NAME", new FieldObjectDefinition("SYS_SCHEME_NAME", typeof(System.String), 119, false, 64));
				ret["SYS_SCHEME_NAME"] = new FieldObjectDefinition("SYS_SCHEME_NAME", typeof(System.String), 126, false, 64);
				ret["SYS_SCHEME_NAME"] = new FieldObjectDefinition("SYS_SCHEME_NAME", typeof(System.String), 126, false, 64);
				ret.Add("SYS_AGENCY_NAME", new FieldObjectDefinition("SYS_AGENCY_NAME", typeof(System.String), 126, false, 64));
				ret["SYS_AGENCY_NAME"] = new FieldObjectDefinition("SYS_AGENCY_NAME", typeof(System.String), 126, false, 64);
				ret["SYS_AGENCY_NAME"] = new FieldObjectDefinition("SYS_AGENCY_NAME", typeof(System.String), 119, false, 64);
				ret.Add("SYS_LOC_ID", new FieldObjectDefinition("SYS_LOC_ID", typeof(System.String), 119, false, 22));
				ret["SYS_LOC_ID"] = new FieldObjectDefinition("SYS_LOC_ID", typeof(System.String), 126, false, 22);
				ret["SYS_LOC_ID"] = new FieldObjectDefinition("SYS_LOC_ID", typeof(System.String), 126, false, 22);
				ret.Add("SYS_VARIATION", new FieldObjectDefinition("SYS_VARIATION", typeof(System.String), 126, false, 22));
				ret["SYS_VARIATION"] = new FieldObjectDefinition("SYS_VARIATION", typeof(System.String), 126, false, 22);
				ret["SYS_VARIATION"] = new FieldObjectDefinition("SYS_VARIATION", typeof(System.String), 119, false, 22);
				ret.Add("SOR_KEY_ID", new FieldObjectDefinition("SOR_KEY_ID", typeof(System.String), 119, false, 80));
				ret["SOR_KEY_ID"] = new FieldObjectDefinition("SOR_KEY_ID", typeof(System.String), 126, false, 80);
				ret["SOR_KEY_ID"] = new FieldObjectDefinition("SOR_KEY_ID", typeof(System.String), 126, false, 80);
				ret.Add("SOR_ENTITY_ID", new FieldObjectDefinition("SOR_ENTITY_ID", typeof(System.String), 126, false, 22));
				ret["SOR_ENTITY_ID"] = new FieldObjectDefinition("SOR_ENTITY_ID", typeof(System.String), 126, false, 22);
				ret["SOR_ENTITY_ID"] = new FieldObjectDefinition("SOR_ENTITY_ID", typeof(System.String), 119, false, 22);
				ret.Add("SOR_LID", new FieldObjectDefinition("SOR_LID", typeof(System.String), 119, false, 64));
				ret["SOR_LID"] = new FieldObjectDefinition("SOR_LID", typeof(System.String), 126, false, 64);
				ret["SOR_LID"] = new FieldObjectDefinition("SOR_LID", typeof(System.String), 126, false, 64);
				ret.Add("SOR_SCHEME_NAME", new FieldObjectDefinition("SOR_SCHEME_NAME", typeof(System.String), 126, false, 64));
				ret["SOR_SCHEME_NAME"] = new FieldObjectDefinition("SOR_SCHEME_NAME", typeof(System.String), 126, false, 64);
				ret["SOR_SCHEME_NAME"] = new FieldObjectDefinition("SOR_SCHEME_NAME", typeof(System.String), 119, false, 64);
				ret.Add("SOR_AGENCY_NAME", new FieldObjectDefinition("SOR_AGENCY_NAME", typeof(System.String), 119, false, 64));
				ret["SOR_AGENCY_NAME"] = new FieldObjectDefinition("SOR_AGENCY_NAME", typeof(System.String), 126, false, 64);
				ret["SOR_AGENCY_NAME"] = new FieldObjectDefinition("SOR_AGENCY_NAME", typeof(System.String), 126, false, 64);
				ret.Add("SOR_LOC_ID", new FieldObjectDefinition("SOR_LOC_ID", typeof(System.String), 126, false, 22));
				ret["SOR_LOC_ID"] = new FieldObjectDefinition("SOR_LOC_ID", typeof(System.String), 126, false, 22);
				ret["SOR_LOC_ID"] = new FieldObjectDefinition("SOR_LOC_ID", typeof(System.String), 119, false, 22);
				ret.Add("SOR_VARIATION", new FieldObjectDefinition("SOR_VARIATION", typeof(System.String), 119, false, 22));
				ret["SOR_VARIATION"] = new FieldObjectDefinition("SOR_VARIATION", typeof(System.String), 126, false, 22);
				ret["SOR_VARIATION"] = new FieldObjectDefinition("SOR_VARIATION", typeof(System.String), 126, false, 22);
				// DID carries 255 as its last integer argument, the largest value in this class.
				ret.Add("DID", new FieldObjectDefinition("DID", typeof(System.String), 126, false, 255));
				ret["DID"] = new FieldObjectDefinition("DID", typeof(System.String), 126, false, 255);
				ret["DID"] = new FieldObjectDefinition("DID", typeof(System.String), 119, false, 255);
				ret.Add("SITE", new FieldObjectDefinition("SITE", typeof(System.String), 119, false, 15));
				ret["SITE"] = new FieldObjectDefinition("SITE", typeof(System.String), 126, false, 15);
				ret["SITE"] = new FieldObjectDefinition("SITE", typeof(System.String), 126, false, 15);
				// CREATE_DATE, the one DateTime column, is written three times with the same 106
				// and 7.
				ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
				ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
				ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
				  retInit = true;
			  }
			}
		  }
		  // The same shared instance is returned on every read after the fill.
		  return ret;
		}
	  }
	}
	// ------------------------- SOA_NOUN -------------------------
	// 
	// Description:
	// The class SOA_NOUN inherits from class Object and uses a
	// sorted list populated with the table fields for metadata setup.
	[Serializable()]
	public class SOA_NOUN : iTableObjectSchema
	{
	  /// <summary>
	  /// Static list for SOA_NOUN with twelve keys once filled, kept apart from the other classes'
	  /// lists.
	  /// </summary>
	  private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,BelnoLin.Schema.FieldObjectDefinition>();
	  private static bool retInit = false;
	  // ObjectVersion
	  public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle); } }
	  // TableName
	  public string TableName { get { return "SOA_NOUN"; } }
	  // SOA_NOUN
	  public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	  {
	    get
	    {
	      // Fast path once the list is filled; no lock is taken.
	      if(!retInit)
	      {
	        lock(ret)
	        {
	          // The second check inside the lock keeps a waiting thread from calling Add on keys
	          // the first thread already stored.
	          if(!retInit)															
	          {
				ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 119, true, 50));
				ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 50);
				// ID keeps 126 and NAME below keeps 119, and both are the only entries here
				// written with true.
				ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 50);
				ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 126, true, 50));
				ret["NAME"] = new FieldObjectDefinition("NAME", typeof(System.String), 126, true, 50);
				ret["NAME"] = new FieldObjectDefinition("NAME", typeof(System.String), 119, true, 50);
				ret.Add("SOR", new FieldObjectDefinition("SOR", typeof(System.String), 117, false, 1));
				ret["SOR"] = new FieldObjectDefinition("SOR", typeof(System.String), 104, false, 1);
				// SOR ends at 104 from the repeated writes, replacing its first value of 117.
				ret["SOR"] = new FieldObjectDefinition("SOR", typeof(System.String), 104, false, 1);
				ret.Add("SYNC_IO", new FieldObjectDefinition("SYNC_IO", typeof(System.String), 104, false, 1));
				ret["SYNC_IO"] = new FieldObjectDefinition("SYNC_IO", typeof(System.String), 104, false, 1);
				// The single-character columns settle on these final values: SYNC_IO 117,
				// PROCESS_IO 104, GET_IO 117, LOAD_IO 104, ID_GRANULARITY 104 and USE_GEN_SERVICE
				// 117.
				ret["SYNC_IO"] = new FieldObjectDefinition("SYNC_IO", typeof(System.String), 117, false, 1);
				ret.Add("PROCESS_IO", new FieldObjectDefinition("PROCESS_IO", typeof(System.String), 117, false, 1));
				ret["PROCESS_IO"] = new FieldObjectDefinition("PROCESS_IO", typeof(System.String), 104, false, 1);
				ret["PROCESS_IO"] = new FieldObjectDefinition("PROCESS_IO", typeof(System.String), 104, false, 1);
				ret.Add("GET_IO", new FieldObjectDefinition("GET_IO", typeof(System.String), 104, false, 1));
				ret["GET_IO"] = new FieldObjectDefinition("GET_IO", typeof(System.String), 104, false, 1);
				ret["GET_IO"] = new FieldObjectDefinition("GET_IO", typeof(System.String), 117, false, 1);
				ret.Add("LOAD_IO", new FieldObjectDefinition("LOAD_IO", typeof(System.String), 117, false, 1));
				ret["LOAD_IO"] = new FieldObjectDefinition("LOAD_IO", typeof(System.String), 104, false, 1);
				ret["LOAD_IO"] = new FieldObjectDefinition("LOAD_IO", typeof(System.String), 104, false, 1);
				ret.Add("NOUN_TYPE", new FieldObjectDefinition("NOUN_TYPE", typeof(System.String), 126, false, 3));
				ret["NOUN_TYPE"] = new FieldObjectDefinition("NOUN_TYPE", typeof(System.String), 126, false, 3);
				// NOUN_TYPE ends at 119, replacing the 126 from Add and the first overwrite.
				ret["NOUN_TYPE"] = new FieldObjectDefinition("NOUN_TYPE", typeof(System.String), 119, false, 3);
				ret.Add("ID_GRANULARITY", new FieldObjectDefinition("ID_GRANULARITY", typeof(System.String), 117, false, 1));
				ret["ID_GRANULARITY"] = new FieldObjectDefinition("ID_GRANULARITY", typeof(System.String), 104, false, 1);
				ret["ID_GRANULARITY"] = new FieldObjectDefinition("ID_GRANULARITY", typeof(System.String), 104, false, 1);
				ret.Add("USE_GEN_SERVICE", new FieldObjectDefinition("USE_GEN_SERVICE", typeof(System.String), 104, false, 1));
				ret["USE_GEN_SERVICE"] = new FieldObjectDefinition("USE_GEN_SERVICE", typeof(System.String), 104, false, 1);
				ret["USE_GEN_SERVICE"] = new FieldObjectDefinition("USE_GEN_SERVICE", typeof(System.String), 117, false, 1);
				ret.Add("OPTIONS", new FieldObjectDefinition("OPTIONS", typeof(System.String), 119, false, 250));
				ret["OPTIONS"] = new FieldObjectDefinition("OPTIONS", typeof(System.String), 126, false, 250);
				ret["OPTIONS"] = new FieldObjectDefinition("OPTIONS", typeof(System.String), 126, false, 250);
				ret.Add("SETTINGS", new FieldObjectDefinition("SETTINGS", typeof(System.String), 126, false, 250));
				ret["SETTINGS"] = new FieldObjectDefinition("SETTINGS", typeof(System.String), 126, false, 250);
				// SETTINGS keeps 119 from this line, while OPTIONS above keeps 126.
				ret["SETTINGS"] = new FieldObjectDefinition("SETTINGS", typeof(System.String), 119, false, 250);
				  // Set only after all twelve columns are stored.
				  retInit = true;
			  }
			}
		  }
		  // Callers get the shared list, not a copy.
		  return ret;
		}
	  }
	}
}
