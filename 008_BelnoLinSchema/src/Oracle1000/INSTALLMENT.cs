/*
 * Gives the Oracle INSTALLMENT table five column definitions in a static SortedList. The list is
 * filled lazily on the first Fields read under a lock, then returned unchanged on every read.
 */
using System.Collections.Generic;
using BelnoLin.Interfaces;

namespace BelnoLin.Schema.Oracle1000
{
	public class INSTALLMENT : iTableObjectSchema
	{
		public INSTALLMENT(){}
		/// <summary>
		/// Builds a new ObjectVersion(10, 0, 0, Oracle) on every read instead of keeping one.
		/// </summary>
		public ObjectVersion ObjectVersion => new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);

		public string TableName => "INSTALLMENT";
		private  static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
							// ID and INST_TYPE are the only two entries here built with true as
							// the fourth argument; the other three pass false.
							ret.Add("INST_TYPE",new FieldObjectDefinition("INST_TYPE",typeof(string),11,true,2));
							ret.Add("END_OF_MONTH",new FieldObjectDefinition("END_OF_MONTH",typeof(string),11,false,1));
							ret.Add("VAT_ON_FIRST_INST",new FieldObjectDefinition("VAT_ON_FIRST_INST",typeof(string),11,false,1));
							ret.Add("PERIOD_TYPE",new FieldObjectDefinition("PERIOD_TYPE",typeof(string),11,false,1));
							
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
