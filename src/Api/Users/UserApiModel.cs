/*
 * Carries a user's GUID, AuthId string and name.
 */
namespace Analyses.Contract.Api.Users
{
    using System;

    public class UserApiModel
    {
        public Guid Id { get; set; }

        public string AuthId { get; set; }

        public string Name { get; set; }
    }
}
