/*
 * Holds an import status string and a processed flag that RecordBase inherits, and keeps both out
 * of the data contract.
 */
using TeldeNo.Manifest.TransactionObjects.Core;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
	[DataContract(Name = "ImportBase", Namespace = "")]
	public class ImportBase
	{
		private string _ImportRecordStatus;
		/// <summary>
		/// Both import properties share SortOrder 9999 and the ImportTemplate marker.
		/// </summary>
		[IgnoreDataMember()]
		[SortOrder(9999)]
		[ImportTemplate()]
		public string ImportRecordStatus
		{
			get
			{
				return _ImportRecordStatus;
			}
			set
			{
				_ImportRecordStatus = value;
			}
		}

		private bool _ImportRecordProcessed;
		[IgnoreDataMember()]
		[SortOrder(9999)]
		[ImportTemplate()]
		public bool ImportRecordProcessed
		{
			get
			{
				return _ImportRecordProcessed;
			}
			set
			{
				_ImportRecordProcessed = value;
			}
		}
	}
}
