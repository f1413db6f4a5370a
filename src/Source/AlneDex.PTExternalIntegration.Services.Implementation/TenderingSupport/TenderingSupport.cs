/*
 * Declares a concrete service class that adds nothing of its own, so all of its behaviour is
 * inherited from TenderingSupportServiceGenerated.
 */
using Fenlalio.CommonLibrary.EntitiesBase.CoreTypes;
using AlneDex.PTExternalIntegration.Entities.TenderingSupport;
using AlneDex.PTExternalIntegration.Entities.Enumerations;
using System.ServiceModel;
using AlneDex.Entities.Marketplace.Enumerations;
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport;

namespace AlneDex.PTExternalIntegration.Services.Implementation.TenderingSupport
{
    public class TenderingSupportService : TenderingSupportServiceGenerated
    {
        /// <summary>
        /// Parameterless public constructor with an empty body, so construction only runs the base
        /// class's parameterless constructor implicitly.
        /// </summary>
        public TenderingSupportService()
        {
        }
    }
}
