// Replacement of the provider's CustomerProfile v3 and AwardProcessor v3 SOAP 1.1 services, written from
// this project's callers; not the provider's code.
namespace Renmevik.Services
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.ServiceModel;
    using System.Text;
    using System.Threading.Tasks;
    using System.Xml;
    using System.Xml.Serialization;
    using Renmevik.RenmevikObjects.AwardProcessor;
    using Renmevik.RenmevikObjects.CustomerProfile;

    /// <summary>
    /// Serves GetProfile and OrderAwardByPoints for the members loaded from a profiles file, one path
    /// per service, one request at a time. Bodies and fault details are read and written with
    /// XmlSerializer over the proxy types, under the element names and namespaces of their message
    /// and fault contracts, so the wire is what the proxies expect. Redemptions change the balances
    /// held in memory only.
    /// </summary>
    public class ProviderServer : IDisposable
    {
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        private const string ProfilesNamespace = "http://ms.lodging.example/customer/profile/service/v3/";

        private static readonly XmlSerializerNamespaces NoNamespaces = new XmlSerializerNamespaces(new[] { XmlQualifiedName.Empty });

        private readonly HttpListener listener = new HttpListener();

        private readonly Dictionary<string, Type> contracts = new Dictionary<string, Type>
        {
            { "CustomerProfile", typeof(IMSCustomerProfilePortType_v3) },
            { "AwardProcessor", typeof(IMSAwardProcessorPortType_v3) },
        };

        private readonly Dictionary<string, Func<object, object>> operations;

        private readonly Dictionary<string, XmlSerializer> serializers = new Dictionary<string, XmlSerializer>();

        private readonly List<ProfileReturnType> members = new List<ProfileReturnType>();

        private int certificateCount;

        /// <summary>
        /// Loads the members and starts listening on the prefix, e.g. "http://127.0.0.1:8731/".
        /// </summary>
        public ProviderServer(string prefix, string profilesPath)
        {
            XmlSerializer profileSerializer = this.Serializer(typeof(ProfileReturnType), "Profile", ProfilesNamespace);
            using (XmlReader reader = XmlReader.Create(profilesPath))
            {
                reader.ReadStartElement("Profiles", ProfilesNamespace);
                while (reader.MoveToContent() == XmlNodeType.Element)
                {
                    this.members.Add((ProfileReturnType)profileSerializer.Deserialize(reader));
                }
            }

            this.operations = new Dictionary<string, Func<object, object>>
            {
                { "GetProfile", request => this.GetProfile((GetProfileType)request) },
                { "OrderAwardByPoints", request => this.OrderAwardByPoints((OrderAwardByPointsType)request) },
            };

            prefix = prefix.TrimEnd('/') + "/";
            this.CustomerProfileUrl = prefix + "CustomerProfile/";
            this.AwardProcessorUrl = prefix + "AwardProcessor/";
            this.listener.Prefixes.Add(prefix);
            this.listener.Start();
            Task.Run(this.Listen);
        }

        public string CustomerProfileUrl { get; private set; }

        public string AwardProcessorUrl { get; private set; }

        public void Dispose()
        {
            this.listener.Close();
        }

        #region Operations

        private ProfileResponseType GetProfile(GetProfileType request)
        {
            ProfileReturnType member = this.FindMember(request.UniqueID.TypeCode, request.UniqueID.Value);
            if (member == null)
            {
                Renmevik.RenmevikObjects.CustomerProfile.ValidationErrorType error = new Renmevik.RenmevikObjects.CustomerProfile.ValidationErrorType();
                error.ErrorCode = "profile.invalid.accountid";
                error.ErrorString = "No profile has " + request.UniqueID.TypeCode + " " + request.UniqueID.Value;
                throw new ProviderFault(error.ErrorString, new Renmevik.RenmevikObjects.CustomerProfile.DataValidationFailureFaultType { ValidationErrorList = new[] { error } });
            }

            return new ProfileResponseType { ProfileReturn = member };
        }

        /// <summary>
        /// Deducts the order's points cost from the member's balance and issues one certificate.
        /// </summary>
        private OrderAwardByPointsResponseType OrderAwardByPoints(OrderAwardByPointsType request)
        {
            UniqueCustomerID_Type_v2 uniqueId = request.RequestParameters.UniqueId;
            ProfileReturnType member = this.FindMember(uniqueId.typeCode, uniqueId.Value);
            if (member == null)
            {
                throw AwardFault("award.customerid.not.found", "No member has " + uniqueId.typeCode + " " + uniqueId.Value);
            }

            RewardsAccountInfoType account = member.RewardsInfo.RewardsAccountComponent.RewardsAccountInfo;
            long pointsCost = request.RequestParameters.PointsAwardParmList.Sum(parm => long.Parse(parm.PointsCost, CultureInfo.InvariantCulture));
            if (pointsCost > account.CurrentBalance)
            {
                throw AwardFault("award.pointbalance.insufficient", "The point balance " + account.CurrentBalance + " is below the points cost " + pointsCost);
            }

            account.CurrentBalance -= pointsCost;
            this.certificateCount++;

            CertificateType certificate = new CertificateType();
            certificate.CertificateNbr = new CertNumberType();
            certificate.CertificateNbr.Value = "RC" + this.certificateCount.ToString("D8", CultureInfo.InvariantCulture);
            PointsAwardType award = new PointsAwardType();
            award.CertificateList = new[] { certificate };

            OrderAwardByPointsResponseType response = new OrderAwardByPointsResponseType();
            response.OrderAwardByPointsReturn = new OrderAwardByPointsReturnType();
            response.OrderAwardByPointsReturn.PointsAwardList = new[] { award };
            response.OrderAwardByPointsReturn.ClientCorrelationID = request.MessageProperties.ClientCorrelationID;
            return response;
        }

        private ProfileReturnType FindMember(string typeCode, string value)
        {
            return this.members.FirstOrDefault(member => member.UniqueID.TypeCode == typeCode && member.UniqueID.Value == value);
        }

        private static ProviderFault AwardFault(string errorCode, string errorString)
        {
            Renmevik.RenmevikObjects.AwardProcessor.ValidationErrorType error = new Renmevik.RenmevikObjects.AwardProcessor.ValidationErrorType();
            error.ErrorCode = errorCode;
            error.ErrorString = errorString;
            Renmevik.RenmevikObjects.AwardProcessor.DataValidationFailureFaultType detail = new Renmevik.RenmevikObjects.AwardProcessor.DataValidationFailureFaultType();
            detail.ValidationErrorList = new[] { error };
            return new ProviderFault(errorString, detail);
        }

        #endregion Operations

        #region SOAP

        private async Task Listen()
        {
            while (this.listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await this.listener.GetContextAsync();
                }
                catch (Exception) when (!this.listener.IsListening)
                {
                    return;
                }

                this.Handle(context);
            }
        }

        /// <summary>
        /// Finds the operation by the path's contract and the SOAPAction header, reads the request
        /// body, and answers with the response body or a SOAP fault.
        /// </summary>
        private void Handle(HttpListenerContext context)
        {
            string action = (context.Request.Headers["SOAPAction"] ?? string.Empty).Trim('"');
            string service = context.Request.Url.AbsolutePath.Trim('/');
            Type contract;
            MethodInfo method = this.contracts.TryGetValue(service, out contract)
                ? contract.GetMethods().FirstOrDefault(m => m.GetCustomAttribute<OperationContractAttribute>().Action == action)
                : null;

            try
            {
                Func<object, object> operation;
                if (method == null || !this.operations.TryGetValue(method.Name, out operation))
                {
                    throw new NotSupportedException("The action '" + action + "' is not served at /" + service + "/");
                }

                object request;
                using (XmlReader reader = XmlReader.Create(context.Request.InputStream))
                {
                    reader.ReadToFollowing("Body", SoapNamespace);
                    reader.Read();
                    reader.MoveToContent();
                    request = this.BodySerializer(method.GetParameters()[0].ParameterType).Deserialize(reader);
                }

                object response = operation(request);
                Reply(context, HttpStatusCode.OK, writer => this.BodySerializer(method.ReturnType).Serialize(writer, response, NoNamespaces));
            }
            catch (ProviderFault fault)
            {
                FaultContractAttribute faultContract = method.GetCustomAttributes<FaultContractAttribute>().First(f => f.DetailType == fault.Detail.GetType());
                XmlSerializer detailSerializer = this.Serializer(faultContract.DetailType, faultContract.Name, faultContract.Namespace);
                Reply(context, HttpStatusCode.InternalServerError, writer => WriteFault(writer, "s:Client", fault.Message, () => detailSerializer.Serialize(writer, fault.Detail, NoNamespaces)));
            }
            catch (Exception ex)
            {
                string faultCode = ex is NotSupportedException ? "s:Client" : "s:Server";
                Reply(context, HttpStatusCode.InternalServerError, writer => WriteFault(writer, faultCode, ex.Message, null));
            }
        }

        private static void WriteFault(XmlWriter writer, string faultCode, string faultString, Action writeDetail)
        {
            writer.WriteStartElement("s", "Fault", SoapNamespace);
            writer.WriteElementString("faultcode", faultCode);
            writer.WriteElementString("faultstring", faultString);
            if (writeDetail != null)
            {
                writer.WriteStartElement("detail");
                writeDetail();
                writer.WriteEndElement();
            }

            writer.WriteEndElement();
        }

        private static void Reply(HttpListenerContext context, HttpStatusCode statusCode, Action<XmlWriter> writeBody)
        {
            context.Response.StatusCode = (int)statusCode;
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (XmlWriter writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("s", "Envelope", SoapNamespace);
                writer.WriteStartElement("s", "Body", SoapNamespace);
                writeBody(writer);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }

            context.Response.Close();
        }

        /// <summary>
        /// The serializer of a message contract's one body member, under that member's element name
        /// and namespace.
        /// </summary>
        private XmlSerializer BodySerializer(Type messageContract)
        {
            FieldInfo body = messageContract.GetFields().Single();
            MessageBodyMemberAttribute member = body.GetCustomAttribute<MessageBodyMemberAttribute>();
            return this.Serializer(body.FieldType, member.Name, member.Namespace);
        }

        private XmlSerializer Serializer(Type type, string elementName, string elementNamespace)
        {
            string key = type.FullName + " " + elementNamespace + elementName;
            XmlSerializer serializer;
            if (!this.serializers.TryGetValue(key, out serializer))
            {
                serializer = new XmlSerializer(type, new XmlRootAttribute(elementName) { Namespace = elementNamespace });
                this.serializers.Add(key, serializer);
            }

            return serializer;
        }

        #endregion SOAP
    }

    /// <summary>
    /// A provider fault whose detail is written under the operation's fault contract for its type.
    /// </summary>
    public class ProviderFault : Exception
    {
        public ProviderFault(string message, object detail) : base(message)
        {
            this.Detail = detail;
        }

        public object Detail { get; private set; }
    }
}
