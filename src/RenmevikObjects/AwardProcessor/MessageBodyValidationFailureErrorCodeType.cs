using System;

namespace Renmevik.RenmevikObjects.AwardProcessor
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.renmevik.example/awardprocessor/service/v3/")]
	public enum MessageBodyValidationFailureErrorCodeType {
		
		/// <remarks/>
		NonconformingContent,
		
		/// <remarks/>
		UnrecognizedQname,
	}
}
