/*
 * Supplies the SALES_TAX_GROUP table layout for the 9.0.2 Oracle schema: a name, a version tag,
 * and two columns held in a static sorted list that is filled once and shared by every instance.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.SynergyObjects;
namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Provides schema info for the SALES_TAX_GROUP table.
	/// </summary>

	public class SALES_TAX_GROUP : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{ 
			get
			{
				// A new ObjectVersion is built on each read, so two reads carry the same arguments
				// but never return the same object.
				return new ObjectVersion( 9, 0, 2, EngineTypeEnum.Oracle );
			}
		}

		public string	TableName
		{ 
			get
			{
				return "SALES_TAX_GROUP";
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
                            // ID passes true and DESCRIPTION false, and they also differ in the
                            // last argument, 15 against 40.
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
