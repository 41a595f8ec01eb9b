/*
 * Supplies the SALES_CODE_ENG schema for the 7.1.2 Oracle engine: a name, a version and seven
 * column definitions in a static, name-keyed list that Fields builds once under a lock. Four
 * entries pass true as the fourth argument: SERIES_ID, MODEL_ID, SALES_CODE and SITE_ID. SITE_ID
 * is added last, so code that wants those four must filter on the flag rather than take the first
 * entries.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Synergy object SALES_CODE_ENG
	/// </summary>
	public class SALES_CODE_ENG : iTableObjectSchema
	{
		/// <summary>
		/// Version
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get {
				return  new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		///  Name
		/// </summary>
		public string TableName
		{
			get {
				return "SALES_CODE_ENG";
			}
		}


		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		/// <summary>
		/// Table definition
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				// The locked block runs to completion once. After that, the unlocked outer test
				// returns the list directly.
				if (!retInit)
				lock (ret) 
				if (!retInit)
				{
					// SERIES_ID
					ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(System.String), 22, true, 15));
					// MODEL_ID
					ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(System.String), 22, true, 15));
					// SALES_CODE
					ret.Add("SALES_CODE", new FieldObjectDefinition("SALES_CODE", typeof(System.String), 22, true, 15));
					// PART_ID
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, false, 30));
					// ENG_ID
					ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(System.String), 22, false, 3));
					// COPY_SEQ_NO
					ret.Add("COPY_SEQ_NO", new FieldObjectDefinition("COPY_SEQ_NO", typeof(System.Decimal), 13, false, 22));
					// SITE_ID
					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 22, true, 15));
					retInit=true;
				}

				return ret;
			}
		}
	}

}
