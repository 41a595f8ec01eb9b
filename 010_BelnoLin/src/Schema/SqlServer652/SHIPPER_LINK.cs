using System;
using System.Collections.Generic;

#if (!SILVERLIGHT)
namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    /// This object represents the properties and methods of a SHIPPER_LINK.
    /// </summary>
    public class SHIPPER_LINK : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret; 
		public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
		}
        public string TableName
		{
			get
			{
                return "SHIPPER_LINK";
			}
		}	
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(String), 22, false, 20));
                    ret.Add("TARE_ID", new FieldObjectDefinition("TARE_ID", typeof(String), 22, false, 30));
                    ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(String), 22, false, 30));
                    ret.Add("CARTON_ID", new FieldObjectDefinition("CARTON_ID", typeof(String), 22, true, 30));
                    ret.Add("CARTON_LINE_NO", new FieldObjectDefinition("CARTON_LINE_NO", typeof(decimal), 16, true, 5));
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 22, false, 15));
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 16, false, 5));
                    ret.Add("CUST_ORDER_DEL_NO", new FieldObjectDefinition("CUST_ORDER_DEL_NO", typeof(decimal), 16, false, 5));
                    ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(String), 22, true, 15));
                    ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal), 16, true, 5));
                    ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, false, 14));
                }
                return ret;
			}
		}
    }
}
#endif
