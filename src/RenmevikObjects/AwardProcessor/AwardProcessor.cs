namespace Renmevik.RenmevikObjects.AwardProcessor {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.CodeDom.Compiler;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCertDeliveryDefaultResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCertDeliveryDefaultResponse", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.GetCertDeliveryDefaultResponseType GetCertDeliveryDefaultResponse1;
        
        public GetCertDeliveryDefaultResponse() {
        }
        
        public GetCertDeliveryDefaultResponse(Renmevik.RenmevikObjects.AwardProcessor.GetCertDeliveryDefaultResponseType GetCertDeliveryDefaultResponse1) {
            this.GetCertDeliveryDefaultResponse1 = GetCertDeliveryDefaultResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class CalcPointPurchaseInfoType {
        
        public Renmevik.RenmevikObjects.AwardProcessor.MessagePropertiesType MessageProperties;
        
        public Renmevik.RenmevikObjects.AwardProcessor.CalcPointPurchaseInfoParmType RequestParameters;
        
        public Renmevik.RenmevikObjects.AwardProcessor.ExtensibleContentType ExtensibleContent;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class CalcPointPurchaseInfoParmType {
        
        public Renmevik.RenmevikObjects.AwardProcessor.UniqueCustomerID_Type_v2 UniqueId;
        
        public Renmevik.RenmevikObjects.AwardProcessor.CertNumberType ResvCertNbr;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AwardCodeParm", IsNullable=false)]
        public Renmevik.RenmevikObjects.AwardProcessor.SimpleAwardCodeParmType[] AwardCodeParmList;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class CalcPointPurchaseInfoResponseType {
        
        public Renmevik.RenmevikObjects.AwardProcessor.CalcPointPurchaseInfoReturnType CalcPointPurchaseInfoReturn;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class CalcPointPurchaseInfoReturnType {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PointsBalance;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalPointsCost;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string AdditionalPointsRequiredRounded;
        
        public string AdditionalPointsRequiredUSDCost;
        
        public string PointPurchaseIncrementUnit;
        
        public string PointPurchaseIncrementUnitUSDCost;
        
        public string ClientCorrelationID;
        
        public Renmevik.RenmevikObjects.AwardProcessor.ExtensibleContentType ExtensibleContent;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CalcPointPurchaseInfo {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CalcPointPurchaseInfo", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.CalcPointPurchaseInfoType CalcPointPurchaseInfo1;
        
        public CalcPointPurchaseInfo() {
        }
        
        public CalcPointPurchaseInfo(Renmevik.RenmevikObjects.AwardProcessor.CalcPointPurchaseInfoType CalcPointPurchaseInfo1) {
            this.CalcPointPurchaseInfo1 = CalcPointPurchaseInfo1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CalcPointPurchaseInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CalcPointPurchaseInfoResponse", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.CalcPointPurchaseInfoResponseType CalcPointPurchaseInfoResponse1;
        
        public CalcPointPurchaseInfoResponse() {
        }
        
        public CalcPointPurchaseInfoResponse(Renmevik.RenmevikObjects.AwardProcessor.CalcPointPurchaseInfoResponseType CalcPointPurchaseInfoResponse1) {
            this.CalcPointPurchaseInfoResponse1 = CalcPointPurchaseInfoResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class GetAwardDetailsByAwardCodeType {
        
        public Renmevik.RenmevikObjects.AwardProcessor.MessagePropertiesType MessageProperties;
        
        public Renmevik.RenmevikObjects.AwardProcessor.GetAwardDetailsByAwardCodeParmType RequestParameters;
        
        public Renmevik.RenmevikObjects.AwardProcessor.ExtensibleContentType ExtensibleContent;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class GetAwardDetailsByAwardCodeParmType {
        
        public Renmevik.RenmevikObjects.AwardProcessor.UniqueCustomerID_Type_v2 UniqueId;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AwardCodeParm", IsNullable=false)]
        public Renmevik.RenmevikObjects.AwardProcessor.SimpleAwardCodeParmType[] AwardCodeParmList;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class GetAwardDetailsByAwardCodeResponseType {
        
        public Renmevik.RenmevikObjects.AwardProcessor.GetAwardDetailsByAwardCodeReturnType GetAwardDetailsByAwardCodeReturn;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class GetAwardDetailsByAwardCodeReturnType {
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Award", IsNullable=false)]
        public Renmevik.RenmevikObjects.AwardProcessor.AwardTravelPartnerType[] AwardList;
        
        public string ClientCorrelationID;
        
        public Renmevik.RenmevikObjects.AwardProcessor.ExtensibleContentType ExtensibleContent;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAwardDetailsByAwardCode {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAwardDetailsByAwardCode", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.GetAwardDetailsByAwardCodeType GetAwardDetailsByAwardCode1;
        
        public GetAwardDetailsByAwardCode() {
        }
        
        public GetAwardDetailsByAwardCode(Renmevik.RenmevikObjects.AwardProcessor.GetAwardDetailsByAwardCodeType GetAwardDetailsByAwardCode1) {
            this.GetAwardDetailsByAwardCode1 = GetAwardDetailsByAwardCode1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAwardDetailsByAwardCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAwardDetailsByAwardCodeResponse", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.GetAwardDetailsByAwardCodeResponseType GetAwardDetailsByAwardCodeResponse1;
        
        public GetAwardDetailsByAwardCodeResponse() {
        }
        
        public GetAwardDetailsByAwardCodeResponse(Renmevik.RenmevikObjects.AwardProcessor.GetAwardDetailsByAwardCodeResponseType GetAwardDetailsByAwardCodeResponse1) {
            this.GetAwardDetailsByAwardCodeResponse1 = GetAwardDetailsByAwardCodeResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MSAwardProcessorPortType_v3Client : System.ServiceModel.ClientBase<Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3>, Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3 {
        
        public MSAwardProcessorPortType_v3Client() : 
                base(new System.ServiceModel.BasicHttpBinding(), new System.ServiceModel.EndpointAddress(System.Environment.GetEnvironmentVariable("RENMEVIK_AWARDPROCESSOR_URL"))) {
        }
        
        public MSAwardProcessorPortType_v3Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Renmevik.RenmevikObjects.AwardProcessor.PingResponse Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3.Ping(Renmevik.RenmevikObjects.AwardProcessor.Ping request) {
            return base.Channel.Ping(request);
        }
        
        public Renmevik.RenmevikObjects.AwardProcessor.PingResponseType Ping(Renmevik.RenmevikObjects.AwardProcessor.PingType Ping1) {
            Renmevik.RenmevikObjects.AwardProcessor.Ping inValue = new Renmevik.RenmevikObjects.AwardProcessor.Ping();
            inValue.Ping1 = Ping1;
            Renmevik.RenmevikObjects.AwardProcessor.PingResponse retVal = ((Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3)(this)).Ping(inValue);
            return retVal.PingResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByRoomPoolResponse Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3.FindAwardsByRoomPool(Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByRoomPool request) {
            return base.Channel.FindAwardsByRoomPool(request);
        }
        
        public Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByRoomPoolResponseType FindAwardsByRoomPool(Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByRoomPoolType FindAwardsByRoomPool1) {
            Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByRoomPool inValue = new Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByRoomPool();
            inValue.FindAwardsByRoomPool1 = FindAwardsByRoomPool1;
            Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByRoomPoolResponse retVal = ((Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3)(this)).FindAwardsByRoomPool(inValue);
            return retVal.FindAwardsByRoomPoolResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Renmevik.RenmevikObjects.AwardProcessor.CalcAwardsForRoomPoolChangeResponse Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3.CalcAwardsForRoomPoolChange(Renmevik.RenmevikObjects.AwardProcessor.CalcAwardsForRoomPoolChange request) {
            return base.Channel.CalcAwardsForRoomPoolChange(request);
        }
        
        public Renmevik.RenmevikObjects.AwardProcessor.CalcAwardsForRoomPoolChangeResponseType CalcAwardsForRoomPoolChange(Renmevik.RenmevikObjects.AwardProcessor.CalcAwardsForRoomPoolChangeType CalcAwardsForRoomPoolChange1) {
            Renmevik.RenmevikObjects.AwardProcessor.CalcAwardsForRoomPoolChange inValue = new Renmevik.RenmevikObjects.AwardProcessor.CalcAwardsForRoomPoolChange();
            inValue.CalcAwardsForRoomPoolChange1 = CalcAwardsForRoomPoolChange1;
            Renmevik.RenmevikObjects.AwardProcessor.CalcAwardsForRoomPoolChangeResponse retVal = ((Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3)(this)).CalcAwardsForRoomPoolChange(inValue);
            return retVal.CalcAwardsForRoomPoolChangeResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Renmevik.RenmevikObjects.AwardProcessor.CalcPointsForRoomNightChangeResponse Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3.CalcPointsForRoomNightChange(Renmevik.RenmevikObjects.AwardProcessor.CalcPointsForRoomNightChange request) {
            return base.Channel.CalcPointsForRoomNightChange(request);
        }
        
        public Renmevik.RenmevikObjects.AwardProcessor.CalcPointsForRoomNightChangeResponseType CalcPointsForRoomNightChange(Renmevik.RenmevikObjects.AwardProcessor.CalcPointsForRoomNightChangeType CalcPointsForRoomNightChange1) {
            Renmevik.RenmevikObjects.AwardProcessor.CalcPointsForRoomNightChange inValue = new Renmevik.RenmevikObjects.AwardProcessor.CalcPointsForRoomNightChange();
            inValue.CalcPointsForRoomNightChange1 = CalcPointsForRoomNightChange1;
            Renmevik.RenmevikObjects.AwardProcessor.CalcPointsForRoomNightChangeResponse retVal = ((Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3)(this)).CalcPointsForRoomNightChange(inValue);
            return retVal.CalcPointsForRoomNightChangeResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByMonetaryAmtResponse Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3.FindAwardsByMonetaryAmt(Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByMonetaryAmt request) {
            return base.Channel.FindAwardsByMonetaryAmt(request);
        }
        
        public Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByMonetaryAmtResponseType FindAwardsByMonetaryAmt(Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByMonetaryAmtType FindAwardsByMonetaryAmt1) {
            Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByMonetaryAmt inValue = new Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByMonetaryAmt();
            inValue.FindAwardsByMonetaryAmt1 = FindAwardsByMonetaryAmt1;
            Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByMonetaryAmtResponse retVal = ((Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3)(this)).FindAwardsByMonetaryAmt(inValue);
            return retVal.FindAwardsByMonetaryAmtResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Renmevik.RenmevikObjects.AwardProcessor.CalcAwardsForMonetaryAmtChangeResponse Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3.CalcAwardsForMonetaryAmtChange(Renmevik.RenmevikObjects.AwardProcessor.CalcAwardsForMonetaryAmtChange request) {
            return base.Channel.CalcAwardsForMonetaryAmtChange(request);
        }
        
        public Renmevik.RenmevikObjects.AwardProcessor.CalcAwardsForMonetaryAmtChangeResponseType CalcAwardsForMonetaryAmtChange(Renmevik.RenmevikObjects.AwardProcessor.CalcAwardsForMonetaryAmtChangeType CalcAwardsForMonetaryAmtChange1) {
            Renmevik.RenmevikObjects.AwardProcessor.CalcAwardsForMonetaryAmtChange inValue = new Renmevik.RenmevikObjects.AwardProcessor.CalcAwardsForMonetaryAmtChange();
            inValue.CalcAwardsForMonetaryAmtChange1 = CalcAwardsForMonetaryAmtChange1;
            Renmevik.RenmevikObjects.AwardProcessor.CalcAwardsForMonetaryAmtChangeResponse retVal = ((Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3)(this)).CalcAwardsForMonetaryAmtChange(inValue);
            return retVal.CalcAwardsForMonetaryAmtChangeResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByCategoryResponse Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3.FindAwardsByCategory(Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByCategory request) {
            return base.Channel.FindAwardsByCategory(request);
        }
        
        public Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByCategoryResponseType FindAwardsByCategory(Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByCategoryType FindAwardsByCategory1) {
            Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByCategory inValue = new Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByCategory();
            inValue.FindAwardsByCategory1 = FindAwardsByCategory1;
            Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByCategoryResponse retVal = ((Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3)(this)).FindAwardsByCategory(inValue);
            return retVal.FindAwardsByCategoryResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByRateCodeResponse Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3.FindAwardsByRateCode(Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByRateCode request) {
            return base.Channel.FindAwardsByRateCode(request);
        }
        
        public Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByRateCodeResponseType FindAwardsByRateCode(Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByRateCodeType FindAwardsByRateCode1) {
            Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByRateCode inValue = new Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByRateCode();
            inValue.FindAwardsByRateCode1 = FindAwardsByRateCode1;
            Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByRateCodeResponse retVal = ((Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3)(this)).FindAwardsByRateCode(inValue);
            return retVal.FindAwardsByRateCodeResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Renmevik.RenmevikObjects.AwardProcessor.GetCertsByMemberResponse Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3.GetCertsByMember(Renmevik.RenmevikObjects.AwardProcessor.GetCertsByMember request) {
            return base.Channel.GetCertsByMember(request);
        }
        
        public Renmevik.RenmevikObjects.AwardProcessor.GetCertsByMemberResponseType GetCertsByMember(Renmevik.RenmevikObjects.AwardProcessor.GetCertsByMemberType GetCertsByMember1) {
            Renmevik.RenmevikObjects.AwardProcessor.GetCertsByMember inValue = new Renmevik.RenmevikObjects.AwardProcessor.GetCertsByMember();
            inValue.GetCertsByMember1 = GetCertsByMember1;
            Renmevik.RenmevikObjects.AwardProcessor.GetCertsByMemberResponse retVal = ((Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3)(this)).GetCertsByMember(inValue);
            return retVal.GetCertsByMemberResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Renmevik.RenmevikObjects.AwardProcessor.GetCertsForResvResponse Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3.GetCertsForResv(Renmevik.RenmevikObjects.AwardProcessor.GetCertsForResv request) {
            return base.Channel.GetCertsForResv(request);
        }
        
        public Renmevik.RenmevikObjects.AwardProcessor.GetCertsForResvResponseType GetCertsForResv(Renmevik.RenmevikObjects.AwardProcessor.GetCertsForResvType GetCertsForResv1) {
            Renmevik.RenmevikObjects.AwardProcessor.GetCertsForResv inValue = new Renmevik.RenmevikObjects.AwardProcessor.GetCertsForResv();
            inValue.GetCertsForResv1 = GetCertsForResv1;
            Renmevik.RenmevikObjects.AwardProcessor.GetCertsForResvResponse retVal = ((Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3)(this)).GetCertsForResv(inValue);
            return retVal.GetCertsForResvResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Renmevik.RenmevikObjects.AwardProcessor.MatchCertsForResvResponse Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3.MatchCertsForResv(Renmevik.RenmevikObjects.AwardProcessor.MatchCertsForResv request) {
            return base.Channel.MatchCertsForResv(request);
        }
        
        public Renmevik.RenmevikObjects.AwardProcessor.MatchCertsForResvResponseType MatchCertsForResv(Renmevik.RenmevikObjects.AwardProcessor.MatchCertsForResvType MatchCertsForResv1) {
            Renmevik.RenmevikObjects.AwardProcessor.MatchCertsForResv inValue = new Renmevik.RenmevikObjects.AwardProcessor.MatchCertsForResv();
            inValue.MatchCertsForResv1 = MatchCertsForResv1;
            Renmevik.RenmevikObjects.AwardProcessor.MatchCertsForResvResponse retVal = ((Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3)(this)).MatchCertsForResv(inValue);
            return retVal.MatchCertsForResvResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Renmevik.RenmevikObjects.AwardProcessor.OrderAwardByPointsResponse Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3.OrderAwardByPoints(Renmevik.RenmevikObjects.AwardProcessor.OrderAwardByPoints request) {
            return base.Channel.OrderAwardByPoints(request);
        }
        
        public Renmevik.RenmevikObjects.AwardProcessor.OrderAwardByPointsResponseType OrderAwardByPoints(Renmevik.RenmevikObjects.AwardProcessor.OrderAwardByPointsType OrderAwardByPoints1) {
            Renmevik.RenmevikObjects.AwardProcessor.OrderAwardByPoints inValue = new Renmevik.RenmevikObjects.AwardProcessor.OrderAwardByPoints();
            inValue.OrderAwardByPoints1 = OrderAwardByPoints1;
            Renmevik.RenmevikObjects.AwardProcessor.OrderAwardByPointsResponse retVal = ((Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3)(this)).OrderAwardByPoints(inValue);
            return retVal.OrderAwardByPointsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Renmevik.RenmevikObjects.AwardProcessor.OrderAwardByAwardCodeResponse Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3.OrderAwardByAwardCode(Renmevik.RenmevikObjects.AwardProcessor.OrderAwardByAwardCode request) {
            return base.Channel.OrderAwardByAwardCode(request);
        }
        
        public Renmevik.RenmevikObjects.AwardProcessor.OrderAwardByAwardCodeResponseType OrderAwardByAwardCode(Renmevik.RenmevikObjects.AwardProcessor.OrderAwardByAwardCodeType OrderAwardByAwardCode1) {
            Renmevik.RenmevikObjects.AwardProcessor.OrderAwardByAwardCode inValue = new Renmevik.RenmevikObjects.AwardProcessor.OrderAwardByAwardCode();
            inValue.OrderAwardByAwardCode1 = OrderAwardByAwardCode1;
            Renmevik.RenmevikObjects.AwardProcessor.OrderAwardByAwardCodeResponse retVal = ((Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3)(this)).OrderAwardByAwardCode(inValue);
            return retVal.OrderAwardByAwardCodeResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Renmevik.RenmevikObjects.AwardProcessor.AttachCertsToResvResponse Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3.AttachCertsToResv(Renmevik.RenmevikObjects.AwardProcessor.AttachCertsToResv request) {
            return base.Channel.AttachCertsToResv(request);
        }
        
        public Renmevik.RenmevikObjects.AwardProcessor.AttachCertsToResvResponseType AttachCertsToResv(Renmevik.RenmevikObjects.AwardProcessor.AttachCertsToResvType AttachCertsToResv1) {
            Renmevik.RenmevikObjects.AwardProcessor.AttachCertsToResv inValue = new Renmevik.RenmevikObjects.AwardProcessor.AttachCertsToResv();
            inValue.AttachCertsToResv1 = AttachCertsToResv1;
            Renmevik.RenmevikObjects.AwardProcessor.AttachCertsToResvResponse retVal = ((Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3)(this)).AttachCertsToResv(inValue);
            return retVal.AttachCertsToResvResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Renmevik.RenmevikObjects.AwardProcessor.CancelCertsByResvCertResponse Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3.CancelCertsByResvCert(Renmevik.RenmevikObjects.AwardProcessor.CancelCertsByResvCert request) {
            return base.Channel.CancelCertsByResvCert(request);
        }
        
        public Renmevik.RenmevikObjects.AwardProcessor.CancelCertsByResvCertResponseType CancelCertsByResvCert(Renmevik.RenmevikObjects.AwardProcessor.CancelCertsByResvCertType CancelCertsByResvCert1) {
            Renmevik.RenmevikObjects.AwardProcessor.CancelCertsByResvCert inValue = new Renmevik.RenmevikObjects.AwardProcessor.CancelCertsByResvCert();
            inValue.CancelCertsByResvCert1 = CancelCertsByResvCert1;
            Renmevik.RenmevikObjects.AwardProcessor.CancelCertsByResvCertResponse retVal = ((Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3)(this)).CancelCertsByResvCert(inValue);
            return retVal.CancelCertsByResvCertResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Renmevik.RenmevikObjects.AwardProcessor.ModifyCertsByResvCertResponse Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3.ModifyCertsByResvCert(Renmevik.RenmevikObjects.AwardProcessor.ModifyCertsByResvCert request) {
            return base.Channel.ModifyCertsByResvCert(request);
        }
        
        public Renmevik.RenmevikObjects.AwardProcessor.ModifyCertsByResvCertResponseType ModifyCertsByResvCert(Renmevik.RenmevikObjects.AwardProcessor.ModifyCertsByResvCertType ModifyCertsByResvCert1) {
            Renmevik.RenmevikObjects.AwardProcessor.ModifyCertsByResvCert inValue = new Renmevik.RenmevikObjects.AwardProcessor.ModifyCertsByResvCert();
            inValue.ModifyCertsByResvCert1 = ModifyCertsByResvCert1;
            Renmevik.RenmevikObjects.AwardProcessor.ModifyCertsByResvCertResponse retVal = ((Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3)(this)).ModifyCertsByResvCert(inValue);
            return retVal.ModifyCertsByResvCertResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Renmevik.RenmevikObjects.AwardProcessor.CalcAwardsForRoomNightChangeResponse Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3.CalcAwardsForRoomNightChange(Renmevik.RenmevikObjects.AwardProcessor.CalcAwardsForRoomNightChange request) {
            return base.Channel.CalcAwardsForRoomNightChange(request);
        }
        
        public Renmevik.RenmevikObjects.AwardProcessor.CalcAwardsForRoomNightChangeResponseType CalcAwardsForRoomNightChange(Renmevik.RenmevikObjects.AwardProcessor.CalcAwardsForRoomNightChangeType CalcAwardsForRoomNightChange1) {
            Renmevik.RenmevikObjects.AwardProcessor.CalcAwardsForRoomNightChange inValue = new Renmevik.RenmevikObjects.AwardProcessor.CalcAwardsForRoomNightChange();
            inValue.CalcAwardsForRoomNightChange1 = CalcAwardsForRoomNightChange1;
            Renmevik.RenmevikObjects.AwardProcessor.CalcAwardsForRoomNightChangeResponse retVal = ((Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3)(this)).CalcAwardsForRoomNightChange(inValue);
            return retVal.CalcAwardsForRoomNightChangeResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Renmevik.RenmevikObjects.AwardProcessor.ApplySettlementCreditResponse Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3.ApplySettlementCredit(Renmevik.RenmevikObjects.AwardProcessor.ApplySettlementCredit request) {
            return base.Channel.ApplySettlementCredit(request);
        }
        
        public Renmevik.RenmevikObjects.AwardProcessor.ApplySettlementCreditResponseType ApplySettlementCredit(Renmevik.RenmevikObjects.AwardProcessor.ApplySettlementCreditType ApplySettlementCredit1) {
            Renmevik.RenmevikObjects.AwardProcessor.ApplySettlementCredit inValue = new Renmevik.RenmevikObjects.AwardProcessor.ApplySettlementCredit();
            inValue.ApplySettlementCredit1 = ApplySettlementCredit1;
            Renmevik.RenmevikObjects.AwardProcessor.ApplySettlementCreditResponse retVal = ((Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3)(this)).ApplySettlementCredit(inValue);
            return retVal.ApplySettlementCreditResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Renmevik.RenmevikObjects.AwardProcessor.GetCertDeliveryDefaultResponse Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3.GetCertDeliveryDefault(Renmevik.RenmevikObjects.AwardProcessor.GetCertDeliveryDefault request) {
            return base.Channel.GetCertDeliveryDefault(request);
        }
        
        public Renmevik.RenmevikObjects.AwardProcessor.GetCertDeliveryDefaultResponseType GetCertDeliveryDefault(Renmevik.RenmevikObjects.AwardProcessor.GetCertDeliveryDefaultType GetCertDeliveryDefault1) {
            Renmevik.RenmevikObjects.AwardProcessor.GetCertDeliveryDefault inValue = new Renmevik.RenmevikObjects.AwardProcessor.GetCertDeliveryDefault();
            inValue.GetCertDeliveryDefault1 = GetCertDeliveryDefault1;
            Renmevik.RenmevikObjects.AwardProcessor.GetCertDeliveryDefaultResponse retVal = ((Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3)(this)).GetCertDeliveryDefault(inValue);
            return retVal.GetCertDeliveryDefaultResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Renmevik.RenmevikObjects.AwardProcessor.CalcPointPurchaseInfoResponse Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3.CalcPointPurchaseInfo(Renmevik.RenmevikObjects.AwardProcessor.CalcPointPurchaseInfo request) {
            return base.Channel.CalcPointPurchaseInfo(request);
        }
        
        public Renmevik.RenmevikObjects.AwardProcessor.CalcPointPurchaseInfoResponseType CalcPointPurchaseInfo(Renmevik.RenmevikObjects.AwardProcessor.CalcPointPurchaseInfoType CalcPointPurchaseInfo1) {
            Renmevik.RenmevikObjects.AwardProcessor.CalcPointPurchaseInfo inValue = new Renmevik.RenmevikObjects.AwardProcessor.CalcPointPurchaseInfo();
            inValue.CalcPointPurchaseInfo1 = CalcPointPurchaseInfo1;
            Renmevik.RenmevikObjects.AwardProcessor.CalcPointPurchaseInfoResponse retVal = ((Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3)(this)).CalcPointPurchaseInfo(inValue);
            return retVal.CalcPointPurchaseInfoResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Renmevik.RenmevikObjects.AwardProcessor.GetAwardDetailsByAwardCodeResponse Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3.GetAwardDetailsByAwardCode(Renmevik.RenmevikObjects.AwardProcessor.GetAwardDetailsByAwardCode request) {
            return base.Channel.GetAwardDetailsByAwardCode(request);
        }
        
        public Renmevik.RenmevikObjects.AwardProcessor.GetAwardDetailsByAwardCodeResponseType GetAwardDetailsByAwardCode(Renmevik.RenmevikObjects.AwardProcessor.GetAwardDetailsByAwardCodeType GetAwardDetailsByAwardCode1) {
            Renmevik.RenmevikObjects.AwardProcessor.GetAwardDetailsByAwardCode inValue = new Renmevik.RenmevikObjects.AwardProcessor.GetAwardDetailsByAwardCode();
            inValue.GetAwardDetailsByAwardCode1 = GetAwardDetailsByAwardCode1;
            Renmevik.RenmevikObjects.AwardProcessor.GetAwardDetailsByAwardCodeResponse retVal = ((Renmevik.RenmevikObjects.AwardProcessor.IMSAwardProcessorPortType_v3)(this)).GetAwardDetailsByAwardCode(inValue);
            return retVal.GetAwardDetailsByAwardCodeResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Ping {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Ping", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.PingType Ping1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PingResponse", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.PingResponseType PingResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class FindAwardsByRoomPool {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindAwardsByRoomPool", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByRoomPoolType FindAwardsByRoomPool1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class FindAwardsByRoomPoolResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindAwardsByRoomPoolResponse", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByRoomPoolResponseType FindAwardsByRoomPoolResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CalcAwardsForRoomPoolChange {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CalcAwardsForRoomPoolChange", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.CalcAwardsForRoomPoolChangeType CalcAwardsForRoomPoolChange1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CalcAwardsForRoomPoolChangeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CalcAwardsForRoomPoolChangeResponse", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.CalcAwardsForRoomPoolChangeResponseType CalcAwardsForRoomPoolChangeResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CalcPointsForRoomNightChange {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CalcPointsForRoomNightChange", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.CalcPointsForRoomNightChangeType CalcPointsForRoomNightChange1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CalcPointsForRoomNightChangeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CalcPointsForRoomNightChangeResponse", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.CalcPointsForRoomNightChangeResponseType CalcPointsForRoomNightChangeResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class FindAwardsByMonetaryAmt {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindAwardsByMonetaryAmt", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByMonetaryAmtType FindAwardsByMonetaryAmt1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class FindAwardsByMonetaryAmtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindAwardsByMonetaryAmtResponse", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByMonetaryAmtResponseType FindAwardsByMonetaryAmtResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CalcAwardsForMonetaryAmtChange {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CalcAwardsForMonetaryAmtChange", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.CalcAwardsForMonetaryAmtChangeType CalcAwardsForMonetaryAmtChange1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CalcAwardsForMonetaryAmtChangeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CalcAwardsForMonetaryAmtChangeResponse", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.CalcAwardsForMonetaryAmtChangeResponseType CalcAwardsForMonetaryAmtChangeResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class FindAwardsByCategory {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindAwardsByCategory", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByCategoryType FindAwardsByCategory1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class FindAwardsByCategoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindAwardsByCategoryResponse", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByCategoryResponseType FindAwardsByCategoryResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class FindAwardsByRateCode {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindAwardsByRateCode", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByRateCodeType FindAwardsByRateCode1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class FindAwardsByRateCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindAwardsByRateCodeResponse", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.FindAwardsByRateCodeResponseType FindAwardsByRateCodeResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCertsByMember {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCertsByMember", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.GetCertsByMemberType GetCertsByMember1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCertsByMemberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCertsByMemberResponse", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.GetCertsByMemberResponseType GetCertsByMemberResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCertsForResv {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCertsForResv", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.GetCertsForResvType GetCertsForResv1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCertsForResvResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCertsForResvResponse", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.GetCertsForResvResponseType GetCertsForResvResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MatchCertsForResv {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MatchCertsForResv", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.MatchCertsForResvType MatchCertsForResv1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MatchCertsForResvResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MatchCertsForResvResponse", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.MatchCertsForResvResponseType MatchCertsForResvResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OrderAwardByPoints {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderAwardByPoints", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.OrderAwardByPointsType OrderAwardByPoints1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OrderAwardByPointsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderAwardByPointsResponse", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.OrderAwardByPointsResponseType OrderAwardByPointsResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OrderAwardByAwardCode {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderAwardByAwardCode", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.OrderAwardByAwardCodeType OrderAwardByAwardCode1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OrderAwardByAwardCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrderAwardByAwardCodeResponse", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.OrderAwardByAwardCodeResponseType OrderAwardByAwardCodeResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AttachCertsToResv {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AttachCertsToResv", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.AttachCertsToResvType AttachCertsToResv1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AttachCertsToResvResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AttachCertsToResvResponse", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.AttachCertsToResvResponseType AttachCertsToResvResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CancelCertsByResvCert {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CancelCertsByResvCert", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.CancelCertsByResvCertType CancelCertsByResvCert1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CancelCertsByResvCertResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CancelCertsByResvCertResponse", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.CancelCertsByResvCertResponseType CancelCertsByResvCertResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ModifyCertsByResvCert {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ModifyCertsByResvCert", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.ModifyCertsByResvCertType ModifyCertsByResvCert1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ModifyCertsByResvCertResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ModifyCertsByResvCertResponse", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.ModifyCertsByResvCertResponseType ModifyCertsByResvCertResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CalcAwardsForRoomNightChange {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CalcAwardsForRoomNightChange", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.CalcAwardsForRoomNightChangeType CalcAwardsForRoomNightChange1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CalcAwardsForRoomNightChangeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CalcAwardsForRoomNightChangeResponse", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.CalcAwardsForRoomNightChangeResponseType CalcAwardsForRoomNightChangeResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ApplySettlementCredit {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ApplySettlementCredit", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.ApplySettlementCreditType ApplySettlementCredit1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ApplySettlementCreditResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ApplySettlementCreditResponse", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.ApplySettlementCreditResponseType ApplySettlementCreditResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCertDeliveryDefault {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCertDeliveryDefault", Namespace="http://ms.loyalty.example/awardprocessor/service/v3/", Order=0)]
        public Renmevik.RenmevikObjects.AwardProcessor.GetCertDeliveryDefaultType GetCertDeliveryDefault1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class OrderAwardByPointsType {
        
        public Renmevik.RenmevikObjects.AwardProcessor.MessagePropertiesType MessageProperties;
        
        public Renmevik.RenmevikObjects.AwardProcessor.OrderAwardByPointsParmType RequestParameters;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class MessagePropertiesType {
        
        public Renmevik.RenmevikObjects.AwardProcessor.SourceSystemType SourceSystem;
        
        public string SourceSubsystem;
        
        public string OperatorId;
        
        public string ClientCorrelationID;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class SourceSystemType {
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class OrderAwardByPointsParmType {
        
        public Renmevik.RenmevikObjects.AwardProcessor.UniqueCustomerID_Type_v2 UniqueId;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PointsAwardParm", IsNullable=false)]
        public Renmevik.RenmevikObjects.AwardProcessor.PointsAwardParmType[] PointsAwardParmList;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class PointsAwardParmType {
        
        public string ListPositionIdentifier;
        
        public string AwardScheduleType;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PointsCost;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class UniqueCustomerID_Type_v2 {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string typeCode;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class OrderAwardByPointsResponseType {
        
        public Renmevik.RenmevikObjects.AwardProcessor.OrderAwardByPointsReturnType OrderAwardByPointsReturn;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class OrderAwardByPointsReturnType {
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PointsAward", IsNullable=false)]
        public Renmevik.RenmevikObjects.AwardProcessor.PointsAwardType[] PointsAwardList;
        
        public string ClientCorrelationID;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class PointsAwardType {
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Certificate", IsNullable=false)]
        public Renmevik.RenmevikObjects.AwardProcessor.CertificateType[] CertificateList;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class CertificateType {
        
        public Renmevik.RenmevikObjects.AwardProcessor.CertNumberType CertificateNbr;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class CertNumberType {
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class DataValidationFailureFaultType {
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ValidationError", IsNullable=false)]
        public Renmevik.RenmevikObjects.AwardProcessor.ValidationErrorType[] ValidationErrorList;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class ValidationErrorType {
        
        public string ErrorCode;
        
        public string ErrorString;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class MessageBodyValidationFailureFaultType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class ApplicationFaultType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class ServiceUnavailableFaultType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class ExtensibleContentType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class SimpleAwardCodeParmType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class AwardTravelPartnerType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class PingType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class PingResponseType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class FindAwardsByRoomPoolType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class FindAwardsByRoomPoolResponseType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class CalcAwardsForRoomPoolChangeType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class CalcAwardsForRoomPoolChangeResponseType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class CalcPointsForRoomNightChangeType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class CalcPointsForRoomNightChangeResponseType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class FindAwardsByMonetaryAmtType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class FindAwardsByMonetaryAmtResponseType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class CalcAwardsForMonetaryAmtChangeType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class CalcAwardsForMonetaryAmtChangeResponseType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class FindAwardsByCategoryType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class FindAwardsByCategoryResponseType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class FindAwardsByRateCodeType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class FindAwardsByRateCodeResponseType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class GetCertsByMemberType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class GetCertsByMemberResponseType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class GetCertsForResvType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class GetCertsForResvResponseType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class MatchCertsForResvType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class MatchCertsForResvResponseType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class OrderAwardByAwardCodeType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class OrderAwardByAwardCodeResponseType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class AttachCertsToResvType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class AttachCertsToResvResponseType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class CancelCertsByResvCertType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class CancelCertsByResvCertResponseType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class ModifyCertsByResvCertType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class ModifyCertsByResvCertResponseType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class CalcAwardsForRoomNightChangeType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class CalcAwardsForRoomNightChangeResponseType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class ApplySettlementCreditType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class ApplySettlementCreditResponseType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class GetCertDeliveryDefaultType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.loyalty.example/awardprocessor/service/v3/")]
    public class GetCertDeliveryDefaultResponseType {
    }
}
