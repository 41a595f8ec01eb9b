/*
 * Describes the SERIES_MODEL_PART table for the Oracle engine at version 11.0.0 through the
 * iTableObjectSchema members. The column map is kept in static fields that all instances share.
 * The first read of Fields fills it under a lock, and later reads return the same list without
 * locking.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;
using BelnoLin.Search;

/*
Object Name = SERIES_MODEL_PART
Version = 11.0.0
*/

namespace BelnoLin.Schema.Oracle1100
{
	using System;
	using System.Collections.Generic;
	
	/// <summary>
	/// <para> The table <c>SERIES_MODEL_PART</c> definition. </para>
	/// </summary>
	public class SERIES_MODEL_PART: iTableObjectSchema
	{   	
		/// <summary>
		/// Return the Object Version.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(
					11, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		
		/// <summary>
		/// Get the table name.
		/// </summary>
		public string TableName
		{
			get
			{
				return "SERIES_MODEL_PART";
			}
		}
		
		/// <summary>
		/// This list is also the lock object. Fields returns this very list, so any edit a caller
		/// makes reaches all later readers.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = 
			new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		/// <summary>
		/// Get All the Fields
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
				lock (ret)
				{
				// The flag is checked again inside the lock. Without this, a thread that waited
				// here would repeat the Adds and throw on the keys already present.
				if (!retInit)
				{
                    // Add throws on an existing key, so each key's Add must be its first write.
                    // The indexer writes that follow replace the value and the last one wins,
                    // which leaves SERIES_ID with 126.
                    ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID",typeof(string),  119,  true,15));
                    ret["SERIES_ID"] = new FieldObjectDefinition("SERIES_ID",typeof(string),  126,  true,15);
                    ret["SERIES_ID"] = new FieldObjectDefinition("SERIES_ID",typeof(string),  126,  true,15);
                    ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID",typeof(string),  126,  true,15));
                    ret["MODEL_ID"] = new FieldObjectDefinition("MODEL_ID",typeof(string),  126,  true,15);
                    ret["MODEL_ID"] = new FieldObjectDefinition("MODEL_ID",typeof(string),  119,  true,15);
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),  119,  false,30));
                    ret["PART_ID"] = new FieldObjectDefinition("PART_ID",typeof(string),  126,  false,30);
                    ret["PART_ID"] = new FieldObjectDefinition("PART_ID",typeof(string),  126,  false,30);
                    ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID",typeof(string),  126,  false,3));
                    ret["ENG_ID"] = new FieldObjectDefinition("ENG_ID",typeof(string),  126,  false,3);
                    ret["ENG_ID"] = new FieldObjectDefinition("ENG_ID",typeof(string),  119,  false,3);
                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),  119,  true,15));
                    ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID",typeof(string),  126,  true,15);
					retInit = true;
				}
				}
				}
				// SortedList orders by key, so this enumerates ENG_ID, MODEL_ID, PART_ID,
				// SERIES_ID, SITE_ID whatever the insertion order.
				return ret;
			}
		}
		
	}
}
