using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;

namespace Renmevik.RenmevikObjects.CustomerProfile
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
	public enum ApplicationErrorCodeType {
		
		/// <remarks/>
		SystemError,
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
	public enum CommMethodCodeType {
		
		/// <remarks/>
		ALL,
		
		/// <remarks/>
		EML,
		
		/// <remarks/>
		POST,
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
	public enum EarningPrefCodeType {
		
		/// <remarks/>
		HP,
		
		/// <remarks/>
		MI,
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
	public enum MessageBodyValidationFailureErrorCodeType {
		
		/// <remarks/>
		NonconformingContent,
		
		/// <remarks/>
		UnrecognizedQname,
	}
    
    /// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
	public enum SearchFilterTypeType {
		
		/// <remarks/>
		All,
		
		/// <remarks/>
		Rewards,
		
		/// <remarks/>
		EmailOnly,
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
	public enum StaleDataErrorCodeType {
		
		/// <remarks/>
		StaleDataError,
	}

    /// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
	public enum SuccessType {
		
		/// <remarks/>
		SUCCESS,
	}
}
