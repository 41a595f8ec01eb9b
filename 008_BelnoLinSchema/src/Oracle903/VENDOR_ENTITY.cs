/*
 * Describes the six columns of VENDOR_ENTITY for version 9, 0, 3 of the Oracle engine type. They
 * are filled once into a class-wide static SortedList on the first read of Fields, under a lock
 * tested before and after entry. Every later read returns that same list.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle903
{
    public class VENDOR_ENTITY : iTableObjectSchema
    {
		

		#region iTableObject Members
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VENDOR_ENTITY"; } }
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
			get
			{
				if (!retInit)
				{
					lock( ret )
					{
						if(!retInit)
						{
						// ENTITY_ID is added first and, with VENDOR_ID, is passed true. Here
						// VENDOR_ID comes second, unlike in VENDOR_ADDRESS through VENDOR_CONTACT,
						// though sorting puts ENTITY_ID first either way.
						ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 14, true, 15));
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
						// The four remaining columns are all System.Decimal, passed 13 and 22.
						ret.Add("TOTAL_OPEN_ORDERS", new FieldObjectDefinition("TOTAL_OPEN_ORDERS", typeof(System.Decimal), 13, false, 22));
						ret.Add("TOTAL_OPEN_PAYB", new FieldObjectDefinition("TOTAL_OPEN_PAYB", typeof(System.Decimal), 13, false, 22));
						ret.Add("OPEN_ORDER_COUNT", new FieldObjectDefinition("OPEN_ORDER_COUNT", typeof(System.Decimal), 13, false, 22));
						ret.Add("OPEN_PAYB_COUNT", new FieldObjectDefinition("OPEN_PAYB_COUNT", typeof(System.Decimal), 13, false, 22));
						retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion
    }
}
