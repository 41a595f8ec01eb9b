using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Client;
using BelnoLin.Attributes;
using BelnoLin.Schema.Oracle900.Exceptions;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// Schema for REPORT. It is keyed by ID alone.
	/// </summary>
	public class REPORT : iTableObjectSchema
	{

		#region Class Variables
		/// <summary>
		/// Defines that actual fields in the class.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		/// <summary>
		/// Determines if the list has been initialized or not.
		/// </summary>
		private static bool retInit = false;
		#endregion

		/// <summary>
		/// Constructor for the schema.
		/// </summary>
		public REPORT() { }

		/// <summary>
		/// Gets the object version of the schema.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Gets the name of the table that the object represents.
		/// </summary>
		public string TableName
		{
			get
			{
				return "REPORT";
			}
		}
		/// <summary>
		/// Gets the fields that make up the business object.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// Avoids the lock once initialization is done.
				if(retInit == false)
				{
					lock(ret)
					{
						// This recheck under the lock prevents a second fill, which would throw on
						// the first repeated column name.
						if(retInit == false)
                        {
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(System.String), 14, false, 80));
							ret.Add("GROUP_NAME", new FieldObjectDefinition("GROUP_NAME", typeof(System.String), 14, false, 15));
							// REPORT_FILE_NAME has a size argument of 8, so longer file names do
							// not fit the declared size.
							ret.Add("REPORT_FILE_NAME", new FieldObjectDefinition("REPORT_FILE_NAME", typeof(System.String), 14, false, 8));
							ret.Add("COLUMN_COUNT", new FieldObjectDefinition("COLUMN_COUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("DIVISOR", new FieldObjectDefinition("DIVISOR", typeof(System.Decimal), 13, false, 22));
							ret.Add("DIVISOR_DESCR", new FieldObjectDefinition("DIVISOR_DESCR", typeof(System.String), 14, false, 40));
							// SEND_BUDGETS has a size of 1 and uses type code 11, while
							// CALENDAR_TYPE below also has a size of 1 but uses code 14.
							ret.Add("SEND_BUDGETS", new FieldObjectDefinition("SEND_BUDGETS", typeof(System.String), 11, false, 1));
							ret.Add("CALENDAR_TYPE", new FieldObjectDefinition("CALENDAR_TYPE", typeof(System.String), 14, false, 1));
							ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(System.String), 14, false, 15));

							// The flag is set only after all eleven columns are added.
							retInit = true;
						}
					}
				}

				return ret;
			}
		}

	}
}
