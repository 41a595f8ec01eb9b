/*
 * Describes the PURC_LINE_BINARY table for the Oracle engine at version 9, 0, 5. Fields fills a
 * static, name-keyed sorted list of five column definitions on its first read, under a lock, and
 * returns that shared list afterwards.
 */
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Purchasing line attachment.
	/// </summary>
	public class PURC_LINE_BINARY : iTableObjectSchema
	{
		#region iSchemaObject Members
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, BelnoLin.Schema.EngineTypeEnum.Oracle);
			}
		}
		#endregion
		#region iTableObjectSchema Members
		public string TableName
		{
			get
			{
				return "PURC_LINE_BINARY";
			}
		}
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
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
							// PURC_ORDER_ID, PURC_ORDER_LINE_NO and TYPE all pass true, mixing a
							// string, a decimal and a one-character column.
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, true, 15));
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// BITS is a byte[] column passing 2 and 0, the same definition as BITS
							// in PURC_HISTORY. BITS_LENGTH follows as a decimal.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
						}
						retInit = true;
					}
				}
				// Returns the shared list itself, so changes made by any caller persist for all
				// instances.
				return ret;
			}
		}
		#endregion
	}
}
