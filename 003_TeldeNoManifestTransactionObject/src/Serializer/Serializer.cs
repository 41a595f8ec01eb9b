using System.IO;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Envelope;

namespace TeldeNo.Manifest.TransactionObjects.Serializer;

/// <summary>
/// Utility class to provide consistent serialization 
/// and deserialziation of all data.
/// Allows for added utilities to be provided for logging and debugging.
/// </summary>
public class Serializer
{
    /// <summary>
    /// Collects the errors raised by the unknown-content handlers; it is supplied by the caller and
    /// shared with it.
    /// </summary>
    private DocumentStatus mStatus;

    /// <summary>
    /// Status must be non-null for unknown content to be recorded; otherwise AddError throws inside
    /// a handler and the catch discards it.
    /// </summary>
    public Serializer(DocumentStatus Status)
    {
        mStatus = Status;
    }

    /// <summary>
    /// Unknown nodes, elements and attributes do not stop deserialization; they are logged to the
    /// status and the object is still returned. Malformed XML still throws.
    /// </summary>
    public object Deserialize(System.Type SourceType, string XML)
    {
        // A new XmlSerializer is built on every call, so handlers are attached to this instance
        // only and never pile up across calls.
        var xml = new XmlSerializer(SourceType);

        //// Add event handlers
        xml.UnknownNode += UnknownNode;
        // The handlers are attached before Deserialize, since events raised before subscription
        // are lost.
        xml.UnknownElement += UnknownElement;
        xml.UnknownAttribute += UnknownAttribute;

        // The reader is not closed if Deserialize throws.
        var sr = new StringReader(XML);
        object item = xml.Deserialize(sr);
        sr.Close();

        return item;
    }

    /// <summary>
    /// Always returns true; failures show up as exceptions, and XML is set only after serialization
    /// succeeds.
    /// </summary>
    public bool Serialize(object SourceObject, ref string XML)
    {
        // The runtime type is used, so a derived object is written with its own members; a null
        // SourceObject throws here.
        var xs = new XmlSerializer(SourceObject.GetType());
        var sw = new StringWriter();
        xs.Serialize(sw, SourceObject);
        // StringWriter writes UTF-16, so the XML declaration produced states utf-16.
        XML = sw.GetStringBuilder().ToString();
        sw.Close();
        return true;
    }

    /// <summary>
    /// Records unknown nodes found while deserializing as errors in the document status.
    /// </summary>
    /// <param name="sender">The object that is casusing the error</param>
    /// <param name="e">The event arguments describing the unknown node</param>
    private void UnknownNode(object sender, System.Xml.Serialization.XmlNodeEventArgs e)
    {
        // Any failure in building the message, such as a null ObjectBeingDeserialized, is
        // swallowed so that logging cannot abort deserialization.
        try
        {
            // Each part is joined with "-", for example "Unknown Node:Foo-bar-" followed by the
            // owning object's type name.
            mStatus.AddError("Unknown Node:" + e.Name + "-" + e.Text + "-" + e.ObjectBeingDeserialized.ToString());
        }
        catch
        {
            // Ignore any errors while trying to recover from an error
        }
    }

    /// <summary>
    /// Records unknown elements found while deserializing as errors in the document status.
    /// </summary>
    /// <param name="sender">The object that is casusing the error</param>
    /// <param name="e">The event arguments describing the unknown element</param>
    private void UnknownElement(object sender, System.Xml.Serialization.XmlElementEventArgs e)
    {
        try
        {
            // Position is reported as line, then column, from the reader.
            System.Xml.XmlElement UnknownElement = e.Element;
            mStatus.AddError("Unknown Element at " + e.LineNumber.ToString() + ", " + e.LinePosition.ToString() + ": " + UnknownElement.Name + "-" + UnknownElement.InnerText + "-" + e.ObjectBeingDeserialized.ToString());
        }
        catch
        {
            // Ignore any errors while trying to recover from an error
        }
    }

    /// <summary>
    /// Records unknown attributes found while deserializing as errors in the document status.
    /// </summary>
    /// <param name="sender">The object that is casusing the error</param>
    /// <param name="e">The event arguments describing the unknown attribute</param>
    private void UnknownAttribute(object sender, System.Xml.Serialization.XmlAttributeEventArgs e)
    {
        try
        {
            // Attribute name and value are recorded together with the line and column where the
            // reader found them.
            System.Xml.XmlAttribute UnknownAttribute = e.Attr;
            mStatus.AddError("Unknown Attribute at " + e.LineNumber.ToString() + ", " + e.LinePosition.ToString() + ": " + UnknownAttribute.Name + "-" + UnknownAttribute.Value + "-" + e.ObjectBeingDeserialized.ToString());
        }
        catch
        {
            // Ignore any errors while trying to recover from an error
        }
    }
}
