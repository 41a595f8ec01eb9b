/*
 * An empty abstract base that supplies only a data contract name with an empty namespace.
 */
using TeldeNo.Manifest.TransactionObjects.Core;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
	[DataContract(Name = "ResultsBase", Namespace = "")]
	public abstract class ResultsBase
	{
	}
}
