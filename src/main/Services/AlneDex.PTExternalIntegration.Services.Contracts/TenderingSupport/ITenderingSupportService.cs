/*
 * Declares the operations the host exposes over basic HTTP. Each operation takes one request
 * message and returns one response message. The shown messages mostly mirror business-transaction
 * Input or Ouput classes of the same prefix, property by property, with data-contract types in
 * place of entity types. So a field change usually touches the message, the business class and the
 * mapping between them. InitAuctionsIntegrationModelRequestMessage is an exception: it mirrors a
 * business Ouput rather than an Input.
 */
namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    [System.ServiceModel.ServiceContract]
    public interface ITenderingSupportService
    {
        /// <summary>
        /// Its business counterpart takes one JoueXMLParams string and returns a notice number, an
        /// optional publishing date and a Result string.
        /// </summary>
        [System.ServiceModel.OperationContract]
        AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.JoueExternalIntegrationResponseMessage JoueExternalIntegration(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.JoueExternalIntegrationRequestMessage @request);

        /// <summary>
        /// Sends a ready XML body with its identifiers, operation and contract identifier list, and
        /// gets back only a Success flag.
        /// </summary>
        [System.ServiceModel.OperationContract]
        AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.JoueExternalIntegrationGivenXMLResponseMessage JoueExternalIntegrationGivenXML(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.JoueExternalIntegrationGivenXMLRequestMessage @request);

        /// <summary>
        /// Returns a single UniqueIdentifier string and needs nothing from its business counterpart
        /// as input.
        /// </summary>
        [System.ServiceModel.OperationContract]
        AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.GenerateUniqueIdentifierForJOUEResponseMessage GenerateUniqueIdentifierForJOUE(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.GenerateUniqueIdentifierForJOUERequestMessage @request);

        /// <summary>
        /// Answers with just HasConnectivity, so an implementation that never sets it reports no
        /// connectivity.
        /// </summary>
        [System.ServiceModel.OperationContract]
        AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.INCMConnectivityTestResponseMessage INCMConnectivityTest(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.INCMConnectivityTestRequestMessage @request);

        /// <summary>
        /// Passes one AnnouncementXMLParams string and returns one Result string.
        /// </summary>
        [System.ServiceModel.OperationContract]
        AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.AnnouncementExternalInvocationResponseMessage AnnouncementExternalInvocation(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.AnnouncementExternalInvocationRequestMessage @request);

        /// <summary>
        /// The state and dates are nullable, so a caller can send only the values it has. The state
        /// must be converted between the data-contract enum and the entity enum.
        /// </summary>
        [System.ServiceModel.OperationContract]
        AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.AnnouncementUpdateDataResponseMessage AnnouncementUpdateData(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.AnnouncementUpdateDataRequestMessage @request);

        /// <summary>
        /// The business output echoes IdActo back next to a Status string.
        /// </summary>
        [System.ServiceModel.OperationContract]
        AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.NotificacaoPublicacaoResponseMessage NotificacaoPublicacao(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.NotificacaoPublicacaoRequestMessage @request);

        /// <summary>
        /// Returns only HasConnectivity, following the same pattern as INCMConnectivityTest.
        /// </summary>
        [System.ServiceModel.OperationContract]
        AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.BASEConnectivityTestResponseMessage BASEConnectivityTest(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.BASEConnectivityTestRequestMessage @request);

        /// <summary>
        /// Receives message and reply identifiers, an action, a result and fault text, and answers
        /// with a Success flag.
        /// </summary>
        [System.ServiceModel.OperationContract]
        AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.BASEResponseResponseMessage BASEResponse(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.BASEResponseRequestMessage @request);

        /// <summary>
        /// Sends user and company codes and receives seven string values whose names match the
        /// business output exactly.
        /// </summary>
        [System.ServiceModel.OperationContract]
        AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.GetIObraInputFieldsResponseMessage GetIObraInputFields(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.GetIObraInputFieldsRequestMessage @request);

        /// <summary>
        /// Its business input class has no members, so nothing from the request is carried into
        /// that class.
        /// </summary>
        [System.ServiceModel.OperationContract]
        AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitIObraIntegrationModelResponseMessage InitIObraIntegrationModel(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitIObraIntegrationModelRequestMessage @request);

        /// <summary>
        /// Passes one AuctionsXMLParams string and returns one Result string.
        /// </summary>
        [System.ServiceModel.OperationContract]
        AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.AuctionsExternalInvocationResponseMessage AuctionsExternalInvocation(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.AuctionsExternalInvocationRequestMessage @request);

        /// <summary>
        /// The request carries the auction context fields plus ControllerInitActionName. The
        /// business class with the same fields is an Ouput and has no ControllerInitActionName.
        /// </summary>
        [System.ServiceModel.OperationContract]
        AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAuctionsIntegrationModelResponseMessage InitAuctionsIntegrationModel(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAuctionsIntegrationModelRequestMessage @request);

        /// <summary>
        /// Passes one XMLParams string and returns one Result string.
        /// </summary>
        [System.ServiceModel.OperationContract]
        AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.ElectronicBillingExternalInvocationResponseMessage ElectronicBillingExternalInvocation(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.ElectronicBillingExternalInvocationRequestMessage @request);

        [System.ServiceModel.OperationContract]
        AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitElectronicBillingIntegrationModelResponseMessage InitElectronicBillingIntegrationModel(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitElectronicBillingIntegrationModelRequestMessage @request);

        /// <summary>
        /// Takes starting criteria and screen details, and returns results, paging state, folders
        /// and lookup lists for the management screen.
        /// </summary>
        [System.ServiceModel.OperationContract]
        AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAnnouncementManagementModelResponseMessage InitAnnouncementManagementModel(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAnnouncementManagementModelRequestMessage @request);

        /// <summary>
        /// Takes the announcement selectors and returns the announcement in edition together with
        /// the list of announcement types.
        /// </summary>
        [System.ServiceModel.OperationContract]
        AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAnnouncementEditModelResponseMessage InitAnnouncementEditModel(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAnnouncementEditModelRequestMessage @request);

        /// <summary>
        /// Takes a callback type, callback data and the init action name, all as strings.
        /// </summary>
        [System.ServiceModel.OperationContract]
        AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAnnouncementCallBackModelResponseMessage InitAnnouncementCallBackModel(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAnnouncementCallBackModelRequestMessage @request);
    }
}
