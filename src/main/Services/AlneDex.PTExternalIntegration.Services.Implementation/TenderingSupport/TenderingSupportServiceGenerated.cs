/*
 * Implements the tender-support service contract as a set of operations that all run the same
 * three-step pipeline. First, a static Transform overload on the adapter turns the incoming
 * request message into a business-transaction input. Next, ExecuteBusinessTransaction, called on
 * this instance, runs that input and fills an out variable with the transaction output. Finally, a
 * second Transform overload maps the output back to the reply message. No method here reads a
 * field or calls another operation, so none depends on another having run first, and they may be
 * called in any order.
 */
namespace AlneDex.PTExternalIntegration.Services.Implementation.TenderingSupport
{
    /// <summary>
    /// Abstract, so a concrete subclass is needed before the service can be instantiated; the
    /// operations below are public and not virtual, so a subclass cannot override them and can only
    /// hide them or re-implement the interface.
    /// </summary>
    public abstract class TenderingSupportServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceBase, AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.ITenderingSupportService
    {
        /// <summary>
        /// Takes a request that carries a single parameter string and returns a notice number, an
        /// optional publishing date and a result text, as mapped by the output Transform.
        /// </summary>
        public AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.JoueExternalIntegrationResponseMessage JoueExternalIntegration(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.JoueExternalIntegrationRequestMessage @request)
        {
            // Declared without a value because, as an out argument, the language guarantees that
            // ExecuteBusinessTransaction assigns it before returning normally.
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.JoueExternalIntegrationBusinessTransactionOuput btOutput;
            // The request is converted first because the transaction takes the converted input,
            // not the wire message. The Transform overload is chosen at compile time from the
            // argument's static type, so changing a message type redirects this call or stops it
            // compiling.
            this.ExecuteBusinessTransaction(TenderingSupportServiceAdapter.Transform(@request), out btOutput);
            // Reached only if the transaction returns normally; an exception from it propagates
            // out of this method and no reply is built.
            return TenderingSupportServiceAdapter.Transform(btOutput);
        }

        /// <summary>
        /// Forwards the full request, including the JoueXml text and the list of contract
        /// identifiers, and answers only with the Success flag.
        /// </summary>
        public AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.JoueExternalIntegrationGivenXMLResponseMessage JoueExternalIntegrationGivenXML(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.JoueExternalIntegrationGivenXMLRequestMessage @request)
        {
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.JoueExternalIntegrationGivenXMLBusinessTransactionOuput btOutput;
            // The declared type of btOutput selects the reply overload of Transform on the next
            // line, so it must match this operation's response message type.
            this.ExecuteBusinessTransaction(TenderingSupportServiceAdapter.Transform(@request), out btOutput);
            return TenderingSupportServiceAdapter.Transform(btOutput);
        }

        /// <summary>
        /// Uses the same convert, execute, convert sequence and adds no logic of its own beyond the
        /// adapter and the transaction.
        /// </summary>
        public AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.GenerateUniqueIdentifierForJOUEResponseMessage GenerateUniqueIdentifierForJOUE(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.GenerateUniqueIdentifierForJOUERequestMessage @request)
        {
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.GenerateUniqueIdentifierForJOUEBusinessTransactionOuput btOutput;
            this.ExecuteBusinessTransaction(TenderingSupportServiceAdapter.Transform(@request), out btOutput);
            return TenderingSupportServiceAdapter.Transform(btOutput);
        }

        /// <summary>
        /// Like every operation here, this method adds no argument checks, so a null request goes
        /// straight to the adapter, and whatever the adapter does with null decides the outcome.
        /// </summary>
        public AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.INCMConnectivityTestResponseMessage INCMConnectivityTest(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.INCMConnectivityTestRequestMessage @request)
        {
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.INCMConnectivityTestBusinessTransactionOuput btOutput;
            this.ExecuteBusinessTransaction(TenderingSupportServiceAdapter.Transform(@request), out btOutput);
            return TenderingSupportServiceAdapter.Transform(btOutput);
        }

