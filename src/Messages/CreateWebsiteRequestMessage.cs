/*
 * NServiceBus request to create a website, carrying the URL, brand name, country and language
 * codes, an automatic analysis flag, the owning partner's id and name, and a correlation id. All
 * setters are private and there is a single constructor, so every value is fixed when the message
 * is built.
 */
namespace Analyses.Contract.Messages
{
    using System;
    using NServiceBus;

    public class CreateWebsiteRequestMessage : IMessage
    {
        /// <summary>
        /// Both CreateWebsiteResponseMessage constructors take a correlation id, so a handler can
        /// echo this value to pair its reply with this request.
        /// </summary>
        public Guid CorrelationId { get; private set; }

        public string Url { get; private set; }

        public string BrandName { get; private set; }

        public string CountryCode { get; private set; }

        public string LanguageCode { get; private set; }

        public bool AutomaticAnalysis { get; private set; }

        public Guid PartnerId { get; private set; }

        public string PartnerName { get; private set; }

        public CreateWebsiteRequestMessage(Guid correlationId, string url, string brandName, string countryCode, string languageCode, bool automaticAnalysis, Guid partnerId, string partnerName)
        {
            CorrelationId = correlationId;
            Url = url;
            BrandName = brandName;
            CountryCode = countryCode;
            LanguageCode = languageCode;
            AutomaticAnalysis = automaticAnalysis;
            PartnerId = partnerId;
            PartnerName = partnerName;
        }
    }
}
