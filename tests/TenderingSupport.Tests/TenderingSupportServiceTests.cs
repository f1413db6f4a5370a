/*
 * Tests TenderingSupportService's operations and the static
 * TenderingSupportServiceAdapter.Transform overloads. Each operation test runs the service as
 * RecordingService, which keeps the transaction input it receives and returns a preset output, so
 * one call checks both directions: request message to transaction input, and transaction output to
 * response message. The adapter tests call Transform directly to check null input, optional fields
 * left unset and the nested entity-to-contract conversions. Before each call, Output must be set
 * to the output type that operation expects, because RecordingService casts it to that type.
 */
using System;
using System.Collections.Generic;
using AlneDex.Entities.Marketplace.Enumerations;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.PTExternalIntegration.Entities.Enumerations;
using AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions;
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport;
using AlneDex.PTExternalIntegration.Services.Implementation.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.EntitiesBase.CoreTypes;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace TenderingSupport.Tests
{
    public class TenderingSupportServiceTests
    {
        /// <summary>
        /// A fixed date lets the tests compare exact DateTime values, and Day.AddDays(1) supplies a
        /// second date that differs from it.
        /// </summary>
        private static readonly DateTime Day = new DateTime(2026, 12, 10);

        // The service as the program joins it, with its business transaction recorded and answered by the test.
        private class RecordingService : TenderingSupportService
        {
            /// <summary>
            /// Holds the input of the most recent transaction, and each call overwrites it, so a
            /// test must read it before making the next call.
            /// </summary>
            public object Input;
            /// <summary>
            /// Returned for every call until a test replaces it, and it is null in a new
            /// RecordingService, which NullMessageOrOutputGivesNull depends on.
            /// </summary>
            public object Output;

            /// <summary>
            /// Replaces the base ExecuteBusinessTransaction, so no business layer runs and only the
            /// service's work before and after this call is exercised.
            /// </summary>
            protected override void ExecuteBusinessTransaction<TInput, TOutput>(TInput btInput, out TOutput btOutput)
            {
                Input = btInput;
                // A preset object of the wrong type throws InvalidCastException here, while a null
                // Output passes through as a null output.
                btOutput = (TOutput)Output;
            }
        }

        /// <summary>
        /// Covers three JOUE operations on one RecordingService and swaps Output before each call.
        /// </summary>
        [Fact]
        public void JoueNotices()
        {
            RecordingService service = new RecordingService { Output = new JoueExternalIntegrationBusinessTransactionOuput { InternationalOfficialNoticeNumber = "2026/S 238-000123", InternationalOfficialPublishingDate = Day, Result = "Published" } };
            JoueExternalIntegrationResponseMessage joue = service.JoueExternalIntegration(new JoueExternalIntegrationRequestMessage { JoueXMLParams = "<joue/>" });
            // The XML parameter string must reach the transaction input unchanged.
            Assert.Equal("<joue/>", ((JoueExternalIntegrationBusinessTransactionInput)service.Input).JoueXMLParams);
            Assert.Equal(new object[] { "2026/S 238-000123", Day, "Published" }, new object[] { joue.InternationalOfficialNoticeNumber, joue.InternationalOfficialPublishingDate, joue.Result });

            service.Output = new JoueExternalIntegrationGivenXMLBusinessTransactionOuput { Success = true };
            // Sets every field of the request to a distinct value, so any field mapped to the
            // wrong place would fail an assertion.
            Assert.True(service.JoueExternalIntegrationGivenXML(new JoueExternalIntegrationGivenXMLRequestMessage { ObjectUniqueIdentifier = "P-1", LoginCompanyCode = "C-1", ResponsibleUser = "ana", Operation = "Send", JoueXml = "<notice/>", UniqueIdentifier = "U-1", XmlCounter = "2", ProcurementContractUniqueIdentifier = "PC-1", ContractUniqueIdentifiers = new CustomListDataContract<string>(new List<string> { "K-1", "K-2" }) }).Success);
            JoueExternalIntegrationGivenXMLBusinessTransactionInput givenXml = (JoueExternalIntegrationGivenXMLBusinessTransactionInput)service.Input;
            Assert.Equal(new object[] { "P-1", "C-1", "ana", "Send", "<notice/>", "U-1", "2", "PC-1" }, new object[] { givenXml.ObjectUniqueIdentifier, givenXml.LoginCompanyCode, givenXml.ResponsibleUser, givenXml.Operation, givenXml.JoueXml, givenXml.UniqueIdentifier, givenXml.XmlCounter, givenXml.ProcurementContractUniqueIdentifier });
            // The request wraps the identifiers in a CustomListDataContract, while the input must
            // hold the bare sequence K-1, K-2 in that order.
            Assert.Equal(new[] { "K-1", "K-2" }, givenXml.ContractUniqueIdentifiers);

            service.Output = new GenerateUniqueIdentifierForJOUEBusinessTransactionOuput { UniqueIdentifier = "JOUE-7" };
            Assert.Equal("JOUE-7", service.GenerateUniqueIdentifierForJOUE(new GenerateUniqueIdentifierForJOUERequestMessage()).UniqueIdentifier);
            // The request has no fields, yet the service must still build an input of this exact
            // type.
            Assert.IsType<GenerateUniqueIdentifierForJOUEBusinessTransactionInput>(service.Input);
        }

        [Fact]
        public void AnnouncementPublication()
        {
            RecordingService service = new RecordingService { Output = new AnnouncementExternalInvocationBusinessTransactionOuput { Result = "Sent" } };
            Assert.Equal("Sent", service.AnnouncementExternalInvocation(new AnnouncementExternalInvocationRequestMessage { AnnouncementXMLParams = "<announcement/>" }).Result);
            Assert.Equal("<announcement/>", ((AnnouncementExternalInvocationBusinessTransactionInput)service.Input).AnnouncementXMLParams);

            service.Output = new AnnouncementUpdateDataBusinessTransactionOuput { Result = "Updated" };
            // Both enums are set from the number 2, so the check is that the value survives
            // conversion between the contract enum and the entity enum.
            Assert.Equal("Updated", service.AnnouncementUpdateData(new AnnouncementUpdateDataRequestMessage { AnnouncementIdentifier = "A-9", AnnouncementState = (AnnouncementStateDataContract)2, AnnouncementSentDate = Day, AnnouncementDRcode = "DR-1", AnnouncementDRnumber = "238", AnnouncementPublicationDate = Day.AddDays(1) }).Result);
            AnnouncementUpdateDataBusinessTransactionInput update = (AnnouncementUpdateDataBusinessTransactionInput)service.Input;
            // The publication date is Day plus one, so a mix-up with AnnouncementSentDate would
            // fail this check.
            Assert.Equal(new object[] { "A-9", (AnnouncementState)2, Day, "DR-1", "238", Day.AddDays(1) }, new object[] { update.AnnouncementIdentifier, update.AnnouncementState, update.AnnouncementSentDate, update.AnnouncementDRcode, update.AnnouncementDRnumber, update.AnnouncementPublicationDate });

            service.Output = new NotificacaoPublicacaoBusinessTransactionOuput { IdActo = "ACT-3", Status = "Publicado" };
            NotificacaoPublicacaoResponseMessage notificacao = service.NotificacaoPublicacao(new NotificacaoPublicacaoRequestMessage { IdActo = "ACT-3" });
            Assert.Equal("ACT-3", ((NotificacaoPublicacaoBusinessTransactionInput)service.Input).IdActo);
            // IdActo appears in both the request and the output, and both copies are checked.
            Assert.Equal(new[] { "ACT-3", "Publicado" }, new[] { notificacao.IdActo, notificacao.Status });

            service.Output = new INCMConnectivityTestBusinessTransactionOuput { HasConnectivity = true };
            // The connectivity flag comes only from the transaction output.
            Assert.True(service.INCMConnectivityTest(new INCMConnectivityTestRequestMessage()).HasConnectivity);
        }

        [Fact]
        public void Base()
        {
            RecordingService service = new RecordingService { Output = new BASEConnectivityTestBusinessTransactionOuput { HasConnectivity = true } };
            Assert.True(service.BASEConnectivityTest(new BASEConnectivityTestRequestMessage()).HasConnectivity);

            service.Output = new BASEResponseBusinessTransactionOuput { Success = true };
            // A NOK reply with fault details, where all six strings must reach the same-named
            // input properties.
            Assert.True(service.BASEResponse(new BASEResponseRequestMessage { MessageID = "M-2", ResponseMessageID = "M-1", Action = "Publish", Result = "NOK", FaultCode = "F-7", FaultString = "Invalid contract" }).Success);
            BASEResponseBusinessTransactionInput input = (BASEResponseBusinessTransactionInput)service.Input;
            Assert.Equal(new[] { "M-2", "M-1", "Publish", "NOK", "F-7", "Invalid contract" }, new[] { input.MessageID, input.ResponseMessageID, input.Action, input.Result, input.FaultCode, input.FaultString });
        }

        [Fact]
        public void IObra()
        {
            // The output uses lower-case field names that differ from the request's, and the
            // response keeps the output's names.
            RecordingService service = new RecordingService { Output = new GetIObraInputFieldsBusinessTransactionOuput { publicKey = "KEY", codigoUtilizador = "u1", codigoEmpresa = "e1", codigo = "c1", codigoProducto = "p1", locale = "pt-PT", actionURL = "https://iobra.example/entrar" } };
            GetIObraInputFieldsResponseMessage fields = service.GetIObraInputFields(new GetIObraInputFieldsRequestMessage { UserCode = "u1", UserName = "Ana", CompanyCode = "e1" });
            GetIObraInputFieldsBusinessTransactionInput input = (GetIObraInputFieldsBusinessTransactionInput)service.Input;
            Assert.Equal(new[] { "u1", "Ana", "e1" }, new[] { input.UserCode, input.UserName, input.CompanyCode });
            Assert.Equal(new[] { "KEY", "u1", "e1", "c1", "p1", "pt-PT", "https://iobra.example/entrar" }, new[] { fields.publicKey, fields.codigoUtilizador, fields.codigoEmpresa, fields.codigo, fields.codigoProducto, fields.locale, fields.actionURL });

            service.Output = new InitIObraIntegrationModelBusinessTransactionOuput();
            // An output with no properties must still yield a non-null response.
            Assert.NotNull(service.InitIObraIntegrationModel(new InitIObraIntegrationModelRequestMessage()));
            Assert.IsType<InitIObraIntegrationModelBusinessTransactionInput>(service.Input);
        }

        [Fact]
        public void ElectronicAuctions()
        {
            RecordingService service = new RecordingService { Output = new AuctionsExternalInvocationBusinessTransactionOuput { Result = "Opened" } };
            Assert.Equal("Opened", service.AuctionsExternalInvocation(new AuctionsExternalInvocationRequestMessage { AuctionsXMLParams = "<auction/>" }).Result);
            Assert.Equal("<auction/>", ((AuctionsExternalInvocationBusinessTransactionInput)service.Input).AuctionsXMLParams);

            service.Output = new InitAuctionsIntegrationModelBusinessTransactionOuput { AuctionId = "L-5", LanguageCode = "pt", MarketCode = "PT", IsFromEAuctionManagement = true, IsFromEAuctionInvitationManagement = false, IsFromBuyerDossierWorkspace = true, IsFromOpportunityDossierWorkspace = false, BuyerWorkAreaUniqueIdentifier = "B-1", OpportunityWorkAreaUniqueIdentifier = "O-1", IsScanMarketEntry = true };
            InitAuctionsIntegrationModelResponseMessage model = service.InitAuctionsIntegrationModel(new InitAuctionsIntegrationModelRequestMessage { AuctionId = "L-4", LanguageCode = "en", MarketCode = "ES", IsFromEAuctionManagement = false, IsFromEAuctionInvitationManagement = true, IsFromBuyerDossierWorkspace = false, IsFromOpportunityDossierWorkspace = true, BuyerWorkAreaUniqueIdentifier = "B-0", OpportunityWorkAreaUniqueIdentifier = "O-0", ControllerInitActionName = "Start" });
            InitAuctionsIntegrationModelBusinessTransactionInput input = (InitAuctionsIntegrationModelBusinessTransactionInput)service.Input;
            // ControllerInitActionName exists only in the request and the input, so only this
            // check covers it.
            Assert.Equal(new object[] { "L-4", "en", "ES", false, true, false, true, "B-0", "O-0", "Start" }, new object[] { input.AuctionId, input.LanguageCode, input.MarketCode, input.IsFromEAuctionManagement, input.IsFromEAuctionInvitationManagement, input.IsFromBuyerDossierWorkspace, input.IsFromOpportunityDossierWorkspace, input.BuyerWorkAreaUniqueIdentifier, input.OpportunityWorkAreaUniqueIdentifier, input.ControllerInitActionName });
            // IsScanMarketEntry exists only in the output and the response, so its value true can
            // come only from the output.
            Assert.Equal(new object[] { "L-5", "pt", "PT", true, false, true, false, "B-1", "O-1", true }, new object[] { model.AuctionId, model.LanguageCode, model.MarketCode, model.IsFromEAuctionManagement, model.IsFromEAuctionInvitationManagement, model.IsFromBuyerDossierWorkspace, model.IsFromOpportunityDossierWorkspace, model.BuyerWorkAreaUniqueIdentifier, model.OpportunityWorkAreaUniqueIdentifier, model.IsScanMarketEntry });
        }

        [Fact]
        public void ElectronicBilling()
        {
            RecordingService service = new RecordingService { Output = new ElectronicBillingExternalInvocationBusinessTransactionOuput { Result = "Invoiced" } };
            // The XML parameter string for billing arrives in the input's XMLParams unchanged.
            Assert.Equal("Invoiced", service.ElectronicBillingExternalInvocation(new ElectronicBillingExternalInvocationRequestMessage { XMLParams = "<invoice/>" }).Result);
            Assert.Equal("<invoice/>", ((ElectronicBillingExternalInvocationBusinessTransactionInput)service.Input).XMLParams);

            service.Output = new InitElectronicBillingIntegrationModelBusinessTransactionOuput();
            Assert.NotNull(service.InitElectronicBillingIntegrationModel(new InitElectronicBillingIntegrationModelRequestMessage()));
            // An empty request still produces a typed input and a non-null response.
            Assert.IsType<InitElectronicBillingIntegrationModelBusinessTransactionInput>(service.Input);
        }

        [Fact]
        public void AnnouncementScreens()
        {
            AnnouncementSearchCriteriaDataContract criteria = new AnnouncementSearchCriteriaDataContract();
            // The same criteria instance goes into both the request and the output, and the paging
            // values 2, 20 and 39 are distinct, so two swapped fields would fail the check.
            // PagingStyle and CustomSearchMode are set from the numbers 1 and 3.
            RecordingService service = new RecordingService { Output = new InitAnnouncementManagementModelBusinessTransactionOuput { SearchCriteria = criteria, DisplayAdvancedParams = true, SearchExecuted = false, PageNumber = 2, StartIndex = 20, EndIndex = 39, CurrentPagingStyle = (PagingStyle)1, CustomSearchMode = (CustomSearchMode)3 } };
            InitAnnouncementManagementModelResponseMessage management = service.InitAnnouncementManagementModel(new InitAnnouncementManagementModelRequestMessage { InitialSearchParameters = criteria, PerpectiveName = "Buyer", LoggedUserCode = "ana", ControllerScreenCode = "ANN01", ControllerInitActionName = "Search" });
            InitAnnouncementManagementModelBusinessTransactionInput managementInput = (InitAnnouncementManagementModelBusinessTransactionInput)service.Input;
            // The shown criteria class does not override Equals, so these checks compare by
            // reference and the same instance must pass through without being copied.
            Assert.Equal(new object[] { criteria, "Buyer", "ana", "ANN01", "Search" }, new object[] { managementInput.InitialSearchParameters, managementInput.PerpectiveName, managementInput.LoggedUserCode, managementInput.ControllerScreenCode, managementInput.ControllerInitActionName });
            Assert.Equal(new object[] { criteria, true, false, 2, 20, 39, (PagingStyle)1, (CustomSearchMode)3 }, new object[] { management.SearchCriteria, management.DisplayAdvancedParams, management.SearchExecuted, management.PageNumber, management.StartIndex, management.EndIndex, management.CurrentPagingStyle, management.CustomSearchMode });

            service.Output = new InitAnnouncementEditModelBusinessTransactionOuput { InternalReferenceModel = "REF-1", ExternalIdentifierModel = "EXT-1", StateModel = (AnnouncementState)4 };
            InitAnnouncementEditModelResponseMessage edit = service.InitAnnouncementEditModel(new InitAnnouncementEditModelRequestMessage { InternalReference = "REF-1", ExternalIdentifier = "EXT-1", State = (AnnouncementStateDataContract)4, Id = 77, ControllerInitActionName = "Edit" });
            InitAnnouncementEditModelBusinessTransactionInput editInput = (InitAnnouncementEditModelBusinessTransactionInput)service.Input;
            // The expected Id is 77L rather than 77, because the elements are compared as boxed
            // objects, so the input's Id must be a long: a boxed int 77 would not equal it.
            Assert.Equal(new object[] { "REF-1", "EXT-1", (AnnouncementState)4, 77L, "Edit" }, new object[] { editInput.InternalReference, editInput.ExternalIdentifier, editInput.State, editInput.Id, editInput.ControllerInitActionName });
            // State goes from contract enum 4 in the request, to entity 4 in the output, and back
            // to contract enum 4 in the response.
            Assert.Equal(new object[] { "REF-1", "EXT-1", (AnnouncementStateDataContract)4 }, new object[] { edit.InternalReferenceModel, edit.ExternalIdentifierModel, edit.StateModel });

            service.Output = new InitAnnouncementCallBackModelBusinessTransactionOuput();
            Assert.NotNull(service.InitAnnouncementCallBackModel(new InitAnnouncementCallBackModelRequestMessage { CallBackType = "Publication", CallBackData = "<data/>", ControllerInitActionName = "CallBack" }));
            InitAnnouncementCallBackModelBusinessTransactionInput callBack = (InitAnnouncementCallBackModelBusinessTransactionInput)service.Input;
            // The three call-back strings must reach the same-named input properties.
            Assert.Equal(new[] { "Publication", "<data/>", "CallBack" }, new[] { callBack.CallBackType, callBack.CallBackData, callBack.ControllerInitActionName });
        }

        [Fact]
        public void NullMessageOrOutputGivesNull()
        {
            // A null request message gives a null transaction input instead of throwing.
            Assert.Null(TenderingSupportServiceAdapter.Transform((JoueExternalIntegrationRequestMessage)null));
            // A new RecordingService returns a null output, so the service must return a null
            // response rather than an empty message.
            Assert.Null(new RecordingService().JoueExternalIntegration(new JoueExternalIntegrationRequestMessage()));
        }

        [Fact]
        public void OptionalFieldsLeftNullStayUnset()
        {
            // Only AnnouncementIdentifier is set, so the nullable state and the dates must stay
            // null and not take default values.
            AnnouncementUpdateDataBusinessTransactionInput update = TenderingSupportServiceAdapter.Transform(new AnnouncementUpdateDataRequestMessage { AnnouncementIdentifier = "A-9" });
            Assert.Equal(new object[] { "A-9", null, null, null, null, null }, new object[] { update.AnnouncementIdentifier, update.AnnouncementState, update.AnnouncementSentDate, update.AnnouncementDRcode, update.AnnouncementDRnumber, update.AnnouncementPublicationDate });
            // A list that is missing stays null rather than becoming an empty list.
            Assert.Null(TenderingSupportServiceAdapter.Transform(new JoueExternalIntegrationGivenXMLRequestMessage { UniqueIdentifier = "U-1" }).ContractUniqueIdentifiers);

            InitAnnouncementManagementModelResponseMessage management = TenderingSupportServiceAdapter.Transform(new InitAnnouncementManagementModelBusinessTransactionOuput());
            // new object[15] is fifteen nulls, so every response field must be null, including
            // PageNumber and DisplayAdvancedParams, which therefore cannot be plain int or bool
            // and cannot hold 0 or false.
            Assert.Equal(new object[15], new object[] { management.MatchingResult, management.SearchCriteria, management.DisplayAdvancedParams, management.SearchExecuted, management.PageNumber, management.StartIndex, management.EndIndex, management.CurrentPagingStyle, management.CustomSearchMode, management.SelectedFolder, management.AnnouncementTypes, management.AnnouncementStates, management.ExtraFolders, management.CustomQueryResult, management.CustomQueryColumns });
            InitAnnouncementEditModelResponseMessage edit = TenderingSupportServiceAdapter.Transform(new InitAnnouncementEditModelBusinessTransactionOuput());
            // Five nulls: an empty edit output yields no announcement, no state and no type list.
            Assert.Equal(new object[5], new object[] { edit.AnnouncementInEdition, edit.InternalReferenceModel, edit.ExternalIdentifierModel, edit.StateModel, edit.AnnouncementTypeList });
        }

        [Fact]
        public void NestedMarketplaceCommonAndQuerybuilderMappingsArrive()
        {
            List<AnnouncementSearchQueryResultSetDataContract> matching = new List<AnnouncementSearchQueryResultSetDataContract> { new AnnouncementSearchQueryResultSetDataContract() };
            InitAnnouncementManagementModelResponseMessage management = TenderingSupportServiceAdapter.Transform(new InitAnnouncementManagementModelBusinessTransactionOuput
            {
                MatchingResult = matching,
                SelectedFolder = new Folder { Name = "Inbox" },
                AnnouncementTypes = new List<AnnouncementType> { new AnnouncementType { Name = "Contract notice" } },
                AnnouncementStates = new List<AnnouncementState> { (AnnouncementState)1, (AnnouncementState)2 },
                ExtraFolders = new List<Folder> { new Folder { Name = "Archive" } },
                CustomQueryResult = new QueryResult { TotalRecords = 12 },
                CustomQueryColumns = new List<QueryColumn> { new QueryColumn { Name = "Reference" } },
            });
            // The response wraps the list in a CustomListDataContract, and its Items must hold the
            // same elements in the same order.
            Assert.Equal(matching, management.MatchingResult.Items);
            // Each nested entity arrives as its data contract with its name or count intact:
            // Inbox, Contract notice, Archive, 12 and Reference.
            Assert.Equal(new object[] { "Inbox", "Contract notice", "Archive", 12, "Reference" }, new object[] { management.SelectedFolder.Name, management.AnnouncementTypes.Items[0].Name, management.ExtraFolders.Items[0].Name, management.CustomQueryResult.TotalRecords, management.CustomQueryColumns.Items[0].Name });
            // The entity states 1 and 2 become contract states 1 and 2, in the same order.
            Assert.Equal(new List<AnnouncementStateDataContract> { (AnnouncementStateDataContract)1, (AnnouncementStateDataContract)2 }, management.AnnouncementStates.Items);

            InitAnnouncementEditModelResponseMessage edit = TenderingSupportServiceAdapter.Transform(new InitAnnouncementEditModelBusinessTransactionOuput { AnnouncementInEdition = new Announcement { InternalReference = "REF-1", ExternalIdentifier = "EXT-1", State = (AnnouncementState)4 }, AnnouncementTypeList = new List<AnnouncementType> { new AnnouncementType { Name = "Prior information notice" } } });
            // The nested announcement keeps its references, its state 4 becomes contract state 4,
            // and the type list arrives wrapped with its one name.
            Assert.Equal(new object[] { "REF-1", "EXT-1", (AnnouncementStateDataContract)4, "Prior information notice" }, new object[] { edit.AnnouncementInEdition.InternalReference, edit.AnnouncementInEdition.ExternalIdentifier, edit.AnnouncementInEdition.State, edit.AnnouncementTypeList.Items[0].Name });
        }
    }
}