        /// <summary>
        /// Each operation has its own pair of input and output types, so the adapter needs a
        /// separate request overload and output overload for every method.
        /// </summary>
        public AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.AnnouncementExternalInvocationResponseMessage AnnouncementExternalInvocation(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.AnnouncementExternalInvocationRequestMessage @request)
        {
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.AnnouncementExternalInvocationBusinessTransactionOuput btOutput;
            this.ExecuteBusinessTransaction(TenderingSupportServiceAdapter.Transform(@request), out btOutput);
            return TenderingSupportServiceAdapter.Transform(btOutput);
        }

        /// <summary>
        /// The update reply is built only from what the transaction output exposes; this method
        /// cannot enrich or filter it.
        /// </summary>
        public AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.AnnouncementUpdateDataResponseMessage AnnouncementUpdateData(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.AnnouncementUpdateDataRequestMessage @request)
        {
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.AnnouncementUpdateDataBusinessTransactionOuput btOutput;
            this.ExecuteBusinessTransaction(TenderingSupportServiceAdapter.Transform(@request), out btOutput);
            return TenderingSupportServiceAdapter.Transform(btOutput);
        }

        /// <summary>
        /// Takes a request that holds one IdActo string and returns an IdActo with a Status, both
        /// filled from the transaction output by the adapter.
        /// </summary>
        public AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.NotificacaoPublicacaoResponseMessage NotificacaoPublicacao(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.NotificacaoPublicacaoRequestMessage @request)
        {
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.NotificacaoPublicacaoBusinessTransactionOuput btOutput;
            this.ExecuteBusinessTransaction(TenderingSupportServiceAdapter.Transform(@request), out btOutput);
            return TenderingSupportServiceAdapter.Transform(btOutput);
        }

        /// <summary>
        /// A connectivity check that runs as a full business transaction, so it passes through the
        /// same execution path as the real operations.
        /// </summary>
        public AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.BASEConnectivityTestResponseMessage BASEConnectivityTest(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.BASEConnectivityTestRequestMessage @request)
        {
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.BASEConnectivityTestBusinessTransactionOuput btOutput;
            this.ExecuteBusinessTransaction(TenderingSupportServiceAdapter.Transform(@request), out btOutput);
            return TenderingSupportServiceAdapter.Transform(btOutput);
        }

        /// <summary>
        /// Same shape as the other operations; the out variable's type must match the BASEResponse
        /// output overload of Transform.
        /// </summary>
        public AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.BASEResponseResponseMessage BASEResponse(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.BASEResponseRequestMessage @request)
        {
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.BASEResponseBusinessTransactionOuput btOutput;
            this.ExecuteBusinessTransaction(TenderingSupportServiceAdapter.Transform(@request), out btOutput);
            return TenderingSupportServiceAdapter.Transform(btOutput);
        }

        /// <summary>
        /// The fields returned depend entirely on the output mapping; this method only passes the
        /// result through.
        /// </summary>
        public AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.GetIObraInputFieldsResponseMessage GetIObraInputFields(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.GetIObraInputFieldsRequestMessage @request)
        {
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.GetIObraInputFieldsBusinessTransactionOuput btOutput;
            this.ExecuteBusinessTransaction(TenderingSupportServiceAdapter.Transform(@request), out btOutput);
            return TenderingSupportServiceAdapter.Transform(btOutput);
        }

        /// <summary>
        /// Returns a message with no data members, so the caller learns only that the transaction
        /// completed without throwing.
        /// </summary>
        public AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitIObraIntegrationModelResponseMessage InitIObraIntegrationModel(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitIObraIntegrationModelRequestMessage @request)
        {
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitIObraIntegrationModelBusinessTransactionOuput btOutput;
            this.ExecuteBusinessTransaction(TenderingSupportServiceAdapter.Transform(@request), out btOutput);
            return TenderingSupportServiceAdapter.Transform(btOutput);
        }

