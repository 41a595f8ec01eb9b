/*
 * Describes the columns of the VAT table for the Oracle engine as a sorted map from column name to
 * FieldObjectDefinition. The map is static, so all instances share it, and it is filled once, on
 * the first read of Fields, under a lock with a check before and after taking it. Later reads
 * return the same filled list without locking.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class VAT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0 , EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VAT"; } }

		/// <summary>
		/// Shared by every VAT instance. Fields fills it once and hands out this same object, so a
		/// caller that edits it changes what all later callers see.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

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
							 ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 14, true, 15));
							 ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 40));
							 ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(Decimal), 13, false, 22));
							 ret.Add("TAX_RCV_PERCENT", new FieldObjectDefinition("TAX_RCV_PERCENT", typeof(Decimal), 13, false, 22));
							 ret.Add("TAX_GL_ACCT_ID", new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(String), 14, false, 30));
							 ret.Add("TAX_RCV_GL_ACCT_ID", new FieldObjectDefinition("TAX_RCV_GL_ACCT_ID", typeof(String), 14, false, 30));
							 ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 6, true, 7));
							 ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, false, 1));
							 ret.Add("TAX_IE_PERCENT", new FieldObjectDefinition("TAX_IE_PERCENT", typeof(Decimal), 13, false, 22));
							 ret.Add("TAX_IE_DR_GL_ACCT_ID", new FieldObjectDefinition("TAX_IE_DR_GL_ACCT_ID", typeof(String), 14, false, 30));
							 ret.Add("TAX_IE_CR_GL_ACCT_ID", new FieldObjectDefinition("TAX_IE_CR_GL_ACCT_ID", typeof(String), 14, false, 30));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
