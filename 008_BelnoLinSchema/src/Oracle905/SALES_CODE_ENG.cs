/*
 * Describes the seven columns of the SALES_CODE_ENG table in a static list shared by every
 * instance, filled once on the first read of Fields behind a check, a lock and a recheck.
 */
using BelnoLin.Schema.Meta;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle905
{
	public class SALES_CODE_ENG : iTableObjectSchema
	{		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "SALES_CODE_ENG";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!SALES_CODE_ENG.retInit)
				{
					lock (SALES_CODE_ENG.ret)
					{
						if (!SALES_CODE_ENG.retInit)
						{
							// Four columns pass true: SERIES_ID, MODEL_ID, SALES_CODE and SITE_ID.
							SALES_CODE_ENG.ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(string), 14, true, 15));
							SALES_CODE_ENG.ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(string), 14, true, 15));
							SALES_CODE_ENG.ret.Add("SALES_CODE", new FieldObjectDefinition("SALES_CODE", typeof(string), 14, true, 15));
							SALES_CODE_ENG.ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
							SALES_CODE_ENG.ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), 14, false, 3));
							SALES_CODE_ENG.ret.Add("COPY_SEQ_NO", new FieldObjectDefinition("COPY_SEQ_NO", typeof(decimal), 13, false, 22));
							// SITE_ID is added last, yet it still passes true. Enumeration is by
							// key, so callers see COPY_SEQ_NO, ENG_ID, MODEL_ID, PART_ID,
							// SALES_CODE, SERIES_ID, SITE_ID.
							SALES_CODE_ENG.ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
							SALES_CODE_ENG.retInit = true;
						}
					}
				}
				return SALES_CODE_ENG.ret;
			}
		}
	}
}
