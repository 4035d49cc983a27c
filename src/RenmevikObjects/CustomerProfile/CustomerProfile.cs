namespace Renmevik.RenmevikObjects.CustomerProfile {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/customer/profile/service/v3/")]
    public class MessageBodyValidationFailureFaultType {
        
        private MessageBodyValidationFailureErrorCodeType errorCodeField;
        
        private string errorStringField;
        
        private string errorDetailField;
        
        private ParseMessageType[] parseMessageListField;
        
        private string contentField;
        
        public MessageBodyValidationFailureErrorCodeType ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        public string ErrorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
            }
        }
        
        public string ErrorDetail {
            get {
                return this.errorDetailField;
            }
            set {
                this.errorDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ParseMessage", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ParseMessageType[] ParseMessageList {
            get {
                return this.parseMessageListField;
            }
            set {
                this.parseMessageListField = value;
            }
        }
        
        public string Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/customer/profile/service/v3/")]
    public class ParseMessageType {
        
        private string severityField;
        
        private string messageField;
        
        private string publicIdField;
        
        private string systemIdField;
        
        private int lineNumberField;
        
        private bool lineNumberFieldSpecified;
        
        private int columnNumberField;
        
        private bool columnNumberFieldSpecified;
        
        public string Severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public string PublicId {
            get {
                return this.publicIdField;
            }
            set {
                this.publicIdField = value;
            }
        }
        
        public string SystemId {
            get {
                return this.systemIdField;
            }
            set {
                this.systemIdField = value;
            }
        }
        
        public int LineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
                this.LineNumberSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineNumberSpecified {
            get {
                return this.lineNumberFieldSpecified;
            }
            set {
                this.lineNumberFieldSpecified = value;
            }
        }
        
        public int ColumnNumber {
            get {
                return this.columnNumberField;
            }
            set {
                this.columnNumberField = value;
                this.ColumnNumberSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColumnNumberSpecified {
            get {
                return this.columnNumberFieldSpecified;
            }
            set {
                this.columnNumberFieldSpecified = value;
            }
        }
    }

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/customer/profile/service/v3/")]
    public class DataValidationFailureFaultType {
        
        private ValidationErrorType[] validationErrorListField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ValidationError", IsNullable=false)]
        public ValidationErrorType[] ValidationErrorList {
            get {
                return this.validationErrorListField;
            }
            set {
                this.validationErrorListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/customer/profile/service/v3/")]
    public class ValidationErrorType {
        
        private string errorCodeField;
        
        private string errorStringField;
        
        public string ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        public string ErrorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/customer/profile/service/v3/")]
    public class ApplicationFaultType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/customer/profile/service/v3/")]
    public class ServiceUnavailableFaultType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/customer/profile/service/v3/")]
    public class TransferredAccountFaultType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/customer/profile/service/v3/")]
    public class StaleDataFaultType {
    }
}
