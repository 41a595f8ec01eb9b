/*
 * Describes the SALES_CODE_ENG table through iTableObjectSchema, with ObjectVersion 9, 0, 1 on the
 * Oracle engine type. Fields fills a static sorted list with seven column definitions on its first
 * read, using a flag check, a lock on the list and a re-check. It then returns that same list to
 * every instance.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Summary description for Sales Code Eng table.
	/// </summary>
	public class SALES_CODE_ENG: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SALES_CODE_ENG";
            }
        }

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
                            // SERIES_ID, MODEL_ID, SALES_CODE and, further down, SITE_ID are the
                            // four entries passing true as the fourth argument.
                            ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof (string), 14, true, 15));
				ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof (string), 14, true, 15));
				ret.Add("SALES_CODE", new FieldObjectDefinition("SALES_CODE", typeof (string), 14, true, 15));
				ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof (string), 14, false, 30));
				ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof (string), 14, false, 3));
				ret.Add("COPY_SEQ_NO", new FieldObjectDefinition("COPY_SEQ_NO", typeof (decimal), 13, false, 22));
				// Added last, but SortedList places entries by key. Here SITE_ID still sorts last,
				// after SERIES_ID, because "SI" follows "SE".
				ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof (string), 14, true, 15));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

	}
}
