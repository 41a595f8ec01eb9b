/*
 * Supplies the SERIES_MODEL_PART table layout for the 9.0.2 Oracle schema: five string columns in
 * a static sorted list that is filled on the first read of Fields and shared by all instances.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.SynergyObjects;
namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Provides schema info for the SERIES_MODEL_PART table.
	/// </summary>

	public class SERIES_MODEL_PART : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{ 
			get
			{
				return new ObjectVersion( 9, 0, 2, EngineTypeEnum.Oracle );
			}
		}

		public string	TableName
		{ 
			get
			{
				return "SERIES_MODEL_PART";
			}
		}

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                            // SERIES_ID, MODEL_ID and SITE_ID pass true while PART_ID and ENG_ID
                            // pass false, so the true entries are not contiguous in Add order.
                            ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(string), 14, true, 15));
                            ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(string), 14, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
                            ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), 14, false, 3));
                            // Added last but sorted by key, so enumeration gives ENG_ID, MODEL_ID,
                            // PART_ID, SERIES_ID, SITE_ID.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
