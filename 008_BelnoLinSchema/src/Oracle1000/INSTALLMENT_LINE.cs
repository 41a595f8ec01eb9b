/*
 * Lists the five columns of INSTALLMENT_LINE in a static SortedList that every instance shares.
 * The list is filled once, double-checked under a lock, on the first read of Fields.
 */
using System.Collections.Generic;
using BelnoLin.Interfaces;

namespace BelnoLin.Schema.Oracle1000
{
	public class INSTALLMENT_LINE : iTableObjectSchema
	{
		public INSTALLMENT_LINE(){}
		public ObjectVersion ObjectVersion => new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);

		public string TableName => "INSTALLMENT_LINE";
		private  static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Static, so only the first Fields read across all instances runs the Add calls below.
		/// </summary>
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
							ret.Add("INSTALLMENT_ID",new FieldObjectDefinition("INSTALLMENT_ID",typeof(string),14,true,15));
							ret.Add("INST_TYPE",new FieldObjectDefinition("INST_TYPE",typeof(string),11,true,2));
							// INSTALLMENT_ID, INST_TYPE and INST_NO are the three entries built
							// with true. INST_NO is the only decimal among them, and the two
							// entries after it pass false.
							ret.Add("INST_NO",new FieldObjectDefinition("INST_NO",typeof(decimal),13,true,22));
							ret.Add("INST_PERCENT",new FieldObjectDefinition("INST_PERCENT",typeof(decimal),13,false,22));
							ret.Add("PERIOD",new FieldObjectDefinition("PERIOD",typeof(decimal),13,false,22));
							
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
