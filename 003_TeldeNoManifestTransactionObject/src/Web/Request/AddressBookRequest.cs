/*
 * Pairs a request that carries one AddressBookType record with a response whose Document is a
 * ReturnRecordType typed to AddressBookType. Both serialize with fixed element names and an empty
 * XML namespace.
 */
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Response;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "AddressBookRequest", Namespace = "")]
    public class AddressBookRequest : RequestBase
    {
        /// <summary>
        /// There is no initializer here, so Record stays null unless the caller sets it.
        /// </summary>
        [DataMember(Name = "Record")]
        public AddressBookType Record { get; set; }
    }

    /// <summary>
    /// Response class for the AddressBookResponse method.
    /// </summary>
    [DataContract(Name = "AddressBookResponse", Namespace = "")]
    public class AddressBookResponse : BasisResponse
    {

        /// <summary>
        /// A response built with new starts with an empty, non-null Document, so code that fills it
        /// can add to it without creating it first.
        /// </summary>
        [DataMember(Name = "Document")]
        public ReturnRecordType<AddressBookType> Document { get; set; } = new ReturnRecordType<AddressBookType>();
    }
}
