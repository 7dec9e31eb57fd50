namespace SynchronizationLogic.Constants
{
    /// <summary>
    /// Document-type codes for a person's identity document in the ERP.
    /// </summary>
    public class SageTipoDocumentoPersona
    {
        public const int NIF = 1;    // DNI, NIE, CIF
        public const int IVA = 2;    // European Union VAT
        public const int Passport = 3;    //Passport
        public const int CountryResidenceDocument = 4;    // Country of Residence, taxpayer
        public const int ResidenceCertificate = 5;    // European Union Residence certificate
        public const int OtherDocument = 6;    // Other identificative document
    }
}
