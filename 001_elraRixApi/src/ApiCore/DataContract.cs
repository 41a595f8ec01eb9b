/*
 * Base of all contracts: it calls SetDefaults both on construction and before deserialization,
 * since DataContractSerializer skips constructors. IExtensibleDataObject keeps unknown XML members
 * so they survive a round trip.
 */
using System.Runtime.Serialization;

namespace elraRix.Api.ApiCore
{
    [DataContract()]
    public abstract class DataContract : IExtensibleDataObject
    {
        private ExtensionDataObject m_ExtensionData;
        ExtensionDataObject IExtensibleDataObject.ExtensionData
        {
            get { return m_ExtensionData; }
            set { m_ExtensionData = value; }
        }

        protected abstract void SetDefaults();

        /// <summary>
        /// Uses XmlSerializer, not the data contract serializer, so the text shows public
        /// read-write properties only.
        /// </summary>
        public override string ToString()
        {
            return ObjectSerializer.SerializeObject(this);
        }

        public DataContract()
        {
            SetDefaults();
        }

        [OnDeserializing()]
        private void OnDeserializing(StreamingContext context)
        {
            SetDefaults();
        }
    }
}
