namespace Renmevik.RenmevikObjects.AwardProcessor {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ms.renmevik.com/awardprocessor/ws/v3/", ConfigurationName="IMSAwardProcessorPortType_v3")]
    public interface IMSAwardProcessorPortType_v3 {
        
        // CODEGEN: Generating message contract since the operation Ping is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/Ping/", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(MessageBodyValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/Ping/", Name="MessageBodyValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/Ping/", Name="DataValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ApplicationFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/Ping/", Name="ApplicationFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        PingResponse Ping(Ping request);
        
        // CODEGEN: Generating message contract since the operation FindAwardsByRoomPool is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/FindAwardsByRoomPo" +
            "ol/", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(MessageBodyValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/FindAwardsByRoomPo" +
            "ol/", Name="MessageBodyValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ApplicationFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/FindAwardsByRoomPo" +
            "ol/", Name="ApplicationFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceUnavailableFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/FindAwardsByRoomPo" +
            "ol/", Name="ServiceUnavailableFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/FindAwardsByRoomPo" +
            "ol/", Name="DataValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        FindAwardsByRoomPoolResponse FindAwardsByRoomPool(FindAwardsByRoomPool request);
        
        // CODEGEN: Generating message contract since the operation CalcAwardsForRoomPoolChange is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/CalcAwardsForRoo" +
            "mPoolChange/", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(MessageBodyValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/CalcAwardsForRoo" +
            "mPoolChange/", Name="MessageBodyValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/CalcAwardsForRoo" +
            "mPoolChange/", Name="DataValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ApplicationFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/CalcAwardsForRoo" +
            "mPoolChange/", Name="ApplicationFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceUnavailableFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/CalcAwardsForRoo" +
            "mPoolChange/", Name="ServiceUnavailableFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        CalcAwardsForRoomPoolChangeResponse CalcAwardsForRoomPoolChange(CalcAwardsForRoomPoolChange request);
        
        // CODEGEN: Generating message contract since the operation CalcPointsForRoomNightChange is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/CalcPointsForRoom" +
            "NightChange/", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(MessageBodyValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/CalcPointsForRoom" +
            "NightChange/", Name="MessageBodyValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/CalcPointsForRoom" +
            "NightChange/", Name="DataValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ApplicationFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/CalcPointsForRoom" +
            "NightChange/", Name="ApplicationFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceUnavailableFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/CalcPointsForRoom" +
            "NightChange/", Name="ServiceUnavailableFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        CalcPointsForRoomNightChangeResponse CalcPointsForRoomNightChange(CalcPointsForRoomNightChange request);
        
        // CODEGEN: Generating message contract since the operation FindAwardsByMonetaryAmt is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/FindAwardsByMonet" +
            "aryAmt/", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(MessageBodyValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/FindAwardsByMonet" +
            "aryAmt/", Name="MessageBodyValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/FindAwardsByMonet" +
            "aryAmt/", Name="DataValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ApplicationFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/FindAwardsByMonet" +
            "aryAmt/", Name="ApplicationFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceUnavailableFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/FindAwardsByMonet" +
            "aryAmt/", Name="ServiceUnavailableFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        FindAwardsByMonetaryAmtResponse FindAwardsByMonetaryAmt(FindAwardsByMonetaryAmt request);
        
        // CODEGEN: Generating message contract since the operation CalcAwardsForMonetaryAmtChange is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/CalcAwardsForMon" +
            "etaryAmtChange/", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(MessageBodyValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/CalcAwardsForMon" +
            "etaryAmtChange/", Name="MessageBodyValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/CalcAwardsForMon" +
            "etaryAmtChange/", Name="DataValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ApplicationFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/CalcAwardsForMon" +
            "etaryAmtChange/", Name="ApplicationFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceUnavailableFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/CalcAwardsForMon" +
            "etaryAmtChange/", Name="ServiceUnavailableFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        CalcAwardsForMonetaryAmtChangeResponse CalcAwardsForMonetaryAmtChange(CalcAwardsForMonetaryAmtChange request);
        
        // CODEGEN: Generating message contract since the operation FindAwardsByCategory is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/FindAwardsByCate" +
            "gory/", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(MessageBodyValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/FindAwardsByCate" +
            "gory/", Name="MessageBodyValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ApplicationFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/FindAwardsByCate" +
            "gory/", Name="ApplicationFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceUnavailableFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/FindAwardsByCate" +
            "gory/", Name="ServiceUnavailableFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/FindAwardsByCate" +
            "gory/", Name="DataValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        FindAwardsByCategoryResponse FindAwardsByCategory(FindAwardsByCategory request);
        
        // CODEGEN: Generating message contract since the operation FindAwardsByRateCode is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/FindAwardsByRateC" +
            "ode/", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(MessageBodyValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/FindAwardsByRateC" +
            "ode/", Name="MessageBodyValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/FindAwardsByRateC" +
            "ode/", Name="DataValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ApplicationFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/FindAwardsByRateC" +
            "ode/", Name="ApplicationFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceUnavailableFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/FindAwardsByRateC" +
            "ode/", Name="ServiceUnavailableFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        FindAwardsByRateCodeResponse FindAwardsByRateCode(FindAwardsByRateCode request);
        
        // CODEGEN: Generating message contract since the operation GetCertsByMember is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/GetCertsByMember" +
            "/", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(DataValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/GetCertsByMember" +
            "/", Name="DataValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceUnavailableFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/GetCertsByMember" +
            "/", Name="ServiceUnavailableFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ApplicationFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/GetCertsByMember" +
            "/", Name="ApplicationFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(MessageBodyValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/GetCertsByMember" +
            "/", Name="MessageBodyValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        GetCertsByMemberResponse GetCertsByMember(GetCertsByMember request);
        
        // CODEGEN: Generating message contract since the operation GetCertsForResv is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/GetCertsForResv" +
            "/", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(DataValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/GetCertsForResv" +
            "/", Name="DataValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(MessageBodyValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/GetCertsForResv" +
            "/", Name="MessageBodyValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ApplicationFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/GetCertsForResv" +
            "/", Name="ApplicationFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceUnavailableFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/GetCertsForResv" +
            "/", Name="ServiceUnavailableFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        GetCertsForResvResponse GetCertsForResv(GetCertsForResv request);
        
        // CODEGEN: Generating message contract since the operation MatchCertsForResv is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/MatchCertsForRes" +
            "v/", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(MessageBodyValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/MatchCertsForRes" +
            "v/", Name="MessageBodyValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceUnavailableFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/MatchCertsForRes" +
            "v/", Name="ServiceUnavailableFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/MatchCertsForRes" +
            "v/", Name="DataValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ApplicationFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/MatchCertsForRes" +
            "v/", Name="ApplicationFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        MatchCertsForResvResponse MatchCertsForResv(MatchCertsForResv request);
        
        // CODEGEN: Generating message contract since the operation OrderAwardByPoints is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/OrderAwardBy" +
            "Points/", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(MessageBodyValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/OrderAwardBy" +
            "Points/", Name="MessageBodyValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceUnavailableFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/OrderAwardBy" +
            "Points/", Name="ServiceUnavailableFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/OrderAwardBy" +
            "Points/", Name="DataValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ApplicationFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/OrderAwardBy" +
            "Points/", Name="ApplicationFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        OrderAwardByPointsResponse OrderAwardByPoints(OrderAwardByPoints request);
        
        // CODEGEN: Generating message contract since the operation OrderAwardByAwardCode is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/OrderAwardBy" +
            "AwardCode/", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(ApplicationFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/OrderAwardBy" +
            "AwardCode/", Name="ApplicationFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceUnavailableFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/OrderAwardBy" +
            "AwardCode/", Name="ServiceUnavailableFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(MessageBodyValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/OrderAwardBy" +
            "AwardCode/", Name="MessageBodyValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/OrderAwardBy" +
            "AwardCode/", Name="DataValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        OrderAwardByAwardCodeResponse OrderAwardByAwardCode(OrderAwardByAwardCode request);
        
        // CODEGEN: Generating message contract since the operation AttachCertsToResv is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/AttachCertsToRe" +
            "sv/", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceUnavailableFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/AttachCertsToRe" +
            "sv/", Name="ServiceUnavailableFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ApplicationFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/AttachCertsToRe" +
            "sv/", Name="ApplicationFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(MessageBodyValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/AttachCertsToRe" +
            "sv/", Name="MessageBodyValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/AttachCertsToRe" +
            "sv/", Name="DataValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        AttachCertsToResvResponse AttachCertsToResv(AttachCertsToResv request);
        
        // CODEGEN: Generating message contract since the operation CancelCertsByResvCert is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/CancelCertsByRe" +
            "svCert/", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(MessageBodyValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/CancelCertsByRe" +
            "svCert/", Name="MessageBodyValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/CancelCertsByRe" +
            "svCert/", Name="DataValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ApplicationFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/CancelCertsByRe" +
            "svCert/", Name="ApplicationFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceUnavailableFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/CancelCertsByRe" +
            "svCert/", Name="ServiceUnavailableFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        CancelCertsByResvCertResponse CancelCertsByResvCert(CancelCertsByResvCert request);
        
        // CODEGEN: Generating message contract since the operation ModifyCertsByResvCert is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/ModifyCertsByRe" +
            "svCert/", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(DataValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/ModifyCertsByRe" +
            "svCert/", Name="DataValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(MessageBodyValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/ModifyCertsByRe" +
            "svCert/", Name="MessageBodyValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ApplicationFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/ModifyCertsByRe" +
            "svCert/", Name="ApplicationFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceUnavailableFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/ModifyCertsByRe" +
            "svCert/", Name="ServiceUnavailableFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        ModifyCertsByResvCertResponse ModifyCertsByResvCert(ModifyCertsByResvCert request);
        
        // CODEGEN: Generating message contract since the operation CalcAwardsForRoomNightChange is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/CalcAwardsForRoo" +
            "mNightChange/", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(DataValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/CalcAwardsForRoo" +
            "mNightChange/", Name="DataValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceUnavailableFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/CalcAwardsForRoo" +
            "mNightChange/", Name="ServiceUnavailableFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(MessageBodyValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/CalcAwardsForRoo" +
            "mNightChange/", Name="MessageBodyValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ApplicationFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/CalcAwardsForRoo" +
            "mNightChange/", Name="ApplicationFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        CalcAwardsForRoomNightChangeResponse CalcAwardsForRoomNightChange(CalcAwardsForRoomNightChange request);
        
        // CODEGEN: Generating message contract since the operation ApplySettlementCredit is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/ApplySettlement" +
            "Credit/", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceUnavailableFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/ApplySettlement" +
            "Credit/", Name="ServiceUnavailableFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(MessageBodyValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/ApplySettlement" +
            "Credit/", Name="MessageBodyValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/ApplySettlement" +
            "Credit/", Name="DataValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ApplicationFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/ApplySettlement" +
            "Credit/", Name="ApplicationFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        ApplySettlementCreditResponse ApplySettlementCredit(ApplySettlementCredit request);
        
        // CODEGEN: Generating message contract since the operation GetCertDeliveryDefault is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/GetCertDelivery" +
            "Default/", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(ApplicationFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/GetCertDelivery" +
            "Default/", Name="ApplicationFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceUnavailableFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/GetCertDelivery" +
            "Default/", Name="ServiceUnavailableFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(MessageBodyValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/GetCertDelivery" +
            "Default/", Name="MessageBodyValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/GetCertDelivery" +
            "Default/", Name="DataValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        GetCertDeliveryDefaultResponse GetCertDeliveryDefault(GetCertDeliveryDefault request);
        
        // CODEGEN: Generating message contract since the operation CalcPointPurchaseInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/CalcPointPurchas" +
            "eInfo/", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(MessageBodyValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/CalcPointPurchas" +
            "eInfo/", Name="MessageBodyValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/CalcPointPurchas" +
            "eInfo/", Name="DataValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ApplicationFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/CalcPointPurchas" +
            "eInfo/", Name="ApplicationFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceUnavailableFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/CalcPointPurchas" +
            "eInfo/", Name="ServiceUnavailableFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        CalcPointPurchaseInfoResponse CalcPointPurchaseInfo(CalcPointPurchaseInfo request);
        
        // CODEGEN: Generating message contract since the operation GetAwardDetailsByAwardCode is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/GetAwardDetails" +
            "ByAwardCode/", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(ApplicationFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/GetAwardDetails" +
            "ByAwardCode/", Name="ApplicationFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceUnavailableFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/GetAwardDetails" +
            "ByAwardCode/", Name="ServiceUnavailableFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(MessageBodyValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/GetAwardDetails" +
            "ByAwardCode/", Name="MessageBodyValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataValidationFailureFaultType), Action="http://ms.renmevik.com/awardprocessor/ws/v3/AwardProcessorBinding/GetAwardDetails" +
            "ByAwardCode/", Name="DataValidationFailureFault", Namespace="http://ms.renmevik.com/awardprocessor/service/v3/")]
        GetAwardDetailsByAwardCodeResponse GetAwardDetailsByAwardCode(GetAwardDetailsByAwardCode request);
    }
}
