/*
 * Describes SERVICE_UNIT_CONV for 7.1.2 Oracle as four column definitions, filled once into a
 * static SortedList on the first read of Fields and shared by all instances. SERVICE_ID, FROM_UM
 * and TO_UM take true as the fourth argument, and CONVERSION_FACTOR takes false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    /// <summary>
    /// Object definition for SERVICE_UNIT_CONV (Version: 7.1.2, Engine: Oracle)
    /// </summary>
    public class SERVICE_UNIT_CONV : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SERVICE_UNIT_CONV"; } }
		public	System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// SortedList keeps its keys ordered, so enumerating Fields yields
							// CONVERSION_FACTOR, FROM_UM, SERVICE_ID, TO_UM rather than this Add
							// order.
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 22, true, 15));
							ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(System.String), 22, true, 15));
							ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(System.String), 22, true, 15));
							ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}	
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
