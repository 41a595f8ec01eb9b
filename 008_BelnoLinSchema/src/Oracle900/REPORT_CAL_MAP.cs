using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Client;
using BelnoLin.Attributes;
using BelnoLin.Schema.Oracle900.Exceptions;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// Schema for REPORT_CAL_MAP. It is keyed by the pair RPT_CAL_ID and FIN_CAL_ID.
	/// </summary>
	public class REPORT_CAL_MAP : iTableObjectSchema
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
		public REPORT_CAL_MAP() { }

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
				return "REPORT_CAL_MAP";
			}
		}
		/// <summary>
		/// Gets the fields that make up the business object.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// Fast path with no lock.
				if(retInit == false)
				{
					lock(ret)
					{
						// This is checked again under the lock, because a thread that waited would
						// otherwise add the six columns a second time and Add would throw.
						if(retInit == false)
                        {
							ret.Add("RPT_CAL_ID", new FieldObjectDefinition("RPT_CAL_ID", typeof(System.String), 14, true, 15));
							ret.Add("FIN_CAL_ID", new FieldObjectDefinition("FIN_CAL_ID", typeof(System.String), 14, true, 15));
							// The begin and end period and year columns are all non-key decimals.
							// Nothing in this list requires the begin values to come before the
							// end values.
							ret.Add("BEGIN_ACCT_PERIOD", new FieldObjectDefinition("BEGIN_ACCT_PERIOD", typeof(System.Decimal), 13, false, 22));
							ret.Add("END_ACCT_PERIOD", new FieldObjectDefinition("END_ACCT_PERIOD", typeof(System.Decimal), 13, false, 22));
							ret.Add("BEGIN_ACCT_YEAR", new FieldObjectDefinition("BEGIN_ACCT_YEAR", typeof(System.Decimal), 13, false, 22));
							ret.Add("END_ACCT_YEAR", new FieldObjectDefinition("END_ACCT_YEAR", typeof(System.Decimal), 13, false, 22));

							// This is set last, after every column is present.
							retInit = true;
						}
					}
				}

				return ret;
			}
		}

	}
}
