/*
 * Holds the API response shapes and the base shape shared by the entity models. ApiResponse
 * carries Code, Message and Error, and CheckImplementationResponse and
 * CreateImplementationResponse override its virtual Success with their own tests; ApiBulkResponse
 * adds a Guid string. BaseEntityResponse holds the ExtId, VendorId and audit fields inherited by
 * the entity models, and its CheckRequiredFields accepts an entity only when Id is positive.
 */
using System;
using SynchronizationLogic.Interfaces;

namespace SynchronizationLogic.Model
{
    public class ApiBulkResponse : ApiResponse
    {
        public string? Guid { get; set; }
    }

    public class ApiKey
    {
        public int UserId { get; set; }
        public string? SecretKey { get; set; }
        public string? PublicKey { get; set; }
        public string? Name { get; set; }
        public string? SalesRepCreatedName { get; set; }
        public string? SalesRepCreatedLastName { get; set; }
        public int SalesRepIdCreated { get; set; }
    }

    public class ApiResponse
    {
        public int? Id { get; set; }

        /// <summary>
        /// Status code of error
        /// </summary>
        public string? Code { get; set; }
        public string? Message { get; set; }
        public string? Error { get; set; }
        public int LastModified { get; set; }

        /// <summary>
        /// Needs Error to be null and Message to be non-empty, so an empty Error string still fails
        /// here, while both overrides below accept an empty Error.
        /// </summary>
        public virtual bool Success => (Error == null && !string.IsNullOrEmpty(Message));
    }

    public class BaseEntityResponse : IResponse
    {
        #region Force

        /// <summary>
        /// Id, the dates and the salesRepId audit fields carry ExcludeFromSerialization; ExtId and
        /// VendorId do not.
        /// </summary>
        [GalteRia.ExcludeFromSerialization]
        public int? Id { get; set; }

        public string? ExtId { get; set; }
        public string? VendorId { get; set; }
        [GalteRia.ExcludeFromSerialization]
        public DateTime? dateCreated { get; set; }

        [GalteRia.ExcludeFromSerialization]
        public DateTime? dateUpdated { get; set; }

        [GalteRia.ExcludeFromSerialization]
        public DateTime? dateDeleted { get; set; }

        [GalteRia.ExcludeFromSerialization]
        public int? salesRepIdCreated { get; set; }

        [GalteRia.ExcludeFromSerialization]
        public int? salesRepIdUpdated { get; set; }

        [GalteRia.ExcludeFromSerialization]
        public int? salesRepIdDeleted { get; set; }
        #endregion

        #region Helpers

        public virtual bool CheckRequiredFields()
        {
            // Null, zero and negative Ids all fail; for example, Id 0 gives false and Id 7 gives
            // true.
            return (this.Id != null) ? this.Id.Value > 0 : false;
        }

        #endregion
    }

    public class CheckImplementationResponse : ApiResponse
    {
        /// <summary>
        /// Backing fields for the properties below, which only get and set them.
        /// </summary>
        private string? server;
        private string? fullName;
        private int status;
        private int userId;
        private string? time;
        private ApiKey? apiKey;

        public string? Server
        {
            get { return this.server; }
            set { this.server = value; }
        }

        public string? FullName
        {
            get { return this.fullName; }
            set { this.fullName = value; }
        }

        public int Status
        {
            get { return this.status; }
            set { this.status = value; }
        }

        public int UserId
        {
            get { return this.userId; }
            set { this.userId = value; }
        }

        public int? ImplementationId { get; set; }

        public string? Time
        {
            get { return this.time; }
            set { this.time = value; }
        }

        public ApiKey? ApiKey
        {
            get { return this.apiKey; }
            set { this.apiKey = value; }
        }

        public override bool Success
        {
            // Also requires a non-empty Server and a Status of exactly 1; Message is not checked.
            get { return String.IsNullOrEmpty(this.Error) && !string.IsNullOrEmpty(this.Server) && this.Status == 1; }
        }
    }

    public class CreateImplementationResponse : ApiResponse
    {
        private string? tag;

        public string? Tag
        {
            get { return this.tag; }
            set { this.tag = value; }
        }

        public override bool Success
        {
            // Requires only an empty Error and a non-empty tag; Message is not checked.
            get { return String.IsNullOrEmpty(this.Error) && !string.IsNullOrEmpty(this.tag); }
        }
    }
}
