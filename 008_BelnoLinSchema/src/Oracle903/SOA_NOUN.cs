/*
 * Describes the SOA_NOUN table for the Oracle 9.0.3 schema set: a version tag, the table name and
 * twelve column definitions. The definitions are built once into a static list shared by all
 * instances and are returned on every later read of Fields.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
	// 9.0.3

	public class SOA_NOUN: iTableObjectSchema {

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "SOA_NOUN";
			}
		}

		   /// <summary>
		   /// The same list object is handed to every caller, so callers must not modify it.
		   /// </summary>
		   static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		   static private bool retInit = false;

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
						    // Only ID and NAME pass true as the fourth argument.
						    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 50));
						    ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, true, 50));
						    // Here string columns pass 11 exactly where the last argument is 1
						    // (SOR, the five _IO columns, ID_GRANULARITY and USE_GEN_SERVICE), and
						    // they pass 14 otherwise; NOUN_TYPE, with 3, takes 14.
						    ret.Add("SOR", new FieldObjectDefinition("SOR", typeof(string), 11, false, 1));
						    ret.Add("SYNC_IO", new FieldObjectDefinition("SYNC_IO", typeof(string), 11, false, 1));
						    ret.Add("PROCESS_IO", new FieldObjectDefinition("PROCESS_IO", typeof(string), 11, false, 1));
						    ret.Add("GET_IO", new FieldObjectDefinition("GET_IO", typeof(string), 11, false, 1));
						    ret.Add("LOAD_IO", new FieldObjectDefinition("LOAD_IO", typeof(string), 11, false, 1));
						    ret.Add("NOUN_TYPE", new FieldObjectDefinition("NOUN_TYPE", typeof(string), 14, false, 3));
						    ret.Add("ID_GRANULARITY", new FieldObjectDefinition("ID_GRANULARITY", typeof(string), 11, false, 1));
						    ret.Add("USE_GEN_SERVICE", new FieldObjectDefinition("USE_GEN_SERVICE", typeof(string), 11, false, 1));
						    ret.Add("OPTIONS", new FieldObjectDefinition("OPTIONS", typeof(string), 14, false, 250));
						    ret.Add("SETTINGS", new FieldObjectDefinition("SETTINGS", typeof(string), 14, false, 250));
							retInit = true;
					    }
				   }
				}
				// Returned in key order, so enumeration begins GET_IO, ID, ID_GRANULARITY rather
				// than ID, NAME.
				return ret;
			}
		}
	}
}
