using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.InteropServices;


namespace elraRix.Api.ApiCommon {
	// *** UNGENERATED ***

	[Guid("8ab67692-44e6-471d-a5b3-bb328bf17d24")]    
	[XmlInclude(typeof(DocumentControlRecord)), KnownType(typeof(DocumentControlRecord))]
	public class DocumentControlList : ArrayList {

	}

}
