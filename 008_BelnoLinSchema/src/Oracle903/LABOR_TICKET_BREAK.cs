/*
 * Describes LABOR_TICKET_BREAK, a three-column table, with the same Oracle 9.0.3 tag and lazily
 * filled static column list as the other schema classes.
 */
using System;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// schema object 
	/// </summary>
	public class LABOR_TICKET_BREAK:
			            iTableObjectSchema
	{
		/// <summary>
		/// object version
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return (new ObjectVersion(9,0,3,EngineTypeEnum.Oracle));
			}
		}

		/// <summary>
		/// table name 
		/// </summary>
		public string TableName
		{
			get 
			{
				return "LABOR_TICKET_BREAK";
			}
		}
		
		#region private static vars
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#endregion

		/// <summary>
		/// returns a list of Fields
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
			
				if (retInit == false)
				{
					lock(ret)
					{
						if (retInit == false)
						{
				// TRANSACTION_ID and CLOCK_IN both pass true, and their type, code and size match
				// the same-named columns in LABOR_TICKET.
				ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal), (int)DataType.numeric, true, 22));
				ret.Add("CLOCK_IN", new FieldObjectDefinition("CLOCK_IN",typeof(System.DateTime), (int)DataType.date, true, 7));
				// CLOCK_OUT alone passes false.
				ret.Add("CLOCK_OUT", new FieldObjectDefinition("CLOCK_OUT",typeof(System.DateTime), (int)DataType.date, false, 7));
						retInit = true;
						}
					}
				}
				// Enumerates as CLOCK_IN, CLOCK_OUT, TRANSACTION_ID because the list is sorted by
				// key.
				return ret;
			}
		}
	}
}
