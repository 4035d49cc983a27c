namespace Renmevik.RenmevikObjects.CustomerProfile {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ImplicitUpdatableGroupInfoType {
        private ImplicitUpdatableUpdatableGroupComponentType groupComponentField;
        
        public ImplicitUpdatableUpdatableGroupComponentType GroupComponent {
            get {
                return this.groupComponentField;
            }
            set {
                this.groupComponentField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class UpdateProfile {
        
        [MessageBodyMemberAttribute(Name="UpdateProfile", Namespace="http://ms.lodging.example/customer/profile/service/v3/", Order=0)]
        public UpdateProfileType UpdateProfile1;
        
        public UpdateProfile() {
        }
        
        public UpdateProfile(UpdateProfileType UpdateProfile1) {
            this.UpdateProfile1 = UpdateProfile1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class UpdateProfileResponse {
        
        [MessageBodyMemberAttribute(Name="UpdateProfileResponse", Namespace="http://ms.lodging.example/customer/profile/service/v3/", Order=0)]
        public ProfileResponseType UpdateProfileResponse1;
        
        public UpdateProfileResponse() {
        }
        
        public UpdateProfileResponse(ProfileResponseType UpdateProfileResponse1) {
            this.UpdateProfileResponse1 = UpdateProfileResponse1;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateProfileType {
        private MessagePropertiesType messagePropertiesField;
        
        private ActivationType activationInfoField;
        
        private NewCustomerInfoType customerInfoField;
        
        private RewardsEnrollmentTransactionType rewardsEnrollmentInfoField;
        
        private GroupInfoType groupInfoField;
        
        private ExtensibleContentType extensibleContentField;
        
        private bool enrollInRewardsFlagField;
        
        private bool activateFlagField;
        
        private bool validateOnlyFlagField;
        
        private bool validateOnlyFlagFieldSpecified;
        
        public MessagePropertiesType MessageProperties {
            get {
                return this.messagePropertiesField;
            }
            set {
                this.messagePropertiesField = value;
            }
        }
        
        public ActivationType ActivationInfo {
            get {
                return this.activationInfoField;
            }
            set {
                this.activationInfoField = value;
            }
        }
        
        public NewCustomerInfoType CustomerInfo {
            get {
                return this.customerInfoField;
            }
            set {
                this.customerInfoField = value;
            }
        }
        
        public RewardsEnrollmentTransactionType RewardsEnrollmentInfo {
            get {
                return this.rewardsEnrollmentInfoField;
            }
            set {
                this.rewardsEnrollmentInfoField = value;
            }
        }
        
        public GroupInfoType GroupInfo {
            get {
                return this.groupInfoField;
            }
            set {
                this.groupInfoField = value;
            }
        }
        
        public ExtensibleContentType ExtensibleContent {
            get {
                return this.extensibleContentField;
            }
            set {
                this.extensibleContentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="enrollInRewardsFlag")]
        public bool EnrollInRewardsFlag {
            get {
                return this.enrollInRewardsFlagField;
            }
            set {
                this.enrollInRewardsFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="activateFlag")]
        public bool ActivateFlag {
            get {
                return this.activateFlagField;
            }
            set {
                this.activateFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="validateOnlyFlag")]
        public bool ValidateOnlyFlag {
            get {
                return this.validateOnlyFlagField;
            }
            set {
                this.validateOnlyFlagField = value;
                this.ValidateOnlyFlagSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidateOnlyFlagSpecified {
            get {
                return this.validateOnlyFlagFieldSpecified;
            }
            set {
                this.validateOnlyFlagFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivationType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PasswordInfoType {
        private string passwordField;
        
        private string passwordReminderField;
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        public string PasswordReminder {
            get {
                return this.passwordReminderField;
            }
            set {
                this.passwordReminderField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ActivationType : PasswordInfoType {
        private string activationSourceField;
        
        public string ActivationSource {
            get {
                return this.activationSourceField;
            }
            set {
                this.activationSourceField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NewCustomerInfoType {
        private NameComponentType nameComponentField;
        
        private NewAddressComponentType addressComponentField;
        
        private PersonalInfoComponentType personalInfoComponentField;
        
        private PhoneComponentType phoneComponentField;
        
        private CreditCardComponentType creditCardComponentField;
        
        private EmailComponentType emailComponentField;
        
        private CommPrefComponentType commPrefComponentField;
        
        private ResPrefComponentType resPrefComponentField;
        
        private MarketingQuestionComponentType marketingQuestionComponentField;
        
        private CustomerRequestComponentType customerRequestComponentField;
        
        private AssociationComponentType associationComponentField;
        
        public NameComponentType NameComponent {
            get {
                return this.nameComponentField;
            }
            set {
                this.nameComponentField = value;
            }
        }
        
        public NewAddressComponentType AddressComponent {
            get {
                return this.addressComponentField;
            }
            set {
                this.addressComponentField = value;
            }
        }
        
        public PersonalInfoComponentType PersonalInfoComponent {
            get {
                return this.personalInfoComponentField;
            }
            set {
                this.personalInfoComponentField = value;
            }
        }
        
        public PhoneComponentType PhoneComponent {
            get {
                return this.phoneComponentField;
            }
            set {
                this.phoneComponentField = value;
            }
        }
        
        public CreditCardComponentType CreditCardComponent {
            get {
                return this.creditCardComponentField;
            }
            set {
                this.creditCardComponentField = value;
            }
        }
        
        public EmailComponentType EmailComponent {
            get {
                return this.emailComponentField;
            }
            set {
                this.emailComponentField = value;
            }
        }
        
        public CommPrefComponentType CommPrefComponent {
            get {
                return this.commPrefComponentField;
            }
            set {
                this.commPrefComponentField = value;
            }
        }
        
        public ResPrefComponentType ResPrefComponent {
            get {
                return this.resPrefComponentField;
            }
            set {
                this.resPrefComponentField = value;
            }
        }
        
        public MarketingQuestionComponentType MarketingQuestionComponent {
            get {
                return this.marketingQuestionComponentField;
            }
            set {
                this.marketingQuestionComponentField = value;
            }
        }
        
        public CustomerRequestComponentType CustomerRequestComponent {
            get {
                return this.customerRequestComponentField;
            }
            set {
                this.customerRequestComponentField = value;
            }
        }
        
        public AssociationComponentType AssociationComponent {
            get {
                return this.associationComponentField;
            }
            set {
                this.associationComponentField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NewAddressComponentType {
        private SI_UpdatableAddressType[] addressListField;
        
        private string revisionTokenField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Address", IsNullable=false)]
        public SI_UpdatableAddressType[] AddressList {
            get {
                return this.addressListField;
            }
            set {
                this.addressListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revisionToken")]
        public string RevisionToken {
            get {
                return this.revisionTokenField;
            }
            set {
                this.revisionTokenField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RewardsEnrollmentTransactionType {
        private string enrollmentSourceCodeField;
        
        private string forceCodeField;
        
        private string sponsorIDField;
        
        private string marshaCodeField;
        
        private RewardsAccountEnrollType rewardsInfoField;
        
        public string EnrollmentSourceCode {
            get {
                return this.enrollmentSourceCodeField;
            }
            set {
                this.enrollmentSourceCodeField = value;
            }
        }
        
        public string ForceCode {
            get {
                return this.forceCodeField;
            }
            set {
                this.forceCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string SponsorID {
            get {
                return this.sponsorIDField;
            }
            set {
                this.sponsorIDField = value;
            }
        }
        
        public string MarshaCode {
            get {
                return this.marshaCodeField;
            }
            set {
                this.marshaCodeField = value;
            }
        }
        
        public RewardsAccountEnrollType RewardsInfo {
            get {
                return this.rewardsInfoField;
            }
            set {
                this.rewardsInfoField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RewardsAccountEnrollType {
        private string rewardsProgramIDField;
        
        private string accountNumberField;
        
        private RewardsProgramEarningPrefType programCurrencyField;
        
        private string levelCodeField;
        
        private string levelTypeCodeField;
        
        public string RewardsProgramID {
            get {
                return this.rewardsProgramIDField;
            }
            set {
                this.rewardsProgramIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        
        public RewardsProgramEarningPrefType ProgramCurrency {
            get {
                return this.programCurrencyField;
            }
            set {
                this.programCurrencyField = value;
            }
        }
        
        public string LevelCode {
            get {
                return this.levelCodeField;
            }
            set {
                this.levelCodeField = value;
            }
        }
        
        public string LevelTypeCode {
            get {
                return this.levelTypeCodeField;
            }
            set {
                this.levelTypeCodeField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GroupInfoType {
        private GroupComponentType groupComponentField;
        
        public GroupComponentType GroupComponent {
            get {
                return this.groupComponentField;
            }
            set {
                this.groupComponentField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GroupComponentType {
        private GroupType[] groupListField;
        
        private string revisionTokenField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Group", IsNullable=false)]
        public GroupType[] GroupList {
            get {
                return this.groupListField;
            }
            set {
                this.groupListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revisionToken")]
        public string RevisionToken {
            get {
                return this.revisionTokenField;
            }
            set {
                this.revisionTokenField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateResponseType {
        private CreateProfileReturnType profileReturnField;
        
        public CreateProfileReturnType ProfileReturn {
            get {
                return this.profileReturnField;
            }
            set {
                this.profileReturnField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateProfileReturnType {
        private TypedUniqueCustomerID_Type_v2 uniqueIDField;
        
        private ExtensibleContentType extensibleContentField;
        
        private bool profileActivatedFlagField;
        
        private bool enrolledInRewardsFlagField;
        
        private bool underReviewFlagField;
        
        public TypedUniqueCustomerID_Type_v2 UniqueID {
            get {
                return this.uniqueIDField;
            }
            set {
                this.uniqueIDField = value;
            }
        }
        
        public ExtensibleContentType ExtensibleContent {
            get {
                return this.extensibleContentField;
            }
            set {
                this.extensibleContentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="profileActivatedFlag")]
        public bool ProfileActivatedFlag {
            get {
                return this.profileActivatedFlagField;
            }
            set {
                this.profileActivatedFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="enrolledInRewardsFlag")]
        public bool EnrolledInRewardsFlag {
            get {
                return this.enrolledInRewardsFlagField;
            }
            set {
                this.enrolledInRewardsFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="underReviewFlag")]
        public bool UnderReviewFlag {
            get {
                return this.underReviewFlagField;
            }
            set {
                this.underReviewFlagField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class CreateProfile {
        
        [MessageBodyMemberAttribute(Name="CreateProfile", Namespace="http://ms.lodging.example/customer/profile/service/v3/", Order=0)]
        public CreateProfileType CreateProfile1;
        
        public CreateProfile() {
        }
        
        public CreateProfile(CreateProfileType CreateProfile1) {
            this.CreateProfile1 = CreateProfile1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class CreateProfileResponse {
        
        [MessageBodyMemberAttribute(Name="CreateProfileResponse", Namespace="http://ms.lodging.example/customer/profile/service/v3/", Order=0)]
        public CreateResponseType CreateProfileResponse1;
        
        public CreateProfileResponse() {
        }
        
        public CreateProfileResponse(CreateResponseType CreateProfileResponse1) {
            this.CreateProfileResponse1 = CreateProfileResponse1;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ActivateProfileType {
        private MessagePropertiesType messagePropertiesField;
        
        private TypedUniqueCustomerID_Type_v2 uniqueIDField;
        
        private ProfileActivationType activationInfoField;
        
        private ImplicitUpdatableEmailComponentType emailComponentField;
        
        private ExtensibleContentType extensibleContentField;
        
        public MessagePropertiesType MessageProperties {
            get {
                return this.messagePropertiesField;
            }
            set {
                this.messagePropertiesField = value;
            }
        }
        
        public TypedUniqueCustomerID_Type_v2 UniqueID {
            get {
                return this.uniqueIDField;
            }
            set {
                this.uniqueIDField = value;
            }
        }
        
        public ProfileActivationType ActivationInfo {
            get {
                return this.activationInfoField;
            }
            set {
                this.activationInfoField = value;
            }
        }
        
        public ImplicitUpdatableEmailComponentType EmailComponent {
            get {
                return this.emailComponentField;
            }
            set {
                this.emailComponentField = value;
            }
        }
        
        public ExtensibleContentType ExtensibleContent {
            get {
                return this.extensibleContentField;
            }
            set {
                this.extensibleContentField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProfileActivationType {
        private string activationSourceField;
        
        private ValidateActivationType validateActivationInfoField;
        
        private PasswordInfoType passwordInfoField;
        
        private bool validateOnlyFlagField;
        
        public string ActivationSource {
            get {
                return this.activationSourceField;
            }
            set {
                this.activationSourceField = value;
            }
        }
        
        public ValidateActivationType ValidateActivationInfo {
            get {
                return this.validateActivationInfoField;
            }
            set {
                this.validateActivationInfoField = value;
            }
        }
        
        public PasswordInfoType PasswordInfo {
            get {
                return this.passwordInfoField;
            }
            set {
                this.passwordInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="validateOnlyFlag")]
        public bool ValidateOnlyFlag {
            get {
                return this.validateOnlyFlagField;
            }
            set {
                this.validateOnlyFlagField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ValidateActivationType {
        private NameType nameField;
        
        private CountryPostalCodeType geoInfoField;
        
        public NameType Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public CountryPostalCodeType GeoInfo {
            get {
                return this.geoInfoField;
            }
            set {
                this.geoInfoField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NameType {
        private string titleField;
        
        private string firstNameField;
        
        private string middleNameField;
        
        private string lastNameField;
        
        private string suffixField;
        
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }
        
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        public string Suffix {
            get {
                return this.suffixField;
            }
            set {
                this.suffixField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddressType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CountryPostalCodeType {
        private string postalCodeField;
        
        private string countryField;
        
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddressType : CountryPostalCodeType {
        private string preferenceCodeField;
        
        private string addressType1Field;
        
        private string addressLine1Field;
        
        private string addressLine2Field;
        
        private string addressLine3Field;
        
        private string cityField;
        
        private string stateProvinceField;
        
        private bool mailableFlagField;
        
        private bool mailableFlagFieldSpecified;
        
        public string PreferenceCode {
            get {
                return this.preferenceCodeField;
            }
            set {
                this.preferenceCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddressType")]
        public string AddressType1 {
            get {
                return this.addressType1Field;
            }
            set {
                this.addressType1Field = value;
            }
        }
        
        public string AddressLine1 {
            get {
                return this.addressLine1Field;
            }
            set {
                this.addressLine1Field = value;
            }
        }
        
        public string AddressLine2 {
            get {
                return this.addressLine2Field;
            }
            set {
                this.addressLine2Field = value;
            }
        }
        
        public string AddressLine3 {
            get {
                return this.addressLine3Field;
            }
            set {
                this.addressLine3Field = value;
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string StateProvince {
            get {
                return this.stateProvinceField;
            }
            set {
                this.stateProvinceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mailableFlag")]
        public bool MailableFlag {
            get {
                return this.mailableFlagField;
            }
            set {
                this.mailableFlagField = value;
                this.MailableFlagSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MailableFlagSpecified {
            get {
                return this.mailableFlagFieldSpecified;
            }
            set {
                this.mailableFlagFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ActivateProfileResponseType {
        private ActivateProfileReturnType activateProfileReturnField;
        
        public ActivateProfileReturnType ActivateProfileReturn {
            get {
                return this.activateProfileReturnField;
            }
            set {
                this.activateProfileReturnField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ActivateProfileReturnType {
        private EmailComponentType emailComponentField;
        
        private ExtensibleContentType extensibleContentField;
        
        private bool profileActivatedFlagField;
        
        public EmailComponentType EmailComponent {
            get {
                return this.emailComponentField;
            }
            set {
                this.emailComponentField = value;
            }
        }
        
        public ExtensibleContentType ExtensibleContent {
            get {
                return this.extensibleContentField;
            }
            set {
                this.extensibleContentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="profileActivatedFlag")]
        public bool ProfileActivatedFlag {
            get {
                return this.profileActivatedFlagField;
            }
            set {
                this.profileActivatedFlagField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class ActivateProfile {
        
        [MessageBodyMemberAttribute(Name="ActivateProfile", Namespace="http://ms.lodging.example/customer/profile/service/v3/", Order=0)]
        public ActivateProfileType ActivateProfile1;
        
        public ActivateProfile() {
        }
        
        public ActivateProfile(ActivateProfileType ActivateProfile1) {
            this.ActivateProfile1 = ActivateProfile1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class ActivateProfileResponse {
        
        [MessageBodyMemberAttribute(Name="ActivateProfileResponse", Namespace="http://ms.lodging.example/customer/profile/service/v3/", Order=0)]
        public ActivateProfileResponseType ActivateProfileResponse1;
        
        public ActivateProfileResponse() {
        }
        
        public ActivateProfileResponse(ActivateProfileResponseType ActivateProfileResponse1) {
            this.ActivateProfileResponse1 = ActivateProfileResponse1;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeactivateProfileType {
        private MessagePropertiesType messagePropertiesField;
        
        private TypedUniqueCustomerID_Type_v2 uniqueIDField;
        
        private string currentPasswordField;
        
        private ExtensibleContentType extensibleContentField;
        
        public MessagePropertiesType MessageProperties {
            get {
                return this.messagePropertiesField;
            }
            set {
                this.messagePropertiesField = value;
            }
        }
        
        public TypedUniqueCustomerID_Type_v2 UniqueID {
            get {
                return this.uniqueIDField;
            }
            set {
                this.uniqueIDField = value;
            }
        }
        
        public string CurrentPassword {
            get {
                return this.currentPasswordField;
            }
            set {
                this.currentPasswordField = value;
            }
        }
        
        public ExtensibleContentType ExtensibleContent {
            get {
                return this.extensibleContentField;
            }
            set {
                this.extensibleContentField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeactivateProfileResponseType {
        private ServiceSuccessReturnType deactivateProfileReturnField;
        
        private ExtensibleContentType extensibleContentField;
        
        public ServiceSuccessReturnType DeactivateProfileReturn {
            get {
                return this.deactivateProfileReturnField;
            }
            set {
                this.deactivateProfileReturnField = value;
            }
        }
        
        public ExtensibleContentType ExtensibleContent {
            get {
                return this.extensibleContentField;
            }
            set {
                this.extensibleContentField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetProfile {
        
        [MessageBodyMemberAttribute(Name="GetProfile", Namespace="http://ms.lodging.example/customer/profile/service/v3/", Order=0)]
        public GetProfileType GetProfile1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class GetProfileResponse {
        
        [MessageBodyMemberAttribute(Name="GetProfileResponse", Namespace="http://ms.lodging.example/customer/profile/service/v3/", Order=0)]
        public ProfileResponseType GetProfileResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class DeactivateProfile {
        
        [MessageBodyMemberAttribute(Name="DeactivateProfile", Namespace="http://ms.lodging.example/customer/profile/service/v3/", Order=0)]
        public DeactivateProfileType DeactivateProfile1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class DeactivateProfileResponse {
        
        [MessageBodyMemberAttribute(Name="DeactivateProfileResponse", Namespace="http://ms.lodging.example/customer/profile/service/v3/", Order=0)]
        public DeactivateProfileResponseType DeactivateProfileResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class ManageEmailSubscription {
        
        [MessageBodyMemberAttribute(Name="ManageEmailSubscription", Namespace="http://ms.lodging.example/customer/profile/service/v3/", Order=0)]
        public ManageEmailSubscriptionType ManageEmailSubscription1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class ManageEmailSubscriptionResponse {
        
        [MessageBodyMemberAttribute(Name="ManageEmailSubscriptionResponse", Namespace="http://ms.lodging.example/customer/profile/service/v3/", Order=0)]
        public ManageEmailSubscriptionResponseType ManageEmailSubscriptionResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class ProfileSearch {
        
        [MessageBodyMemberAttribute(Name="ProfileSearch", Namespace="http://ms.lodging.example/customer/profile/service/v3/", Order=0)]
        public ProfileSearchType ProfileSearch1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class ProfileSearchResponse {
        
        [MessageBodyMemberAttribute(Name="ProfileSearchResponse", Namespace="http://ms.lodging.example/customer/profile/service/v3/", Order=0)]
        public ProfileSearchResponseType ProfileSearchResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class Ping {
        
        [MessageBodyMemberAttribute(Name="Ping", Namespace="http://ms.lodging.example/customer/profile/service/v3/", Order=0)]
        public PingType Ping1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class PingResponse {
        
        [MessageBodyMemberAttribute(Name="PingResponse", Namespace="http://ms.lodging.example/customer/profile/service/v3/", Order=0)]
        public PingResponseType PingResponse1;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetProfileType {
        private MessagePropertiesType messagePropertiesField;
        
        private TypedUniqueCustomerID_Type_v2 uniqueIDField;
        
        private string[] profileComponentCodeListField;
        
        public MessagePropertiesType MessageProperties {
            get {
                return this.messagePropertiesField;
            }
            set {
                this.messagePropertiesField = value;
            }
        }
        
        public TypedUniqueCustomerID_Type_v2 UniqueID {
            get {
                return this.uniqueIDField;
            }
            set {
                this.uniqueIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ProfileComponentCode", IsNullable=false)]
        public string[] ProfileComponentCodeList {
            get {
                return this.profileComponentCodeListField;
            }
            set {
                this.profileComponentCodeListField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MessagePropertiesType {
        private string sourceSystemCodeField;
        
        private string sourceSubsystemCodeField;
        
        private string operatorIDField;
        
        public string SourceSystemCode {
            get {
                return this.sourceSystemCodeField;
            }
            set {
                this.sourceSystemCodeField = value;
            }
        }
        
        public string SourceSubsystemCode {
            get {
                return this.sourceSubsystemCodeField;
            }
            set {
                this.sourceSubsystemCodeField = value;
            }
        }
        
        public string OperatorID {
            get {
                return this.operatorIDField;
            }
            set {
                this.operatorIDField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TypedUniqueCustomerID_Type_v2 {
        private string typeCodeField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="typeCode")]
        public string TypeCode {
            get {
                return this.typeCodeField;
            }
            set {
                this.typeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProfileResponseType {
        private ProfileReturnType profileReturnField;
        
        public ProfileReturnType ProfileReturn {
            get {
                return this.profileReturnField;
            }
            set {
                this.profileReturnField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProfileReturnType {
        private TypedUniqueCustomerID_Type_v2 uniqueIDField;
        
        private CustomerInfoType customerInfoField;
        
        private RewardsInfoType rewardsInfoField;
        
        public TypedUniqueCustomerID_Type_v2 UniqueID {
            get {
                return this.uniqueIDField;
            }
            set {
                this.uniqueIDField = value;
            }
        }
        
        public CustomerInfoType CustomerInfo {
            get {
                return this.customerInfoField;
            }
            set {
                this.customerInfoField = value;
            }
        }
        
        public RewardsInfoType RewardsInfo {
            get {
                return this.rewardsInfoField;
            }
            set {
                this.rewardsInfoField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomerInfoType {
        private NameComponentType nameComponentField;
        
        private AddressComponentType addressComponentField;
        
        private PhoneComponentType phoneComponentField;
        
        private EmailComponentType emailComponentField;
        
        public NameComponentType NameComponent {
            get {
                return this.nameComponentField;
            }
            set {
                this.nameComponentField = value;
            }
        }
        
        public AddressComponentType AddressComponent {
            get {
                return this.addressComponentField;
            }
            set {
                this.addressComponentField = value;
            }
        }
        
        public PhoneComponentType PhoneComponent {
            get {
                return this.phoneComponentField;
            }
            set {
                this.phoneComponentField = value;
            }
        }
        
        public EmailComponentType EmailComponent {
            get {
                return this.emailComponentField;
            }
            set {
                this.emailComponentField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NameComponentType {
        private NameType nameField;
        
        public NameType Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddressComponentType {
        private AddressType[] addressListField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Address", IsNullable=false)]
        public AddressType[] AddressList {
            get {
                return this.addressListField;
            }
            set {
                this.addressListField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PhoneComponentType {
        private PhoneType[] phoneListField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Phone", IsNullable=false)]
        public PhoneType[] PhoneList {
            get {
                return this.phoneListField;
            }
            set {
                this.phoneListField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PhoneType {
        private string phoneType1Field;
        
        private string phoneNumberField;
        
        private string phoneExtensionField;
        
        [System.Xml.Serialization.XmlElementAttribute("PhoneType")]
        public string PhoneType1 {
            get {
                return this.phoneType1Field;
            }
            set {
                this.phoneType1Field = value;
            }
        }
        
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        public string PhoneExtension {
            get {
                return this.phoneExtensionField;
            }
            set {
                this.phoneExtensionField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EmailComponentType {
        private EmailType[] emailListField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Email", IsNullable=false)]
        public EmailType[] EmailList {
            get {
                return this.emailListField;
            }
            set {
                this.emailListField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EmailType {
        private string emailAddressField;
        
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RewardsInfoType {
        private RewardsAccountComponentType rewardsAccountComponentField;
        
        private RewardsPreferredProgramComponentType rewardsPreferredProgramComponentField;
        
        public RewardsAccountComponentType RewardsAccountComponent {
            get {
                return this.rewardsAccountComponentField;
            }
            set {
                this.rewardsAccountComponentField = value;
            }
        }
        
        public RewardsPreferredProgramComponentType RewardsPreferredProgramComponent {
            get {
                return this.rewardsPreferredProgramComponentField;
            }
            set {
                this.rewardsPreferredProgramComponentField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RewardsAccountComponentType {
        private RewardsAccountInfoType rewardsAccountInfoField;
        
        public RewardsAccountInfoType RewardsAccountInfo {
            get {
                return this.rewardsAccountInfoField;
            }
            set {
                this.rewardsAccountInfoField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RewardsAccountInfoType {
        private long currentBalanceField;
        
        private string levelCodeField;
        
        private string levelTypeCodeField;
        
        private System.DateTime levelChangeDateField;
        
        private AccountStatusType accountStatusField;
        
        public long CurrentBalance {
            get {
                return this.currentBalanceField;
            }
            set {
                this.currentBalanceField = value;
            }
        }
        
        public string LevelCode {
            get {
                return this.levelCodeField;
            }
            set {
                this.levelCodeField = value;
            }
        }
        
        public string LevelTypeCode {
            get {
                return this.levelTypeCodeField;
            }
            set {
                this.levelTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LevelChangeDate {
            get {
                return this.levelChangeDateField;
            }
            set {
                this.levelChangeDateField = value;
            }
        }
        
        public AccountStatusType AccountStatus {
            get {
                return this.accountStatusField;
            }
            set {
                this.accountStatusField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AccountStatusType {
        private string valueField;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RewardsPreferredProgramComponentType {
        private RewardProgramDetailType[] rewardProgramsListField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RewardProgram", IsNullable=false)]
        public RewardProgramDetailType[] RewardProgramsList {
            get {
                return this.rewardProgramsListField;
            }
            set {
                this.rewardProgramsListField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RewardProgramDetailType {
        private string rewardsProgramIDField;
        
        private bool preferredProgramFlagField;
        
        public string RewardsProgramID {
            get {
                return this.rewardsProgramIDField;
            }
            set {
                this.rewardsProgramIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="preferredProgramFlag")]
        public bool PreferredProgramFlag {
            get {
                return this.preferredProgramFlagField;
            }
            set {
                this.preferredProgramFlagField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateProfileType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProfileSearchType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProfileSearchResponseType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ManageEmailSubscriptionType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ManageEmailSubscriptionResponseType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PingType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PingResponseType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ServiceSuccessReturnType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExtensibleContentType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GroupType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RewardsProgramEarningPrefType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SI_UpdatableAddressType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PersonalInfoComponentType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreditCardComponentType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CommPrefComponentType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ResPrefComponentType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MarketingQuestionComponentType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomerRequestComponentType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AssociationComponentType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ImplicitUpdatableUpdatableGroupComponentType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms.lodging.example/customer/profile/service/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ImplicitUpdatableEmailComponentType {
    }
}
