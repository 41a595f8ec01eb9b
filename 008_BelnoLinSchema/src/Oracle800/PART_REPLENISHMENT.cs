/*
 * Describes the PART_REPLENISHMENT table for Oracle 8.0.0 as six column definitions held in one
 * static SortedList shared by all instances. The list is filled once, on the first read of Fields,
 * and is then returned unchanged.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;
using ModelsObjects;

namespace BelnoLin.Schema.Oracle800
{
    public class PART_REPLENISHMENT : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName{ get{ return "PART_REPLENISHMENT"; } } 
		

		/// <summary>
		/// Entries come back in key order, not the order they were added: BEGIN_DATE, END_DATE,
		/// IS_RECURRING, PART_ID, REPLENISH_LEVEL, SITE_ID.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (!retInit) { 
				    lock(ret) { 
				        if (!retInit) { 
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30)); 
							ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), 6, true, 7)); 
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, true, 7)); 
							ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(decimal), 13, false, 22)); 
							ret.Add("IS_RECURRING", new FieldObjectDefinition("IS_RECURRING", typeof(string), 11, false, 1)); 
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15)); 
							// Set last, after the six entries are in the list; if an Add throws,
							// the flag stays false.
							retInit = true; 
						} 
					} 
				} 
				return ret; 
			} 
		} 
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition> (); 
		private static bool retInit = false;
       public PART_REPLENISHMENT() { }
    }
}
