/*
 * Customer record holding identity-document fields in English and, for several of them, Arabic,
 * along with contact details, account type, salary and three image byte arrays. The constructor
 * assigns a fresh Guid and starts every text field except Address as an empty string.
 */
using System;

namespace torreTec.Model
{
    using System;

    public class CustomersDto
    {
        /// <summary>
        /// Address and the three byte-array images are left null. Every other string property
        /// starts empty, so reading an unfilled field yields an empty string rather than null,
        /// except for Address.
        /// </summary>
        public CustomersDto()
        {
            // Each new instance gets a random Guid, so separately built DTOs carry distinct ids
            // unless a caller overwrites them.
            Customer_id = System.Guid.NewGuid();
            SurnameAndGivenNamesAR = string.Empty;
            GivenNamesAR = string.Empty;
            SurnameAR = string.Empty;
            SexAR = string.Empty;
            PlaceOfIssueAR = string.Empty;
            ProfessionAR = string.Empty;
            SponsorAR = string.Empty;
            NationalityAR = string.Empty;

            Fullname = string.Empty;
            SurnameAndGivenNames = string.Empty;
            GivenNames = string.Empty;
            Surname = string.Empty;
            Sex = string.Empty;
            DateOfBirth = string.Empty;
            DocumentNumber = string.Empty;
            PhoneNumber = string.Empty;
            EmailAddress = string.Empty;
            AccountType = string.Empty;
            IdentityCardNumber = string.Empty;
            DateOfIssue = string.Empty;
            DateOfExpiry = string.Empty;
            PlaceOfIssue = string.Empty;
            Profession = string.Empty;
            Sponsor = string.Empty;
            Salary = string.Empty;
            Nationality = string.Empty;
            Salary = string.Empty;
        }

        public System.Guid Customer_id { get; set; }
        public string Fullname { get; set; }
        public string SurnameAndGivenNames { get; set; }
        public string SurnameAndGivenNamesAR { get; set; }
        public string GivenNames { get; set; }
        public string GivenNamesAR { get; set; }
        public string Surname { get; set; }
        public string SurnameAR { get; set; }
        public string Sex { get; set; }
        public string SexAR { get; set; }
        /// <summary>
        /// Dates of birth, issue and expiry are plain strings, and no format is checked here.
        /// </summary>
        public string DateOfBirth { get; set; }
        public string DocumentNumber { get; set; }
        public string PhoneNumber { get; set; }
        public string EmailAddress { get; set; }
        public string AccountType { get; set; }
        public string IdentityCardNumber { get; set; }
        public string DateOfIssue { get; set; }
        public string DateOfExpiry { get; set; }
        public string PlaceOfIssue { get; set; }
        public string PlaceOfIssueAR { get; set; }
        public string Profession { get; set; }
        public string ProfessionAR { get; set; }
        public string Sponsor { get; set; }
        public string SponsorAR { get; set; }
        /// <summary>
        /// Salary is also text, so any numeric use must parse it first.
        /// </summary>
        public string Salary { get; set; }
        public string Address { get; set; }
        public string Nationality { get; set; }
        public string NationalityAR { get; set; }
        /// <summary>
        /// The portrait and document images start null and stay null until a caller assigns the
        /// bytes.
        /// </summary>
        public byte[] PortraitField { get; set; }
        public byte[] FrontDocumentImage { get; set; }
        public byte[] BackDocumentImage { get; set; }
    }
}
