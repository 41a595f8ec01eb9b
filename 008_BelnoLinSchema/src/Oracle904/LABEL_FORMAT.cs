/*
 * Supplies the column list of the LABEL_FORMAT table for version 9.0.4 on Oracle. ObjectVersion
 * and TableName return fixed values. Fields fills one static SortedList the first time any
 * instance reads it, then returns that same list to every caller, so a change made through one
 * reference is seen by all. The list enumerates in key order, not in the order the columns are
 * added.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	/// Class for the Oracle table <b>LABEL_FORMAT</b>, version 9.0.4.<br></br>
	/// Contains static FieldObjectDefinition list.
	/// </summary>
	public class LABEL_FORMAT: iTableObjectSchema
	{
		#region iTableObjectSchema_Members
		// Interface
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "LABEL_FORMAT"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// The outer test skips the lock once the list is built. The inner test stops a
				// thread that waited on the lock from adding the keys a second time, which
				// SortedList.Add would refuse with an ArgumentException.
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							// ID is the only column here whose fourth argument is true.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
							ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(string), 14, false, 30));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
							ret.Add("FORMAT_FILE_NAME", new FieldObjectDefinition("FORMAT_FILE_NAME", typeof(string), 14, false, 250));
							ret.Add("LABEL_PRINTER_ID", new FieldObjectDefinition("LABEL_PRINTER_ID", typeof(decimal), 13, false, 22));
							ret.Add("QTY_TO_PRINT", new FieldObjectDefinition("QTY_TO_PRINT", typeof(decimal), 13, false, 22));
							ret.Add("LABEL_MULT_FLAG", new FieldObjectDefinition("LABEL_MULT_FLAG", typeof(string), 11, false, 1));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							// Set after the last of the eight adds, so the outer test keeps
							// sending readers into the lock until every column is in the list.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion Interface
	}
}
