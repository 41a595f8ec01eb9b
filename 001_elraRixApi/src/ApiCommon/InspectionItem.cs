/*
 * Holds a serial string and a lot string as a serializable data contract. SetDefaults sets
 * nothing, so both stay null until a caller or deserialization fills them.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization; using elraRix.Api.ApiCore;

namespace elraRix.Api.ApiCommon
{
	[DataContract()]
	[Guid("7900f322-2161-476d-bb8d-539edecd1852")]
	public class InspectionItem : DataContract
	{
		[DataMember()]
		private string	m_Serial;
		[DataMember()]
		private string	m_Lot;

		public InspectionItem() : base()
		{
		}

		protected override void SetDefaults()
		{
		}

		public string Serial
		{
			get { return this.m_Serial; }
			set { this.m_Serial = value; }
		}

		public string Lot
		{
			get { return this.m_Lot; }
			set { this.m_Lot = value; }
		}
	}
}
