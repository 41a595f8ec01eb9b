/*
 * Describes the ten ADDRESS_POS_SETUP columns, filling a shared static SortedList once, under a
 * lock, on the first read of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class ADDRESS_POS_SETUP 
		: iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "ADDRESS_POS_SETUP"; } }
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit)
                {
					lock(ret) {
						if (!retInit) {
							// COUNTRY, FIELD_NO and FIELD_TYPE pass true for the boolean. They mix
							// a string with 14, a decimal with 13 and a string with 11.
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, true, 50) );
							ret.Add("FIELD_NO", new FieldObjectDefinition("FIELD_NO", typeof(decimal), 13, true, 22) );
							ret.Add("FIELD_TYPE", new FieldObjectDefinition("FIELD_TYPE", typeof(string), 11, true, 1) );
							ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(string), 14, false, 80) );
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, false, 22) );
							ret.Add("POSITION_NO", new FieldObjectDefinition("POSITION_NO", typeof(decimal), 13, false, 22) );
							// VISIBLE is declared as a decimal with 13 and 22, not as a string
							// with 11 and 1 like the single-character entries in other tables, so
							// its Type is decimal.
							ret.Add("VISIBLE", new FieldObjectDefinition("VISIBLE", typeof(decimal), 13, false, 22) );
							ret.Add("PERCENTAGE", new FieldObjectDefinition("PERCENTAGE", typeof(decimal), 13, false, 22) );
							ret.Add("DOWN_HEIGHT", new FieldObjectDefinition("DOWN_HEIGHT", typeof(decimal), 13, false, 22) );
							ret.Add("ACROSS_WIDTH", new FieldObjectDefinition("ACROSS_WIDTH", typeof(decimal), 13, false, 22) );
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
