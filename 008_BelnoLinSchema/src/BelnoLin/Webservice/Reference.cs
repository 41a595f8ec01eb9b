namespace BelnoLin.Webservice {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void AuthenticateNodeCompletedEventHandler(object sender, AuthenticateNodeCompletedEventArgs e);
}
