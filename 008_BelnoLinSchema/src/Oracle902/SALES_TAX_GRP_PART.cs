/*
 * Supplies the SALES_TAX_GRP_PART table layout for the 9.0.2 Oracle schema: five columns kept in a
 * static sorted list that is filled on the first read of Fields and then returned unchanged to all
 * callers.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.SynergyObjects;
namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Provides schema info for the SALES_TAX_GRP_PART table.
	/// </summary>

	public class SALES_TAX_GRP_PART : iTableObjectSchema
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
				return "SALES_TAX_GRP_PART";
			}
		}

        /// <summary>
        /// Static, so the list and its flag belong to the class rather than to an instance, and
        /// creating more SALES_TAX_GRP_PART objects never rebuilds the list.
        /// </summary>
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
                            // No entry in this table passes true. ADDR_NO is the only decimal
                            // entry, with 13 and 22 where the string entries use 14 and their own
                            // last value.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, false, 15));
                            ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), 13, false, 22));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));
                            ret.Add("DEF_SALES_TAX_GRP_ID", new FieldObjectDefinition("DEF_SALES_TAX_GRP_ID", typeof(string), 14, false, 15));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
