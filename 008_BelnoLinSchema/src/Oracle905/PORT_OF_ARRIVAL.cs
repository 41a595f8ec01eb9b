/*
 * Column schema for PORT_OF_ARRIVAL under Oracle 9,0,5: two column definitions, CODE and
 * DESCRIPTION, built once into a static sorted list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle905
{
	public class PORT_OF_ARRIVAL : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;
		
        public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,5, EngineTypeEnum.Oracle);}
		}

		public String TableName
		{
			get { return "PORT_OF_ARRIVAL"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{	// make it thread safe
				if (retInit == false)
				{
					// Locks on the list itself, so concurrent first reads of this class wait for
					// one another but not for other table classes, whose lists are separate
					// objects.
					lock (ret)
					{
						if (retInit == false)
						{
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 25));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 50));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
