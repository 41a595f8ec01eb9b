/*
 * Describes the SOA_ID_MAP table for the Oracle 9.0.3 schema set as an iTableObjectSchema: a fixed
 * version tag, the table name and eighteen column definitions keyed by column name. The column
 * list is filled once, on the first read of Fields, into a static SortedList that every instance
 * of the class shares.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
	// 9.0.3

	public class SOA_ID_MAP: iTableObjectSchema {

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
				return "SOA_ID_MAP";
			}
		}

		   /// <summary>
		   /// Shared by all instances and returned directly by Fields, so a change any caller makes
		   /// to the returned list is seen by every later caller. The list also serves as the lock
		   /// object for the one-time fill.
		   /// </summary>
		   static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		   static private bool retInit = false;

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Once the fill has finished, reads return here without taking the lock.
				if (!retInit) {
					lock (ret) {
						// Checked again under the lock so that a thread that waited while another
						// thread filled the list does not repeat the Adds, because SortedList.Add
						// throws on a key already present.
						if (!retInit) {
						    // The fourth argument is true only for NOUN_ID, SYS_KEY_ID,
						    // SYS_ENTITY_ID and SYS_AGENCY_ID.
						    ret.Add("NOUN_ID", new FieldObjectDefinition("NOUN_ID", typeof(string), 14, true, 50));
						    ret.Add("SYS_KEY_ID", new FieldObjectDefinition("SYS_KEY_ID", typeof(string), 14, true, 80));
						    ret.Add("SYS_ENTITY_ID", new FieldObjectDefinition("SYS_ENTITY_ID", typeof(string), 14, true, 22));
						    ret.Add("SYS_AGENCY_ID", new FieldObjectDefinition("SYS_AGENCY_ID", typeof(string), 14, true, 64));
						    ret.Add("SYS_SCHEME_NAME", new FieldObjectDefinition("SYS_SCHEME_NAME", typeof(string), 14, false, 64));
						    ret.Add("SYS_AGENCY_NAME", new FieldObjectDefinition("SYS_AGENCY_NAME", typeof(string), 14, false, 64));
						    ret.Add("SYS_LOC_ID", new FieldObjectDefinition("SYS_LOC_ID", typeof(string), 14, false, 22));
						    ret.Add("SYS_VARIATION", new FieldObjectDefinition("SYS_VARIATION", typeof(string), 14, false, 22));
						    ret.Add("SOR_KEY_ID", new FieldObjectDefinition("SOR_KEY_ID", typeof(string), 14, false, 80));
						    ret.Add("SOR_ENTITY_ID", new FieldObjectDefinition("SOR_ENTITY_ID", typeof(string), 14, false, 22));
						    ret.Add("SOR_LID", new FieldObjectDefinition("SOR_LID", typeof(string), 14, false, 64));
						    ret.Add("SOR_SCHEME_NAME", new FieldObjectDefinition("SOR_SCHEME_NAME", typeof(string), 14, false, 64));
						    ret.Add("SOR_AGENCY_NAME", new FieldObjectDefinition("SOR_AGENCY_NAME", typeof(string), 14, false, 64));
						    ret.Add("SOR_LOC_ID", new FieldObjectDefinition("SOR_LOC_ID", typeof(string), 14, false, 22));
						    ret.Add("SOR_VARIATION", new FieldObjectDefinition("SOR_VARIATION", typeof(string), 14, false, 22));
						    ret.Add("DID", new FieldObjectDefinition("DID", typeof(string), 14, false, 255));
						    ret.Add("SITE", new FieldObjectDefinition("SITE", typeof(string), 14, false, 15));
						    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							retInit = true;
					    }
				   }
				}
				// SortedList orders by key, not by insertion, so enumeration starts with
				// CREATE_DATE, which was added last, then DID, and only then NOUN_ID.
				return ret;
			}
		}
	}
}
