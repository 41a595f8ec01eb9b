/*
 * Describes the IBT_LINE_TRC_CTL table for Oracle 9.0.0: two identifying columns followed by
 * seventeen control columns, all of them strings. The first read of Fields adds the definitions,
 * inside a lock, to a static SortedList. A static flag then stops them being added again, and
 * every instance gets back the same list.
 */
namespace BelnoLin.Schema.Oracle900
{
#pragma warning disable CS1591
#pragma warning disable CS1570
	public class IBT_LINE_TRC_CTL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
		public string TableName => "IBT_LINE_TRC_CTL";
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Only IBT_ID and IBT_LINE_NO carry a true flag; IBT_LINE_NO is the
							// only decimal column, and every other column is a string with code
							// 14.
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), 14, true, 15)); 
							ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(decimal), 13, true, 22)); 
							// Sizes follow the name groups: SERIAL, LOT and APROPERTY control
							// columns are 170, NPROPERTY ones are 40, and the date-named ones are
							// 50.
							ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(string), 14, false, 170)); 
							ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(string), 14, false, 170)); 
							ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(string), 14, false, 170)); 
							ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(string), 14, false, 170)); 
							ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(string), 14, false, 170)); 
							ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(string), 14, false, 170)); 
							ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(string), 14, false, 170)); 
							ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(string), 14, false, 40)); 
							ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(string), 14, false, 40)); 
							ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(string), 14, false, 40)); 
							ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(string), 14, false, 40)); 
							ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(string), 14, false, 40)); 
							// The date-named control columns are typed as string with code 14, not
							// DateTime with code 6 as date columns are in the other table classes.
							ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(string), 14, false, 50)); 
							ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(string), 14, false, 50)); 
							ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(string), 14, false, 50)); 
							ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(string), 14, false, 50)); 
							ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(string), 14, false, 50)); 
							// Set inside the lock after the last Add, so later reads of Fields
							// skip both the lock and the additions.
							retInit = true;
						}
					}
				}
				// Returns the shared list, which holds 19 entries once filled.
				return ret;
			}
		}
		/// <summary>
		/// Shared by all instances, and also the object locked on while it is filled.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
#pragma warning restore CS1591
#pragma warning restore CS1570
}
