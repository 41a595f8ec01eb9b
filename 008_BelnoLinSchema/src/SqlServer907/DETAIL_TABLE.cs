/*
 * Describes DETAIL_TABLE for SqlServer 9.0.7 as four decimal columns, built once into a static
 * sorted list that Fields returns on every call.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer907
{
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	///DETAIL_TABLE Engine Class.
	/// </summary>
	public class DETAIL_TABLE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,7,EngineTypeEnum.SqlServer); } }

		public string TableName { get { return "DETAIL_TABLE"; } }

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// SUMMARY_TABLE_ID and LINE_NO pass true and 8. QTY and AMOUNT pass
							// false and 5, with AMOUNT's last argument of 23 against QTY's 20.
							ret.Add("SUMMARY_TABLE_ID", new FieldObjectDefinition("SUMMARY_TABLE_ID", typeof(decimal), 8, true, 10));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, false, 20));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 8, true, 10));
							
							// Set last; enumeration then yields AMOUNT, LINE_NO, QTY,
							// SUMMARY_TABLE_ID.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}

#pragma warning restore 1591
