/*
 * Defines the VAT table schema for SQL Server 9.0.6: a fixed table name, a version object built
 * anew on each read, and eleven column definitions. The column list is static. It is filled once,
 * on the first Fields read, under a lock on the list itself. After that the same object goes to
 * every instance and caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer906
{
	public class VAT : iTableObjectSchema
	{
		/// <summary>
		/// The object database version
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "VAT"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// The second check stops a thread that waited on the lock from adding the
						// columns again; a repeated key would make SortedList.Add throw.
						if (!retInit)
						{
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 12, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 40));
							ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(decimal), 5, false, 6));
							ret.Add("TAX_RCV_PERCENT", new FieldObjectDefinition("TAX_RCV_PERCENT", typeof(decimal), 5, false, 6));
							ret.Add("TAX_GL_ACCT_ID", new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(string), 12, false, 30));
							ret.Add("TAX_RCV_GL_ACCT_ID", new FieldObjectDefinition("TAX_RCV_GL_ACCT_ID", typeof(string), 12, false, 30));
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
		/// <summary>
		/// Entries are kept sorted by key, so enumeration yields CODE, DESCRIPTION and
		/// EFFECTIVE_DATE first rather than following the order of the Adds.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
