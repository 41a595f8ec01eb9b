/*
 * Describes the VAT table for SQL Server 9.0.4. It reports that version, the table name, and a map
 * of column definitions. The map is built once per class and then shared by every instance. It is
 * filled lazily, under a lock, on the first read of Fields, so creating many VAT objects never
 * repeats the work.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer904
{
	public class VAT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.SqlServer);} }

		public string TableName { get { return "VAT";} }

		/// <summary>
		/// Shared by all instances. SortedList orders keys with the default string comparer, so
		/// enumeration starts with CODE, DESCRIPTION, EFFECTIVE_DATE rather than following
		/// insertion order.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 12, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 40));
							ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(decimal), 5, false, 6));
							ret.Add("TAX_RCV_PERCENT", new FieldObjectDefinition("TAX_RCV_PERCENT", typeof(decimal), 5, false, 6));
							ret.Add("TAX_GL_ACCT_ID", new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(string), 12, false, 30));
							ret.Add("TAX_RCV_GL_ACCT_ID", new FieldObjectDefinition("TAX_RCV_GL_ACCT_ID", typeof(string), 12, false, 30));
							// The fourth argument is true here and on CODE only.
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 4, true, 8));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1));
							ret.Add("TAX_IE_PERCENT", new FieldObjectDefinition("TAX_IE_PERCENT", typeof(decimal), 5, false, 6));
							ret.Add("TAX_IE_DR_GL_ACCT_ID", new FieldObjectDefinition("TAX_IE_DR_GL_ACCT_ID", typeof(string), 12, false, 30));
							ret.Add("TAX_IE_CR_GL_ACCT_ID", new FieldObjectDefinition("TAX_IE_CR_GL_ACCT_ID", typeof(string), 12, false, 30));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
