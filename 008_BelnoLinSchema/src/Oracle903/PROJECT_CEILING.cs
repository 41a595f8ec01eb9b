/*
 * Describes the eight columns of PROJECT_CEILING for Oracle 9.0.3. The columns are held in a
 * static list that is filled under a lock on first read and returned unchanged afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Synergy.Common;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Table container business object for 'PROJECT_CEILING'.
	/// </summary>
	public class PROJECT_CEILING : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "PROJECT_CEILING"; } }

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
							// TYPE and BASIS use code 11 with a final value of 1. The other string
							// entries use 14 with 15 or 250.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, true, 15));
							ret.Add("BASE_CATEGORY_ID", new FieldObjectDefinition("BASE_CATEGORY_ID", typeof(string), 14, true, 15));
							ret.Add("BASIS", new FieldObjectDefinition("BASIS", typeof(string), 11, false, 1));
							ret.Add("BASIS_VALUE", new FieldObjectDefinition("BASIS_VALUE", typeof(Decimal), 13, false, 22));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 250));
							// CLIN, though added last, is one of five entries passed true. Sorted
							// enumeration places it between BASIS_VALUE and COST_CATEGORY_ID.
							ret.Add("CLIN", new FieldObjectDefinition("CLIN", typeof(string), 14, true, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
