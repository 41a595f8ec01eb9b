/*
 * Supplies the SCHEDULE_GROUP table layout for the 9.0.2 Oracle schema: a name, a version tag and
 * two columns, filled once into a static sorted list shared by every instance.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.SynergyObjects;
namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Provides schema info for the SCHEDULE_GROUP table.
	/// </summary>

	public class SCHEDULE_GROUP : iTableObjectSchema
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
				return "SCHEDULE_GROUP";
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
                            // ID passes true and DESCRIPTION false, with 15 and 40 as last values.
                            // The entries match those of SALES_TAX_GROUP, but each class keeps its
                            // own static list.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
