/*
 * Gives the layout of a 19-column table whose two leading columns are followed only by String
 * columns. The columns are built into a static map on the first read of Fields and shared by every
 * instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web.Services;
using System.Web.Services.Protocols;
using BelnoLin.Logging;
using BelnoLin.Locking;

namespace BelnoLin.Schema.Oracle907
{
	public class IBT_LINE_TRC_CTL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "IBT_LINE_TRC_CTL";
			}
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// IBT_ID and IBT_LINE_NO carry the true fourth argument and match the
							// first two entries of IBT_LINE_BINARY in type and size.
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(String), 14, true, 15));
							ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(Decimal), 13, true, 22));
							// The seven columns from SERIAL_ID_CTL through APROPERTY_5_CTL are
							// String columns with 170 as the last argument.
							ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(String), 14, false, 170));
							ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(String), 14, false, 170));
							ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(String), 14, false, 170));
							ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(String), 14, false, 170));
							ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(String), 14, false, 170));
							ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(String), 14, false, 170));
							ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(String), 14, false, 170));
							// The five NPROPERTY_ columns are String, not Decimal, with 40 as the
							// last argument.
							ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(String), 14, false, 40));
							ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(String), 14, false, 40));
							ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(String), 14, false, 40));
							ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(String), 14, false, 40));
							ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(String), 14, false, 40));
							// The five columns ending in DATE_CTL are typed String with 14 and 50
							// rather than DateTime, so they do not follow the 6 and 7 pairing of
							// the DateTime columns.
							ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(String), 14, false, 50));
							ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(String), 14, false, 50));
							ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(String), 14, false, 50));
							ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(String), 14, false, 50));
							ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(String), 14, false, 50));
							// Set after the nineteenth Add; a throw before this line leaves the
							// flag false.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		/// <summary>
		/// Shared static map that is also the lock target, never reassigned after initialization.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		
	}
}
