using System.CodeDom.Compiler;
using System.ServiceModel;

namespace Renmevik.RenmevikObjects.CustomerProfile {
	[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[ServiceContractAttribute(Namespace="http://ms.renmevik.example/customer/profile/ws/v3/", ConfigurationName="IMSCustomerProfilePortType_v3")]
	public interface IMSCustomerProfilePortType_v3 {
		
		[OperationContractAttribute(Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/GetProfile/", ReplyAction="*")]
		[FaultContractAttribute(typeof(MessageBodyValidationFailureFaultType), Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/GetProfile/", Name="MessageBodyValidationFailureFault", Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
		[FaultContractAttribute(typeof(DataValidationFailureFaultType), Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/GetProfile/", Name="DataValidationFailureFault", Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
		[FaultContractAttribute(typeof(ApplicationFaultType), Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/GetProfile/", Name="ApplicationFault", Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
		[FaultContractAttribute(typeof(ServiceUnavailableFaultType), Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/GetProfile/", Name="ServiceUnavailableFault", Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
		[FaultContractAttribute(typeof(TransferredAccountFaultType), Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/GetProfile/", Name="TransferredAccountFault", Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
		[XmlSerializerFormatAttribute(SupportFaults=true)]
		[ServiceKnownTypeAttribute(typeof(GroupType))]
		GetProfileResponse GetProfile(GetProfile request);
		
		[OperationContractAttribute(Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/UpdateProfile/", ReplyAction="*")]
		[FaultContractAttribute(typeof(MessageBodyValidationFailureFaultType), Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/UpdateProfile/", Name="MessageBodyValidationFailureFault", Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
		[FaultContractAttribute(typeof(DataValidationFailureFaultType), Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/UpdateProfile/", Name="DataValidationFailureFault", Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
		[FaultContractAttribute(typeof(ApplicationFaultType), Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/UpdateProfile/", Name="ApplicationFault", Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
		[FaultContractAttribute(typeof(ServiceUnavailableFaultType), Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/UpdateProfile/", Name="ServiceUnavailableFault", Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
		[FaultContractAttribute(typeof(StaleDataFaultType), Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/UpdateProfile/", Name="StaleDataFault", Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
		[XmlSerializerFormatAttribute(SupportFaults=true)]
		[ServiceKnownTypeAttribute(typeof(GroupType))]
		UpdateProfileResponse UpdateProfile(UpdateProfile request);
		
		[OperationContractAttribute(Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/CreateProfile/", ReplyAction="*")]
		[FaultContractAttribute(typeof(MessageBodyValidationFailureFaultType), Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/CreateProfile/", Name="MessageBodyValidationFailureFault", Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
		[FaultContractAttribute(typeof(DataValidationFailureFaultType), Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/CreateProfile/", Name="DataValidationFailureFault", Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
		[FaultContractAttribute(typeof(ApplicationFaultType), Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/CreateProfile/", Name="ApplicationFault", Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
		[FaultContractAttribute(typeof(ServiceUnavailableFaultType), Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/CreateProfile/", Name="ServiceUnavailableFault", Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
		[XmlSerializerFormatAttribute(SupportFaults=true)]
		[ServiceKnownTypeAttribute(typeof(GroupType))]
		CreateProfileResponse CreateProfile(CreateProfile request);
		
		[OperationContractAttribute(Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/ActivateProfile/", ReplyAction="*")]
		[FaultContractAttribute(typeof(MessageBodyValidationFailureFaultType), Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/ActivateProfile/", Name="MessageBodyValidationFailureFault", Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
		[FaultContractAttribute(typeof(DataValidationFailureFaultType), Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/ActivateProfile/", Name="DataValidationFailureFault", Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
		[FaultContractAttribute(typeof(ApplicationFaultType), Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/ActivateProfile/", Name="ApplicationFault", Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
		[FaultContractAttribute(typeof(ServiceUnavailableFaultType), Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/ActivateProfile/", Name="ServiceUnavailableFault", Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
		[FaultContractAttribute(typeof(StaleDataFaultType), Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/ActivateProfile/", Name="StaleDataFault", Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
		[XmlSerializerFormatAttribute(SupportFaults=true)]
		[ServiceKnownTypeAttribute(typeof(GroupType))]
		ActivateProfileResponse ActivateProfile(ActivateProfile request);
		
		[OperationContractAttribute(Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/DeactivateProfile/", ReplyAction="*")]
		[FaultContractAttribute(typeof(MessageBodyValidationFailureFaultType), Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/DeactivateProfile/", Name="MessageBodyValidationFailureFault", Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
		[FaultContractAttribute(typeof(DataValidationFailureFaultType), Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/DeactivateProfile/", Name="DataValidationFailureFault", Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
		[FaultContractAttribute(typeof(ApplicationFaultType), Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/DeactivateProfile/", Name="ApplicationFault", Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
		[FaultContractAttribute(typeof(ServiceUnavailableFaultType), Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/DeactivateProfile/", Name="ServiceUnavailableFault", Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
		[XmlSerializerFormatAttribute(SupportFaults=true)]
		[ServiceKnownTypeAttribute(typeof(GroupType))]
		DeactivateProfileResponse DeactivateProfile(DeactivateProfile request);
		
		[OperationContractAttribute(Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/ManageEmailSubscription/", ReplyAction="*")]
		[FaultContractAttribute(typeof(MessageBodyValidationFailureFaultType), Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/ManageEmailSubscription/", Name="MessageBodyValidationFailureFault", Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
		[FaultContractAttribute(typeof(DataValidationFailureFaultType), Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/ManageEmailSubscription/", Name="DataValidationFailureFault", Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
		[FaultContractAttribute(typeof(ApplicationFaultType), Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/ManageEmailSubscription/", Name="ApplicationFault", Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
		[FaultContractAttribute(typeof(ServiceUnavailableFaultType), Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/ManageEmailSubscription/", Name="ServiceUnavailableFault", Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
		[XmlSerializerFormatAttribute(SupportFaults=true)]
		[ServiceKnownTypeAttribute(typeof(GroupType))]
		ManageEmailSubscriptionResponse ManageEmailSubscription(ManageEmailSubscription request);
		
		[OperationContractAttribute(Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/ProfileSearch/", ReplyAction="*")]
		[FaultContractAttribute(typeof(MessageBodyValidationFailureFaultType), Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/ProfileSearch/", Name="MessageBodyValidationFailureFault", Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
		[FaultContractAttribute(typeof(DataValidationFailureFaultType), Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/ProfileSearch/", Name="DataValidationFailureFault", Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
		[FaultContractAttribute(typeof(ApplicationFaultType), Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/ProfileSearch/", Name="ApplicationFault", Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
		[FaultContractAttribute(typeof(ServiceUnavailableFaultType), Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/ProfileSearch/", Name="ServiceUnavailableFault", Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
		[XmlSerializerFormatAttribute(SupportFaults=true)]
		[ServiceKnownTypeAttribute(typeof(GroupType))]
		ProfileSearchResponse ProfileSearch(ProfileSearch request);
		
		[OperationContractAttribute(Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/Ping/", ReplyAction="*")]
		[FaultContractAttribute(typeof(MessageBodyValidationFailureFaultType), Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/Ping/", Name="MessageBodyValidationFailureFault", Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
		[FaultContractAttribute(typeof(ApplicationFaultType), Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/Ping/", Name="ApplicationFault", Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
		[FaultContractAttribute(typeof(ServiceUnavailableFaultType), Action="http://ms.renmevik.example/customer/profile/ws/v3/CustomerProfileBinding/Ping/", Name="ServiceUnavailableFault", Namespace="http://ms.renmevik.example/customer/profile/service/v3/")]
		[XmlSerializerFormatAttribute(SupportFaults=true)]
		[ServiceKnownTypeAttribute(typeof(GroupType))]
		PingResponse Ping(Ping request);
	}
}
