/*
 * Describes the SHIP_VIA_SYNC table's name, engine version and six column definitions. On the
 * first read of Fields, the definitions are added to a static SortedList under a lock, with checks
 * before and after taking it. That list is then shared by every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;

using System.Data.OleDb;
using System.Data.OracleClient;



using System.Xml.Serialization;


namespace BelnoLin.Schema.Oracle906
{
	public class SHIP_VIA_SYNC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "SHIP_VIA_SYNC";
			}
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
						   // EVENT_ID, a Decimal, is the only column passing true as the fourth
						   // argument.
						   ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13, true, 22));
						   // TYPE and EXCEPTION both pass 11 as the third argument. SHIP_VIA_CODE
						   // passes 14 and the same last argument, 40, as the CODE column of
						   // SHIP_VIA.
						   ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
						   ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
						   ret.Add("SHIP_VIA_CODE", new FieldObjectDefinition("SHIP_VIA_CODE", typeof(System.String), 14, false, 40));
						   ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 11, false, 1));
						   ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 13, false, 22));
						
						   // Until this is set, every read goes through the lock.
						   retInit = true;
						}
					}
				}
				
				// Returns the static list itself, so changes made by one caller are seen by all.
				return ret;
			}
		}
        
		
		#region Lazy Load Setup
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#endregion
		
	}
}
