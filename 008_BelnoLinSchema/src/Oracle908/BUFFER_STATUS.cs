/*
 * Lists the eight Oracle columns of BUFFER_STATUS in a static sorted list keyed by column name.
 * The list is filled on first access to Fields and shared by all instances afterwards.
 */
namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	
	/// <summary>
	/// Class definition for BUFFER_STATUS
	/// </summary>
	public class BUFFER_STATUS :iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get{return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}}

		/// <summary>
		/// Gets the table name.
		/// </summary>
		/// <value>The name of the table.</value>
		public string TableName {get{return "BUFFER_STATUS";}}
	
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		/// <summary>
		/// Fields this instance.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						// Checked again once the lock is held, so only one thread performs the
						// eight Adds.
						if(!retInit)
						{
							// ID and BUFFER_ID are both Decimal; only ID is passed true.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.Decimal), 13, true, 22));
							ret.Add("BUFFER_ID", new FieldObjectDefinition("BUFFER_ID", typeof(System.Decimal), 13, false, 22));
							ret.Add("STATUS_DATE", new FieldObjectDefinition("STATUS_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("BUFFER_STATUS", new FieldObjectDefinition("BUFFER_STATUS", typeof(System.Decimal), 13, false, 22));
							ret.Add("PROBLEM_CLASS", new FieldObjectDefinition("PROBLEM_CLASS", typeof(System.String), 14, false, 15));
							// PROBLEM_DESCR is Byte[] with 2 and 0, the same definition BUFFER
							// gives its column of that name.
							ret.Add("PROBLEM_DESCR", new FieldObjectDefinition("PROBLEM_DESCR", typeof(System.Byte[]), 2, false, 0));
							ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(System.Decimal), 13, false, 22));
							ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
			
				// Callers get the shared list, and enumeration is alphabetical, starting at
				// BUFFER_ID.
				return ret;
			}
		}


		
	}
}