        /// <summary>
        /// Uses the same pipeline; an exception from either Transform call or from the transaction
        /// reaches the caller unchanged.
        /// </summary>
        public AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.AuctionsExternalInvocationResponseMessage AuctionsExternalInvocation(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.AuctionsExternalInvocationRequestMessage @request)
        {
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.AuctionsExternalInvocationBusinessTransactionOuput btOutput;
            this.ExecuteBusinessTransaction(TenderingSupportServiceAdapter.Transform(@request), out btOutput);
            return TenderingSupportServiceAdapter.Transform(btOutput);
        }

        /// <summary>
        /// Init operations use the same sequence as the invocation operations; nothing here
        /// distinguishes them apart from their message types.
        /// </summary>
        public AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAuctionsIntegrationModelResponseMessage InitAuctionsIntegrationModel(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAuctionsIntegrationModelRequestMessage @request)
        {
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitAuctionsIntegrationModelBusinessTransactionOuput btOutput;
            this.ExecuteBusinessTransaction(TenderingSupportServiceAdapter.Transform(@request), out btOutput);
            return TenderingSupportServiceAdapter.Transform(btOutput);
        }

        /// <summary>
        /// The request is converted before execution and the reply is built only afterward, so the
        /// reply always reflects the finished transaction.
        /// </summary>
        public AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.ElectronicBillingExternalInvocationResponseMessage ElectronicBillingExternalInvocation(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.ElectronicBillingExternalInvocationRequestMessage @request)
        {
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.ElectronicBillingExternalInvocationBusinessTransactionOuput btOutput;
            this.ExecuteBusinessTransaction(TenderingSupportServiceAdapter.Transform(@request), out btOutput);
            return TenderingSupportServiceAdapter.Transform(btOutput);
        }

        /// <summary>
        /// Relies on the InitElectronicBillingIntegrationModel overloads of Transform, in the same
        /// way as the other Init operations.
        /// </summary>
        public AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitElectronicBillingIntegrationModelResponseMessage InitElectronicBillingIntegrationModel(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitElectronicBillingIntegrationModelRequestMessage @request)
        {
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitElectronicBillingIntegrationModelBusinessTransactionOuput btOutput;
            this.ExecuteBusinessTransaction(TenderingSupportServiceAdapter.Transform(@request), out btOutput);
            return TenderingSupportServiceAdapter.Transform(btOutput);
        }

        /// <summary>
        /// No state is kept between calls, so each call builds a new input and a new reply.
        /// </summary>
        public AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAnnouncementManagementModelResponseMessage InitAnnouncementManagementModel(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAnnouncementManagementModelRequestMessage @request)
        {
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitAnnouncementManagementModelBusinessTransactionOuput btOutput;
            this.ExecuteBusinessTransaction(TenderingSupportServiceAdapter.Transform(@request), out btOutput);
            return TenderingSupportServiceAdapter.Transform(btOutput);
        }

        /// <summary>
        /// Same sequence as the other operations, with its own input and output message types.
        /// </summary>
        public AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAnnouncementEditModelResponseMessage InitAnnouncementEditModel(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAnnouncementEditModelRequestMessage @request)
        {
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitAnnouncementEditModelBusinessTransactionOuput btOutput;
            this.ExecuteBusinessTransaction(TenderingSupportServiceAdapter.Transform(@request), out btOutput);
            return TenderingSupportServiceAdapter.Transform(btOutput);
        }

        /// <summary>
        /// Follows the same pattern as the rest; any new operation written here in this shape also
        /// needs its own input and output Transform overloads on the adapter.
        /// </summary>
        public AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAnnouncementCallBackModelResponseMessage InitAnnouncementCallBackModel(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAnnouncementCallBackModelRequestMessage @request)
        {
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitAnnouncementCallBackModelBusinessTransactionOuput btOutput;
            this.ExecuteBusinessTransaction(TenderingSupportServiceAdapter.Transform(@request), out btOutput);
            return TenderingSupportServiceAdapter.Transform(btOutput);
        }
    }
}
