/*
 * Gives the schema layer a three-column table description; Fields fills the static SortedList
 * once, behind an unlocked check and a locked recheck, and returns that one list every time.
 */
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// DBJ_SCHEMA_CLASS Version="10.0" TableName="PROJ_SUMM_BURD_AMT"
	/// </summary>
	public partial class PROJ_SUMM_BURD_AMT : iTableObjectSchema
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "PROJ_SUMM_BURD_AMT"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock (ret)
					{
						if (!retInit)
						{
							// The two string columns pass true as the fourth argument; AMOUNT, the
							// only decimal, passes false.
							ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), 14, true, 15));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, true, 15));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));

							retInit = true;
						}
					}

				// Returned in key order: AMOUNT, COST_CATEGORY_ID, PROJECT_SUMMARY_ID.
				return ret;
			}
		}

		#endregion
	}
}
