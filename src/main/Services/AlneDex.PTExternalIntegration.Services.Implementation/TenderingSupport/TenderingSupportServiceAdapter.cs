/*
 * Converts between the TenderingSupport service contract messages and the business transaction
 * input and output entities, in both directions. Each operation has a static Transform and Fill
 * pair for each direction. Transform returns null for a null argument; otherwise it constructs the
 * target and passes it to the matching Fill, which copies properties one at a time. Request
 * messages become business transaction inputs, and business transaction outputs become response
 * messages, with the overload chosen at compile time from the argument's static type. States, type
 * lists, folders and custom query data are handed to the Marketplace, Common and Querybuilder
 * adapters aliased above, and no state is kept between calls.
 */
namespace AlneDex.PTExternalIntegration.Services.Implementation.TenderingSupport
{
    using MarketplaceTenderingSupportServiceAdapter = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter;
    using CommonServiceAdapter = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter;
    using QuerybuilderServiceAdapter = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter;

    /// <summary>
    /// Every member of this class is static, so callers use the class name directly and no instance
    /// state is shared between conversions. Transform and Fill are heavily overloaded, and the
    /// compiler picks the overload from the declared type of the argument, so passing a variable of
    /// a base or object type would not reach these overloads.
    /// </summary>
    public class TenderingSupportServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Converts the JOUE integration request into its business transaction input. A null
        /// message yields null rather than an empty input, so the caller has to handle null before
        /// using the result.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.JoueExternalIntegrationBusinessTransactionInput Transform(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.JoueExternalIntegrationRequestMessage dc)
        {
            // Starts as null so that when the message is null, control falls straight to the
            // return and nothing is constructed.
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.JoueExternalIntegrationBusinessTransactionInput result = null;
            // Casting to object makes this a plain reference comparison, so any equality operator
            // the message type might overload is not involved in the null test.
            if ((object)dc != null)
            {
                result = new AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.JoueExternalIntegrationBusinessTransactionInput();
                // Fill is reached only on the non-null path, which is what allows every Fill
                // overload to dereference its arguments without checking them first.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Expects both arguments to be non-null: it dereferences them directly and would throw
        /// NullReferenceException otherwise. Transform guarantees this; any direct caller must
        /// guarantee it too.
        /// </summary>
        public static void Fill(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.JoueExternalIntegrationBusinessTransactionInput @btInput, AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.JoueExternalIntegrationRequestMessage @dc)
        {
            // Copied without a guard, so a null JoueXMLParams in the message writes null into the
            // input. The as cast yields null instead of throwing if the value is not a string.
            @btInput.JoueXMLParams = @dc.JoueXMLParams as System.String;
        }

        /// <summary>
        /// Same null-in, null-out shape as the other Transform methods; only the target type and
        /// the Fill overload it calls differ.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.GetIObraInputFieldsBusinessTransactionInput Transform(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.GetIObraInputFieldsRequestMessage dc)
        {
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.GetIObraInputFieldsBusinessTransactionInput result = null;
            if ((object)dc != null)
            {
                result = new AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.GetIObraInputFieldsBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Copies the user code, user name and company code exactly as received, with no trimming,
        /// validation or defaulting; a null in the message becomes a null in the input.
        /// </summary>
        public static void Fill(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.GetIObraInputFieldsBusinessTransactionInput @btInput, AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.GetIObraInputFieldsRequestMessage @dc)
        {
            @btInput.UserCode = @dc.UserCode as System.String;
            @btInput.UserName = @dc.UserName as System.String;
            @btInput.CompanyCode = @dc.CompanyCode as System.String;
        }

        /// <summary>
        /// Builds the input for an announcement data update; the non-null message is required
        /// before Fill runs, so a missing request surfaces as a null input rather than an
        /// exception.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.AnnouncementUpdateDataBusinessTransactionInput Transform(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.AnnouncementUpdateDataRequestMessage dc)
        {
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.AnnouncementUpdateDataBusinessTransactionInput result = null;
            if ((object)dc != null)
            {
                result = new AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.AnnouncementUpdateDataBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Mixes two copy styles: AnnouncementIdentifier is always written, while each remaining
        /// field is written only when the message carries a value. For example, a message with both
        /// AnnouncementIdentifier and AnnouncementDRcode null sets the input's identifier to null
        /// but leaves its DRcode at whatever the newly constructed input already holds.
        /// </summary>
        public static void Fill(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.AnnouncementUpdateDataBusinessTransactionInput @btInput, AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.AnnouncementUpdateDataRequestMessage @dc)
        {
            @btInput.AnnouncementIdentifier = @dc.AnnouncementIdentifier as System.String;
            // The state is not assigned directly but converted by the Marketplace adapter overload
            // matching its type; the HasValue guard means that adapter is called only when a state
            // is present.
            if (@dc.AnnouncementState.HasValue == true)
            {
                @btInput.AnnouncementState = MarketplaceTenderingSupportServiceAdapter.Transform(@dc.AnnouncementState);
            }
            // Nullable date: assigned only when HasValue is true, so an absent sent date never
            // overwrites the input's existing value.
            if (@dc.AnnouncementSentDate.HasValue == true)
            {
                @btInput.AnnouncementSentDate = @dc.AnnouncementSentDate;
            }
            // Reference checks on the string fields here and below play the same role as HasValue
            // on the nullable fields: null means leave the input's field alone.
            if (@dc.AnnouncementDRcode != null)
            {
                @btInput.AnnouncementDRcode = @dc.AnnouncementDRcode as System.String;
            }
            if (@dc.AnnouncementDRnumber != null)
            {
                @btInput.AnnouncementDRnumber = @dc.AnnouncementDRnumber as System.String;
            }
            // Publication date follows the same rule as the sent date; the two dates are copied
            // independently, with nothing checking their order.
            if (@dc.AnnouncementPublicationDate.HasValue == true)
            {
                @btInput.AnnouncementPublicationDate = @dc.AnnouncementPublicationDate;
            }
        }

        /// <summary>
        /// The connectivity test request carries nothing to copy, yet a non-null message still
        /// yields a new input, so callers can tell a missing request (null) from a request without
        /// data.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.INCMConnectivityTestBusinessTransactionInput Transform(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.INCMConnectivityTestRequestMessage dc)
        {
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.INCMConnectivityTestBusinessTransactionInput result = null;
            if ((object)dc != null)
            {
                result = new AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.INCMConnectivityTestBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Copies nothing; Transform still calls it, so the returned input is exactly as its
        /// constructor leaves it.
        /// </summary>
        public static void Fill(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.INCMConnectivityTestBusinessTransactionInput @btInput, AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.INCMConnectivityTestRequestMessage @dc)
        {
        }

        /// <summary>
        /// Converts the electronic billing invocation request; like the other request conversions
        /// it returns null for a null message.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.ElectronicBillingExternalInvocationBusinessTransactionInput Transform(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.ElectronicBillingExternalInvocationRequestMessage dc)
        {
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.ElectronicBillingExternalInvocationBusinessTransactionInput result = null;
            if ((object)dc != null)
            {
                result = new AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.ElectronicBillingExternalInvocationBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.ElectronicBillingExternalInvocationBusinessTransactionInput @btInput, AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.ElectronicBillingExternalInvocationRequestMessage dc)
        {
            // The XML parameters are passed through as a single string without parsing; a null
            // value is written as null.
            @btInput.XMLParams = @dc.XMLParams as System.String;
        }

        /// <summary>
        /// Converts the auctions invocation request; the result is null only when the message
        /// itself is null.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.AuctionsExternalInvocationBusinessTransactionInput Transform(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.AuctionsExternalInvocationRequestMessage dc)
        {
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.AuctionsExternalInvocationBusinessTransactionInput result = null;
            if ((object)dc != null)
            {
                result = new AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.AuctionsExternalInvocationBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.AuctionsExternalInvocationBusinessTransactionInput @btInput, AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.AuctionsExternalInvocationRequestMessage dc)
        {
            // Copied without a guard, so an absent AuctionsXMLParams reaches the input as null
            // rather than leaving a constructed value in place.
            @btInput.AuctionsXMLParams = @dc.AuctionsXMLParams as System.String;
        }

        /// <summary>
        /// Second connectivity test conversion; as with the other one, an empty request still
        /// produces a non-null input for a non-null message.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.BASEConnectivityTestBusinessTransactionInput Transform(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.BASEConnectivityTestRequestMessage dc)
        {
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.BASEConnectivityTestBusinessTransactionInput result = null;
            if ((object)dc != null)
            {
                result = new AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.BASEConnectivityTestBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Copies nothing, so the input carries only its constructor defaults.
        /// </summary>
        public static void Fill(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.BASEConnectivityTestBusinessTransactionInput @btInput, AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.BASEConnectivityTestRequestMessage dc)
        {
        }

        /// <summary>
        /// Converts the announcement management initialisation request into its input.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitAnnouncementManagementModelBusinessTransactionInput Transform(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAnnouncementManagementModelRequestMessage dc)
        {
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitAnnouncementManagementModelBusinessTransactionInput result = null;
            if ((object)dc != null)
            {
                result = new AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitAnnouncementManagementModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Four fields are copied unconditionally and only ControllerInitActionName is guarded, so
        /// a message without an init action name leaves the input's own value in place instead of
        /// writing null.
        /// </summary>
        public static void Fill(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitAnnouncementManagementModelBusinessTransactionInput @btInput, AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAnnouncementManagementModelRequestMessage dc)
        {
            // Assigned with no as cast and no adapter call, so the input receives the message's
            // InitialSearchParameters value directly.
            @btInput.InitialSearchParameters = @dc.InitialSearchParameters;
            @btInput.PerpectiveName = @dc.PerpectiveName as System.String;
            @btInput.LoggedUserCode = @dc.LoggedUserCode as System.String;
            @btInput.ControllerScreenCode = @dc.ControllerScreenCode as System.String;
            // The only guarded field in this request; with ControllerInitActionName null, the
            // input keeps whatever its constructor set.
            if (@dc.ControllerInitActionName != null)
            {
                @btInput.ControllerInitActionName = @dc.ControllerInitActionName as System.String;
            }
        }

        /// <summary>
        /// Converts the JOUE request that arrives with XML already supplied.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.JoueExternalIntegrationGivenXMLBusinessTransactionInput Transform(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.JoueExternalIntegrationGivenXMLRequestMessage dc)
        {
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.JoueExternalIntegrationGivenXMLBusinessTransactionInput result = null;
            if ((object)dc != null)
            {
                result = new AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.JoueExternalIntegrationGivenXMLBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Copies seven string fields unconditionally, guards ProcurementContractUniqueIdentifier,
        /// and unwraps the contract identifier collection from its message wrapper.
        /// </summary>
        public static void Fill(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.JoueExternalIntegrationGivenXMLBusinessTransactionInput @btInput, AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.JoueExternalIntegrationGivenXMLRequestMessage dc)
        {
            @btInput.ObjectUniqueIdentifier = @dc.ObjectUniqueIdentifier as System.String;
            @btInput.LoginCompanyCode = @dc.LoginCompanyCode as System.String;
            @btInput.ResponsibleUser = @dc.ResponsibleUser as System.String;
            @btInput.Operation = @dc.Operation as System.String;
            @btInput.JoueXml = @dc.JoueXml as System.String;
            @btInput.UniqueIdentifier = @dc.UniqueIdentifier as System.String;
            @btInput.XmlCounter = @dc.XmlCounter as System.String;
            // Guarded, unlike the seven strings above: a null procurement contract identifier
            // leaves the input's value untouched.
            if (@dc.ProcurementContractUniqueIdentifier != null)
            {
                @btInput.ProcurementContractUniqueIdentifier = @dc.ProcurementContractUniqueIdentifier as System.String;
            }
            // The message holds the identifiers inside a wrapper; the input receives that
            // wrapper's Items, or null when the wrapper itself is null. An empty but non-null
            // wrapper gives whatever Items holds, not null, so null and empty reach the input as
            // different values.
            @btInput.ContractUniqueIdentifiers = (object)@dc.ContractUniqueIdentifiers == null ? null : @dc.ContractUniqueIdentifiers.Items;
        }

        /// <summary>
        /// Converts the response message request into its input; a null message gives null.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.BASEResponseBusinessTransactionInput Transform(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.BASEResponseRequestMessage dc)
        {
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.BASEResponseBusinessTransactionInput result = null;
            if ((object)dc != null)
            {
                result = new AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.BASEResponseBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Copies six strings unconditionally, including FaultCode and FaultString, so absent fault
        /// details reach the input as nulls rather than being skipped.
        /// </summary>
        public static void Fill(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.BASEResponseBusinessTransactionInput @btInput, AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.BASEResponseRequestMessage dc)
        {
            @btInput.MessageID = @dc.MessageID as System.String;
            @btInput.ResponseMessageID = @dc.ResponseMessageID as System.String;
            @btInput.Action = @dc.Action as System.String;
            @btInput.Result = @dc.Result as System.String;
            @btInput.FaultCode = @dc.FaultCode as System.String;
            @btInput.FaultString = @dc.FaultString as System.String;
        }

        /// <summary>
        /// Converts the publication notification request; the result is null only for a null
        /// message.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.NotificacaoPublicacaoBusinessTransactionInput Transform(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.NotificacaoPublicacaoRequestMessage dc)
        {
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.NotificacaoPublicacaoBusinessTransactionInput result = null;
            if ((object)dc != null)
            {
                result = new AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.NotificacaoPublicacaoBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.NotificacaoPublicacaoBusinessTransactionInput @btInput, AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.NotificacaoPublicacaoRequestMessage dc)
        {
            // IdActo is the only field carried; copied without a guard, so null passes through.
            @btInput.IdActo = @dc.IdActo as System.String;
        }

        /// <summary>
        /// Converts the iObra integration initialisation request, which carries no fields.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitIObraIntegrationModelBusinessTransactionInput Transform(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitIObraIntegrationModelRequestMessage dc)
        {
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitIObraIntegrationModelBusinessTransactionInput result = null;
            if ((object)dc != null)
            {
                result = new AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitIObraIntegrationModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Copies nothing; the returned input holds only constructor defaults.
        /// </summary>
        public static void Fill(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitIObraIntegrationModelBusinessTransactionInput @btInput, AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitIObraIntegrationModelRequestMessage dc)
        {
        }

        /// <summary>
        /// Converts the announcement invocation request into its input.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.AnnouncementExternalInvocationBusinessTransactionInput Transform(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.AnnouncementExternalInvocationRequestMessage dc)
        {
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.AnnouncementExternalInvocationBusinessTransactionInput result = null;
            if ((object)dc != null)
            {
                result = new AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.AnnouncementExternalInvocationBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.AnnouncementExternalInvocationBusinessTransactionInput @btInput, AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.AnnouncementExternalInvocationRequestMessage dc)
        {
            // The XML parameters are passed through as one string without inspection; null stays
            // null.
            @btInput.AnnouncementXMLParams = @dc.AnnouncementXMLParams as System.String;
        }

        /// <summary>
        /// Converts the unique identifier generation request; the request carries no data, so only
        /// its presence matters.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.GenerateUniqueIdentifierForJOUEBusinessTransactionInput Transform(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.GenerateUniqueIdentifierForJOUERequestMessage dc)
        {
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.GenerateUniqueIdentifierForJOUEBusinessTransactionInput result = null;
            if ((object)dc != null)
            {
                result = new AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.GenerateUniqueIdentifierForJOUEBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Copies nothing; a non-null message still yields a new input from Transform.
        /// </summary>
        public static void Fill(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.GenerateUniqueIdentifierForJOUEBusinessTransactionInput @btInput, AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.GenerateUniqueIdentifierForJOUERequestMessage dc)
        {
        }

        /// <summary>
        /// Converts the announcement edit initialisation request into its input.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitAnnouncementEditModelBusinessTransactionInput Transform(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAnnouncementEditModelRequestMessage dc)
        {
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitAnnouncementEditModelBusinessTransactionInput result = null;
            if ((object)dc != null)
            {
                result = new AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitAnnouncementEditModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Every field here is guarded. For example, a message with State absent and Id equal to 42
        /// sets only Id to 42; State, InternalReference, ExternalIdentifier and
        /// ControllerInitActionName keep the input's constructed values.
        /// </summary>
        public static void Fill(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitAnnouncementEditModelBusinessTransactionInput @btInput, AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAnnouncementEditModelRequestMessage dc)
        {
            if (@dc.InternalReference != null)
            {
                @btInput.InternalReference = @dc.InternalReference as System.String;
            }
            if (@dc.ExternalIdentifier != null)
            {
                @btInput.ExternalIdentifier = @dc.ExternalIdentifier as System.String;
            }
            // As in the update request, the state is converted by the Marketplace adapter and only
            // when it has a value.
            if (@dc.State.HasValue == true)
            {
                @btInput.State = MarketplaceTenderingSupportServiceAdapter.Transform(@dc.State);
            }
            // The identifier is nullable; assigning only when HasValue is true means an absent Id
            // leaves the input's constructed value.
            if (@dc.Id.HasValue == true)
            {
                @btInput.Id = @dc.Id;
            }
            if (@dc.ControllerInitActionName != null)
            {
                @btInput.ControllerInitActionName = @dc.ControllerInitActionName as System.String;
            }
        }

        /// <summary>
        /// Converts the announcement callback initialisation request into its input.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitAnnouncementCallBackModelBusinessTransactionInput Transform(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAnnouncementCallBackModelRequestMessage dc)
        {
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitAnnouncementCallBackModelBusinessTransactionInput result = null;
            if ((object)dc != null)
            {
                result = new AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitAnnouncementCallBackModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// All three strings are guarded, so the callback type and data are written only when
        /// present; no check ties CallBackData to a particular CallBackType.
        /// </summary>
        public static void Fill(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitAnnouncementCallBackModelBusinessTransactionInput @btInput, AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAnnouncementCallBackModelRequestMessage dc)
        {
            if (@dc.CallBackType != null)
            {
                @btInput.CallBackType = @dc.CallBackType as System.String;
            }
            if (@dc.CallBackData != null)
            {
                @btInput.CallBackData = @dc.CallBackData as System.String;
            }
            if (@dc.ControllerInitActionName != null)
            {
                @btInput.ControllerInitActionName = @dc.ControllerInitActionName as System.String;
            }
        }

        /// <summary>
        /// Converts the auctions integration initialisation request into its input.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitAuctionsIntegrationModelBusinessTransactionInput Transform(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAuctionsIntegrationModelRequestMessage dc)
        {
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitAuctionsIntegrationModelBusinessTransactionInput result = null;
            if ((object)dc != null)
            {
                result = new AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitAuctionsIntegrationModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Three strings and two work area identifiers are copied unconditionally, while the four
        /// IsFrom flags and ControllerInitActionName are guarded. An absent flag therefore leaves
        /// the input's constructed value instead of writing null, and several flags may be set at
        /// once since nothing here checks them against one another.
        /// </summary>
        public static void Fill(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitAuctionsIntegrationModelBusinessTransactionInput @btInput, AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAuctionsIntegrationModelRequestMessage dc)
        {
            @btInput.AuctionId = @dc.AuctionId as System.String;
            @btInput.LanguageCode = @dc.LanguageCode as System.String;
            @btInput.MarketCode = @dc.MarketCode as System.String;
            // The four flags are independent guarded copies; each is copied only when the message
            // has a value for it.
            if (@dc.IsFromEAuctionManagement.HasValue == true)
            {
                @btInput.IsFromEAuctionManagement = @dc.IsFromEAuctionManagement;
            }
            if (@dc.IsFromEAuctionInvitationManagement.HasValue == true)
            {
                @btInput.IsFromEAuctionInvitationManagement = @dc.IsFromEAuctionInvitationManagement;
            }
            if (@dc.IsFromBuyerDossierWorkspace.HasValue == true)
            {
                @btInput.IsFromBuyerDossierWorkspace = @dc.IsFromBuyerDossierWorkspace;
            }
            if (@dc.IsFromOpportunityDossierWorkspace.HasValue == true)
            {
                @btInput.IsFromOpportunityDossierWorkspace = @dc.IsFromOpportunityDossierWorkspace;
            }
            // The two work area identifiers are not guarded, so a null in the message clears the
            // input's value.
            @btInput.BuyerWorkAreaUniqueIdentifier = @dc.BuyerWorkAreaUniqueIdentifier as System.String;
            @btInput.OpportunityWorkAreaUniqueIdentifier = @dc.OpportunityWorkAreaUniqueIdentifier as System.String;
            // Guarded, matching the other initialisation requests that carry
            // ControllerInitActionName.
            if (@dc.ControllerInitActionName != null)
            {
                @btInput.ControllerInitActionName = @dc.ControllerInitActionName as System.String;
            }
        }

        /// <summary>
        /// Converts the electronic billing initialisation request, which has no fields.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitElectronicBillingIntegrationModelBusinessTransactionInput Transform(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitElectronicBillingIntegrationModelRequestMessage dc)
        {
            AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitElectronicBillingIntegrationModelBusinessTransactionInput result = null;
            if ((object)dc != null)
            {
                result = new AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitElectronicBillingIntegrationModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Copies nothing; the input holds its constructor defaults.
        /// </summary>
        public static void Fill(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitElectronicBillingIntegrationModelBusinessTransactionInput @btInput, AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitElectronicBillingIntegrationModelRequestMessage dc)
        {
        }

        /// <summary>
        /// From here on the direction reverses: each Transform takes a business transaction output
        /// and produces a response message, with the same rule that a null output gives a null
        /// response.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.JoueExternalIntegrationGivenXMLResponseMessage Transform(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.JoueExternalIntegrationGivenXMLBusinessTransactionOuput @btOutput)
        {
            AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.JoueExternalIntegrationGivenXMLResponseMessage result = null;
            if ((object)@btOutput != null)
            {
                result = new AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.JoueExternalIntegrationGivenXMLResponseMessage();
                Fill(result, @btOutput);
            }
            return result;
        }

        /// <summary>
        /// Same precondition as the request side: both arguments must be non-null, which Transform
        /// ensures.
        /// </summary>
        public static void Fill(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.JoueExternalIntegrationGivenXMLResponseMessage @dc, AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.JoueExternalIntegrationGivenXMLBusinessTransactionOuput @btOutput)
        {
            // Copied without a guard or conversion, so the response reports exactly what the
            // output held.
            @dc.Success = @btOutput.Success;
        }

        /// <summary>
        /// Converts the callback initialisation output; the response carries no fields, so only a
        /// null output yields null.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAnnouncementCallBackModelResponseMessage Transform(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitAnnouncementCallBackModelBusinessTransactionOuput @btOutput)
        {
            AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAnnouncementCallBackModelResponseMessage result = null;
            if ((object)@btOutput != null)
            {
                result = new AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAnnouncementCallBackModelResponseMessage();
                Fill(result, @btOutput);
            }
            return result;
        }

        /// <summary>
        /// Copies nothing; the response holds its constructor defaults.
        /// </summary>
        public static void Fill(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAnnouncementCallBackModelResponseMessage @dc, AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitAnnouncementCallBackModelBusinessTransactionOuput @btOutput)
        {
        }

        /// <summary>
        /// Converts the response-handling output into its response message.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.BASEResponseResponseMessage Transform(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.BASEResponseBusinessTransactionOuput @btOutput)
        {
            AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.BASEResponseResponseMessage result = null;
            if ((object)@btOutput != null)
            {
                result = new AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.BASEResponseResponseMessage();
                Fill(result, @btOutput);
            }
            return result;
        }

        public static void Fill(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.BASEResponseResponseMessage @dc, AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.BASEResponseBusinessTransactionOuput @btOutput)
        {
            // Success is copied as is; the response has no other fields to set.
            @dc.Success = @btOutput.Success;
        }

        /// <summary>
        /// Converts the publication notification output into its response.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.NotificacaoPublicacaoResponseMessage Transform(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.NotificacaoPublicacaoBusinessTransactionOuput @btOutput)
        {
            AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.NotificacaoPublicacaoResponseMessage result = null;
            if ((object)@btOutput != null)
            {
                result = new AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.NotificacaoPublicacaoResponseMessage();
                Fill(result, @btOutput);
            }
            return result;
        }

        public static void Fill(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.NotificacaoPublicacaoResponseMessage @dc, AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.NotificacaoPublicacaoBusinessTransactionOuput @btOutput)
        {
            // Both IdActo and Status are copied unconditionally, so either can be null in the
            // response if it is null in the output.
            @dc.IdActo = @btOutput.IdActo as System.String;
            @dc.Status = @btOutput.Status as System.String;
        }

        /// <summary>
        /// Converts the electronic billing initialisation output, which has no fields to copy.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitElectronicBillingIntegrationModelResponseMessage Transform(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitElectronicBillingIntegrationModelBusinessTransactionOuput @btOutput)
        {
            AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitElectronicBillingIntegrationModelResponseMessage result = null;
            if ((object)@btOutput != null)
            {
                result = new AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitElectronicBillingIntegrationModelResponseMessage();
                Fill(result, @btOutput);
            }
            return result;
        }

        /// <summary>
        /// Copies nothing; the response holds its constructor defaults.
        /// </summary>
        public static void Fill(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitElectronicBillingIntegrationModelResponseMessage @dc, AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitElectronicBillingIntegrationModelBusinessTransactionOuput @btOutput)
        {
        }

        /// <summary>
        /// Converts the JOUE integration output into its response message.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.JoueExternalIntegrationResponseMessage Transform(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.JoueExternalIntegrationBusinessTransactionOuput @btOutput)
        {
            AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.JoueExternalIntegrationResponseMessage result = null;
            if ((object)@btOutput != null)
            {
                result = new AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.JoueExternalIntegrationResponseMessage();
                Fill(result, @btOutput);
            }
            return result;
        }

        /// <summary>
        /// Notice number and publishing date are guarded while Result is always written. An output
        /// with only Result set yields a response whose other two fields keep their constructed
        /// values.
        /// </summary>
        public static void Fill(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.JoueExternalIntegrationResponseMessage @dc, AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.JoueExternalIntegrationBusinessTransactionOuput @btOutput)
        {
            if (@btOutput.InternationalOfficialNoticeNumber != null)
            {
                @dc.InternationalOfficialNoticeNumber = @btOutput.InternationalOfficialNoticeNumber as System.String;
            }
            // The publishing date is nullable; the guard keeps an absent date from overwriting the
            // response.
            if (@btOutput.InternationalOfficialPublishingDate.HasValue == true)
            {
                @dc.InternationalOfficialPublishingDate = @btOutput.InternationalOfficialPublishingDate;
            }
            @dc.Result = @btOutput.Result as System.String;
        }

        /// <summary>
        /// Converts the unique identifier generation output into its response.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.GenerateUniqueIdentifierForJOUEResponseMessage Transform(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.GenerateUniqueIdentifierForJOUEBusinessTransactionOuput @btOutput)
        {
            AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.GenerateUniqueIdentifierForJOUEResponseMessage result = null;
            if ((object)@btOutput != null)
            {
                result = new AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.GenerateUniqueIdentifierForJOUEResponseMessage();
                Fill(result, @btOutput);
            }
            return result;
        }

        public static void Fill(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.GenerateUniqueIdentifierForJOUEResponseMessage @dc, AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.GenerateUniqueIdentifierForJOUEBusinessTransactionOuput @btOutput)
        {
            // The generated identifier is copied as is; a null identifier reaches the response as
            // null.
            @dc.UniqueIdentifier = @btOutput.UniqueIdentifier as System.String;
        }

        /// <summary>
        /// Converts the connectivity test output into its response.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.INCMConnectivityTestResponseMessage Transform(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.INCMConnectivityTestBusinessTransactionOuput @btOutput)
        {
            AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.INCMConnectivityTestResponseMessage result = null;
            if ((object)@btOutput != null)
            {
                result = new AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.INCMConnectivityTestResponseMessage();
                Fill(result, @btOutput);
            }
            return result;
        }

        public static void Fill(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.INCMConnectivityTestResponseMessage @dc, AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.INCMConnectivityTestBusinessTransactionOuput @btOutput)
        {
            // HasConnectivity is copied without a guard, so the response mirrors the output.
            @dc.HasConnectivity = @btOutput.HasConnectivity;
        }

        /// <summary>
        /// Converts the auctions invocation output into its response.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.AuctionsExternalInvocationResponseMessage Transform(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.AuctionsExternalInvocationBusinessTransactionOuput @btOutput)
        {
            AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.AuctionsExternalInvocationResponseMessage result = null;
            if ((object)@btOutput != null)
            {
                result = new AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.AuctionsExternalInvocationResponseMessage();
                Fill(result, @btOutput);
            }
            return result;
        }

        public static void Fill(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.AuctionsExternalInvocationResponseMessage @dc, AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.AuctionsExternalInvocationBusinessTransactionOuput @btOutput)
        {
            // Result is copied unconditionally, as in the other invocation responses.
            @dc.Result = @btOutput.Result as System.String;
        }

        /// <summary>
        /// Converts the iObra input fields output into its response message.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.GetIObraInputFieldsResponseMessage Transform(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.GetIObraInputFieldsBusinessTransactionOuput @btOutput)
        {
            AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.GetIObraInputFieldsResponseMessage result = null;
            if ((object)@btOutput != null)
            {
                result = new AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.GetIObraInputFieldsResponseMessage();
                Fill(result, @btOutput);
            }
            return result;
        }

        /// <summary>
        /// Copies seven strings unconditionally, each into the same-named response field; nothing
        /// is validated, combined or defaulted, so nulls stay nulls.
        /// </summary>
        public static void Fill(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.GetIObraInputFieldsResponseMessage @dc, AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.GetIObraInputFieldsBusinessTransactionOuput @btOutput)
        {
            @dc.publicKey = @btOutput.publicKey as System.String;
            @dc.codigoUtilizador = @btOutput.codigoUtilizador as System.String;
            @dc.codigoEmpresa = @btOutput.codigoEmpresa as System.String;
            @dc.codigo = @btOutput.codigo as System.String;
            @dc.codigoProducto = @btOutput.codigoProducto as System.String;
            @dc.locale = @btOutput.locale as System.String;
            @dc.actionURL = @btOutput.actionURL as System.String;
        }

        /// <summary>
        /// Converts the announcement invocation output into its response.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.AnnouncementExternalInvocationResponseMessage Transform(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.AnnouncementExternalInvocationBusinessTransactionOuput @btOutput)
        {
            AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.AnnouncementExternalInvocationResponseMessage result = null;
            if ((object)@btOutput != null)
            {
                result = new AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.AnnouncementExternalInvocationResponseMessage();
                Fill(result, @btOutput);
            }
            return result;
        }

        public static void Fill(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.AnnouncementExternalInvocationResponseMessage @dc, AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.AnnouncementExternalInvocationBusinessTransactionOuput @btOutput)
        {
            // Result is copied unconditionally; null passes through.
            @dc.Result = @btOutput.Result as System.String;
        }

        /// <summary>
        /// Converts the auctions integration initialisation output into its response.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAuctionsIntegrationModelResponseMessage Transform(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitAuctionsIntegrationModelBusinessTransactionOuput @btOutput)
        {
            AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAuctionsIntegrationModelResponseMessage result = null;
            if ((object)@btOutput != null)
            {
                result = new AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAuctionsIntegrationModelResponseMessage();
                Fill(result, @btOutput);
            }
            return result;
        }

        /// <summary>
        /// All ten fields are guarded, including IsScanMarketEntry, which has no counterpart in
        /// this operation's request Fill. An output with every field empty leaves the response
        /// exactly as constructed.
        /// </summary>
        public static void Fill(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAuctionsIntegrationModelResponseMessage @dc, AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitAuctionsIntegrationModelBusinessTransactionOuput @btOutput)
        {
            if (@btOutput.AuctionId != null)
            {
                @dc.AuctionId = @btOutput.AuctionId as System.String;
            }
            if (@btOutput.LanguageCode != null)
            {
                @dc.LanguageCode = @btOutput.LanguageCode as System.String;
            }
            if (@btOutput.MarketCode != null)
            {
                @dc.MarketCode = @btOutput.MarketCode as System.String;
            }
            // Each IsFrom flag is copied independently and only when it has a value, as on the
            // request side.
            if (@btOutput.IsFromEAuctionManagement.HasValue == true)
            {
                @dc.IsFromEAuctionManagement = @btOutput.IsFromEAuctionManagement;
            }
            if (@btOutput.IsFromEAuctionInvitationManagement.HasValue == true)
            {
                @dc.IsFromEAuctionInvitationManagement = @btOutput.IsFromEAuctionInvitationManagement;
            }
            if (@btOutput.IsFromBuyerDossierWorkspace.HasValue == true)
            {
                @dc.IsFromBuyerDossierWorkspace = @btOutput.IsFromBuyerDossierWorkspace;
            }
            if (@btOutput.IsFromOpportunityDossierWorkspace.HasValue == true)
            {
                @dc.IsFromOpportunityDossierWorkspace = @btOutput.IsFromOpportunityDossierWorkspace;
            }
            // Unlike the request side, the work area identifiers are guarded here, so a null in
            // the output does not clear the response's value.
            if (@btOutput.BuyerWorkAreaUniqueIdentifier != null)
            {
                @dc.BuyerWorkAreaUniqueIdentifier = @btOutput.BuyerWorkAreaUniqueIdentifier as System.String;
            }
            if (@btOutput.OpportunityWorkAreaUniqueIdentifier != null)
            {
                @dc.OpportunityWorkAreaUniqueIdentifier = @btOutput.OpportunityWorkAreaUniqueIdentifier as System.String;
            }
            // IsScanMarketEntry exists only on the output side of this operation and is copied
            // only when it has a value.
            if (@btOutput.IsScanMarketEntry.HasValue == true)
            {
                @dc.IsScanMarketEntry = @btOutput.IsScanMarketEntry;
            }
        }

        /// <summary>
        /// Converts the iObra integration initialisation output, which has no fields.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitIObraIntegrationModelResponseMessage Transform(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitIObraIntegrationModelBusinessTransactionOuput @btOutput)
        {
            AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitIObraIntegrationModelResponseMessage result = null;
            if ((object)@btOutput != null)
            {
                result = new AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitIObraIntegrationModelResponseMessage();
                Fill(result, @btOutput);
            }
            return result;
        }

        /// <summary>
        /// Copies nothing; the response holds its constructor defaults.
        /// </summary>
        public static void Fill(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitIObraIntegrationModelResponseMessage @dc, AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitIObraIntegrationModelBusinessTransactionOuput @btOutput)
        {
        }

        /// <summary>
        /// Converts the second connectivity test output into its response.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.BASEConnectivityTestResponseMessage Transform(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.BASEConnectivityTestBusinessTransactionOuput @btOutput)
        {
            AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.BASEConnectivityTestResponseMessage result = null;
            if ((object)@btOutput != null)
            {
                result = new AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.BASEConnectivityTestResponseMessage();
                Fill(result, @btOutput);
            }
            return result;
        }

        public static void Fill(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.BASEConnectivityTestResponseMessage @dc, AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.BASEConnectivityTestBusinessTransactionOuput @btOutput)
        {
            // Same unguarded copy as the other connectivity test response.
            @dc.HasConnectivity = @btOutput.HasConnectivity;
        }

        /// <summary>
        /// Converts the announcement update output into its response.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.AnnouncementUpdateDataResponseMessage Transform(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.AnnouncementUpdateDataBusinessTransactionOuput @btOutput)
        {
            AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.AnnouncementUpdateDataResponseMessage result = null;
            if ((object)@btOutput != null)
            {
                result = new AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.AnnouncementUpdateDataResponseMessage();
                Fill(result, @btOutput);
            }
            return result;
        }

        public static void Fill(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.AnnouncementUpdateDataResponseMessage @dc, AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.AnnouncementUpdateDataBusinessTransactionOuput @btOutput)
        {
            // Result is copied unconditionally; null passes through.
            @dc.Result = @btOutput.Result as System.String;
        }

        /// <summary>
        /// Converts the announcement edit initialisation output into its response.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAnnouncementEditModelResponseMessage Transform(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitAnnouncementEditModelBusinessTransactionOuput @btOutput)
        {
            AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAnnouncementEditModelResponseMessage result = null;
            if ((object)@btOutput != null)
            {
                result = new AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAnnouncementEditModelResponseMessage();
                Fill(result, @btOutput);
            }
            return result;
        }

        /// <summary>
        /// Complex fields are converted by the Marketplace adapter, strings are copied, and every
        /// field is guarded, so a missing value leaves the response's constructed value in place.
        /// </summary>
        public static void Fill(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAnnouncementEditModelResponseMessage @dc, AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitAnnouncementEditModelBusinessTransactionOuput @btOutput)
        {
            // The object cast keeps this a plain reference check before the Marketplace adapter
            // converts the announcement being edited.
            if ((object)@btOutput.AnnouncementInEdition != null)
            {
                @dc.AnnouncementInEdition = MarketplaceTenderingSupportServiceAdapter.Transform(@btOutput.AnnouncementInEdition);
            }
            if (@btOutput.InternalReferenceModel != null)
            {
                @dc.InternalReferenceModel = @btOutput.InternalReferenceModel as System.String;
            }
            if (@btOutput.ExternalIdentifierModel != null)
            {
                @dc.ExternalIdentifierModel = @btOutput.ExternalIdentifierModel as System.String;
            }
            // The state model goes through the same Marketplace adapter overload as the
            // request-side state, and only when present.
            if (@btOutput.StateModel.HasValue == true)
            {
                @dc.StateModel = MarketplaceTenderingSupportServiceAdapter.Transform(@btOutput.StateModel);
            }
            // The announcement type list is converted by the Marketplace adapter overload for its
            // type; a null list is skipped rather than converted.
            if ((object)@btOutput.AnnouncementTypeList != null)
            {
                @dc.AnnouncementTypeList = MarketplaceTenderingSupportServiceAdapter.Transform(@btOutput.AnnouncementTypeList);
            }
        }

        /// <summary>
        /// Converts the electronic billing invocation output into its response.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.ElectronicBillingExternalInvocationResponseMessage Transform(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.ElectronicBillingExternalInvocationBusinessTransactionOuput @btOutput)
        {
            AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.ElectronicBillingExternalInvocationResponseMessage result = null;
            if ((object)@btOutput != null)
            {
                result = new AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.ElectronicBillingExternalInvocationResponseMessage();
                Fill(result, @btOutput);
            }
            return result;
        }

        public static void Fill(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.ElectronicBillingExternalInvocationResponseMessage @dc, AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.ElectronicBillingExternalInvocationBusinessTransactionOuput @btOutput)
        {
            // Result is copied unconditionally; null passes through.
            @dc.Result = @btOutput.Result as System.String;
        }

        /// <summary>
        /// Converts the announcement management initialisation output into its response message.
        /// </summary>
        public static AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAnnouncementManagementModelResponseMessage Transform(AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitAnnouncementManagementModelBusinessTransactionOuput @btOutput)
        {
            AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAnnouncementManagementModelResponseMessage result = null;
            if ((object)@btOutput != null)
            {
                result = new AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAnnouncementManagementModelResponseMessage();
                Fill(result, @btOutput);
            }
            return result;
        }

        /// <summary>
        /// Maps search results, criteria, paging values, folders and custom query data, with every
        /// field guarded. For example, an output with only PageNumber equal to 2 and StartIndex
        /// equal to 20 produces a response with just those two values set and everything else as
        /// constructed.
        /// </summary>
        public static void Fill(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAnnouncementManagementModelResponseMessage @dc, AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.InitAnnouncementManagementModelBusinessTransactionOuput @btOutput)
        {
            if ((object)@btOutput.MatchingResult != null)
            {
                // The matching results are wrapped in a new CustomListDataContract built from the
                // output's collection, unlike the type and state lists further down, which go
                // through an adapter Transform.
                @dc.MatchingResult = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementSearchQueryResultSetDataContract>(@btOutput.MatchingResult);
            }
            if ((object)@btOutput.SearchCriteria != null)
            {
                // SearchCriteria is assigned directly with no adapter call, so the response gets
                // the output's value unchanged.
                @dc.SearchCriteria = @btOutput.SearchCriteria;
            }
            if (@btOutput.DisplayAdvancedParams.HasValue == true)
            {
                @dc.DisplayAdvancedParams = @btOutput.DisplayAdvancedParams;
            }
            if (@btOutput.SearchExecuted.HasValue == true)
            {
                @dc.SearchExecuted = @btOutput.SearchExecuted;
            }
            // PageNumber, StartIndex and EndIndex are copied separately, with no check that they
            // are consistent with one another or with the size of the matching results.
            if (@btOutput.PageNumber.HasValue == true)
            {
                @dc.PageNumber = @btOutput.PageNumber;
            }
            if (@btOutput.StartIndex.HasValue == true)
            {
                @dc.StartIndex = @btOutput.StartIndex;
            }
            if (@btOutput.EndIndex.HasValue == true)
            {
                @dc.EndIndex = @btOutput.EndIndex;
            }
            // Paging style and custom search mode are copied only when present, as with the other
            // nullable fields.
            if (@btOutput.CurrentPagingStyle.HasValue == true)
            {
                @dc.CurrentPagingStyle = @btOutput.CurrentPagingStyle;
            }
            if (@btOutput.CustomSearchMode.HasValue == true)
            {
                @dc.CustomSearchMode = @btOutput.CustomSearchMode;
            }
            // The selected folder goes through the Common adapter, while the announcement type and
            // state lists below use the Marketplace adapter.
            if ((object)@btOutput.SelectedFolder != null)
            {
                @dc.SelectedFolder = CommonServiceAdapter.Transform(@btOutput.SelectedFolder);
            }
            if ((object)@btOutput.AnnouncementTypes != null)
            {
                @dc.AnnouncementTypes = MarketplaceTenderingSupportServiceAdapter.Transform(@btOutput.AnnouncementTypes);
            }
            if ((object)@btOutput.AnnouncementStates != null)
            {
                @dc.AnnouncementStates = MarketplaceTenderingSupportServiceAdapter.Transform(@btOutput.AnnouncementStates);
            }
            // Extra folders also use the Common adapter, through the overload that matches their
            // collection type.
            if ((object)@btOutput.ExtraFolders != null)
            {
                @dc.ExtraFolders = CommonServiceAdapter.Transform(@btOutput.ExtraFolders);
            }
            // Custom query results and columns go through the Querybuilder adapter; each is
            // skipped when null, so the response can carry columns without results or the reverse.
            if ((object)@btOutput.CustomQueryResult != null)
            {
                @dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(@btOutput.CustomQueryResult);
            }
            if ((object)@btOutput.CustomQueryColumns != null)
            {
                @dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(@btOutput.CustomQueryColumns);
            }
        }
    }
}
