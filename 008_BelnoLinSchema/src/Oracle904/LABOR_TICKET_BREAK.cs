/*
 * Gives the three columns of LABOR_TICKET_BREAK for version 9.0.4 on Oracle, built once into a
 * shared static SortedList on the first read of Fields. System is imported for the DateTime
 * columns.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	/// Class for the Oracle table <b>LABOR_TICKET_BREAK</b>, version 9.0.4.<br></br>
	/// Contains static FieldObjectDefinition list.
	/// </summary>
	public class LABOR_TICKET_BREAK: iTableObjectSchema
	{
		#region iTableObjectSchema_Members
		// Interface
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "LABOR_TICKET_BREAK"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
							// CLOCK_IN passes true alongside TRANSACTION_ID, so two columns here
							// take true; CLOCK_OUT takes false.
							ret.Add("CLOCK_IN", new FieldObjectDefinition("CLOCK_IN", typeof(DateTime), 6, true, 7));
							ret.Add("CLOCK_OUT", new FieldObjectDefinition("CLOCK_OUT", typeof(DateTime), 6, false, 7));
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
