/*
 * Schema description for an eight-column table: a constant name and an Oracle-tagged version, plus
 * a static column map that Fields fills on first use and then returns unchanged to every caller
 * and every instance.
 */
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// DBJ_SCHEMA_CLASS Version="10.0" TableName="PROJECT_CEILING"
	/// </summary>
	public partial class PROJECT_CEILING : iTableObjectSchema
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
			get { return "PROJECT_CEILING"; }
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
							// The fourth argument is true for PROJECT_ID, TYPE, COST_CATEGORY_ID,
							// BASE_CATEGORY_ID and CLIN, and false for BASIS, BASIS_VALUE and
							// DESCRIPTION, so the true group is not contiguous: CLIN is added
							// last.
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, true, 15));
							ret.Add("BASE_CATEGORY_ID", new FieldObjectDefinition("BASE_CATEGORY_ID", typeof(string), 14, true, 15));
							ret.Add("BASIS", new FieldObjectDefinition("BASIS", typeof(string), 11, false, 1));
							ret.Add("BASIS_VALUE", new FieldObjectDefinition("BASIS_VALUE", typeof(decimal), 13, false, 22));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 250));
							ret.Add("CLIN", new FieldObjectDefinition("CLIN", typeof(string), 14, true, 15));

							// The flag is raised only after all eight Add calls complete inside
							// the lock.
							retInit = true;
						}
					}

				return ret;
			}
		}

		#endregion
	}
}
