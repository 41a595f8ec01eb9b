using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Client;
using BelnoLin.Attributes;
using BelnoLin.Schema.Oracle900.Exceptions;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// Schema for REPORT_CALENDAR. It is keyed by ID alone.
	/// </summary>
	public class REPORT_CALENDAR : iTableObjectSchema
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
		public REPORT_CALENDAR() { }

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
				return "REPORT_CALENDAR";
			}
		}
		/// <summary>
		/// Gets the fields that make up the business object.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// Skips locking once the list has been built.
				if(retInit == false)
				{
					lock(ret)
					{
						// This recheck inside the lock keeps the three columns from being added
						// twice.
						if(retInit == false)
                        {
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							// ACTIVE_FLAG has a size of 1 and uses type code 11.
							ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(System.String), 11, false, 1));

							// This is set after all three Add calls complete.
							retInit = true;
						}
					}
				}

				return ret;
			}
		}

	}
}
