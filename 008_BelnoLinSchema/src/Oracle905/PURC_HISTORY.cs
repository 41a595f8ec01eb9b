/*
 * Describes the PURC_HISTORY table for the Oracle engine at version 9, 0, 5. Fields fills a static
 * sorted list of four column definitions once, under a lock, and returns that same list on later
 * reads.
 */
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Purchasing History object.
	/// </summary>
	public class PURC_HISTORY : iTableObjectSchema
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
				return "PURC_HISTORY";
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
							// PURC_REQ_ID and TYPE both pass true; TYPE is a one-character column
							// passing 11.
							ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// BITS is the only byte[] column here. It passes 2 and 0 rather than
							// the 14 or 13 pairs used by the string and decimal columns.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
						}
						retInit = true;
					}
				}
				return ret;
			}
		}
		#endregion
	}
}
