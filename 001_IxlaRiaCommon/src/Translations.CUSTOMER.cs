using System;

namespace IxlaRia.Common
{
    public partial class Translations
    {
        public partial class CUSTOMER
        {
            ///<summary>
            /// Convert to private customer
            ///</summary>
            public static TranslationKey ActionConvertCustomer_ToPrivate = new TranslationKey("CUSTOMER", "ActionConvertCustomer_ToPrivate");
            ///<summary>
            /// Convert to professional customer
            ///</summary>
            public static TranslationKey ActionConvertCustomer_ToProfessional = new TranslationKey("CUSTOMER", "ActionConvertCustomer_ToProfessional");
            ///<summary>
            /// Address
            ///</summary>
            public static TranslationKey Address = new TranslationKey("CUSTOMER", "Address");
            ///<summary>
            /// Are you sure you want to delete this customer '{0}'?
            ///</summary>
            public static TranslationKey AreYouSureToDelete_X = new TranslationKey("CUSTOMER", "AreYouSureToDelete_X");
            ///<summary>
            /// Paper contracts
            ///</summary>
            public static TranslationKey ArticleRent = new TranslationKey("CUSTOMER", "ArticleRent");
            ///<summary>
            /// Sales
            ///</summary>
            public static TranslationKey ArticleSales = new TranslationKey("CUSTOMER", "ArticleSales");
            ///<summary>
            /// BIC
            ///</summary>
            public static TranslationKey BIC = new TranslationKey("CUSTOMER", "BIC");
            ///<summary>
            /// Blocked
            ///</summary>
            public static TranslationKey BlockedCustomer = new TranslationKey("CUSTOMER", "BlockedCustomer");
            ///<summary>
            /// Box number
            ///</summary>
            public static TranslationKey BoxNumber = new TranslationKey("CUSTOMER", "BoxNumber");
            ///<summary>
            /// Branch
            ///</summary>
            public static TranslationKey Branch = new TranslationKey("CUSTOMER", "Branch");
            ///<summary>
            /// Cancel mandate
            ///</summary>
            public static TranslationKey CancelMandate = new TranslationKey("CUSTOMER", "CancelMandate");
            ///<summary>
            /// CarIT
            ///</summary>
            public static TranslationKey CARIT = new TranslationKey("CUSTOMER", "CARIT");
            ///<summary>
            /// Search customer in CarIT
            ///</summary>
            public static TranslationKey CarITSearch = new TranslationKey("CUSTOMER", "CarITSearch");
            ///<summary>
            /// Chamber of commerce number
            ///</summary>
            public static TranslationKey ChamberOfCommerceNumber = new TranslationKey("CUSTOMER", "ChamberOfCommerceNumber");
            ///<summary>
            /// Out branch name
            ///</summary>
            public static TranslationKey CheckOutBranchName = new TranslationKey("CUSTOMER", "CheckOutBranchName");
            ///<summary>
            /// City
            ///</summary>
            public static TranslationKey City = new TranslationKey("CUSTOMER", "City");
            ///<summary>
            /// Company group
            ///</summary>
            public static TranslationKey CompanyGroupID = new TranslationKey("CUSTOMER", "CompanyGroupID");
            ///<summary>
            /// Company registration number
            ///</summary>
            public static TranslationKey CompanyRegistrationNumber = new TranslationKey("CUSTOMER", "CompanyRegistrationNumber");
            ///<summary>
            /// Convert to private
            ///</summary>
            public static TranslationKey ConfirmConvertCustomer_ToPrivate = new TranslationKey("CUSTOMER", "ConfirmConvertCustomer_ToPrivate");
            ///<summary>
            /// Convert to professional
            ///</summary>
            public static TranslationKey ConfirmConvertCustomer_ToProfessional = new TranslationKey("CUSTOMER", "ConfirmConvertCustomer_ToProfessional");
            ///<summary>
            /// By saving changes you will modify Incadea ERP data.
            ///</summary>
            public static TranslationKey ConfirmIncadeaSyncMessage = new TranslationKey("CUSTOMER", "ConfirmIncadeaSyncMessage");
            ///<summary>
            /// Confirm password
            ///</summary>
            public static TranslationKey ConfirmPassword = new TranslationKey("CUSTOMER", "ConfirmPassword");
            ///<summary>
            /// Contact insertion
            ///</summary>
            public static TranslationKey ContactInsertion = new TranslationKey("CUSTOMER", "ContactInsertion");
            ///<summary>
            /// Last name insertion
            ///</summary>
            public static TranslationKey ContactLastNamePrefix = new TranslationKey("CUSTOMER", "ContactLastNamePrefix");
            ///<summary>
            /// Contact name
            ///</summary>
            public static TranslationKey ContactName = new TranslationKey("CUSTOMER", "ContactName");
            ///<summary>
            /// Contact person
            ///</summary>
            public static TranslationKey ContactPerson = new TranslationKey("CUSTOMER", "ContactPerson");
            ///<summary>
            /// Contact surname
            ///</summary>
            public static TranslationKey ContactSurName = new TranslationKey("CUSTOMER", "ContactSurName");
            ///<summary>
            /// Please enter customer internal reference before saving
            ///</summary>
            public static TranslationKey contract_required_internalreference = new TranslationKey("CUSTOMER", "contract_required_internalreference");
            ///<summary>
            /// Please enter customer name before saving
            ///</summary>
            public static TranslationKey contract_required_name = new TranslationKey("CUSTOMER", "contract_required_name");
            ///<summary>
            /// Please attach a resource before saving
            ///</summary>
            public static TranslationKey contract_required_resource = new TranslationKey("CUSTOMER", "contract_required_resource");
            ///<summary>
            /// Country
            ///</summary>
            public static TranslationKey CountryID = new TranslationKey("CUSTOMER", "CountryID");
            ///<summary>
            /// Do you want to create a customer in Incadea with the following data?
            ///</summary>
            public static TranslationKey CreateCustomerInIncadeaQuestion = new TranslationKey("CUSTOMER", "CreateCustomerInIncadeaQuestion");
            ///<summary>
            /// Create customer (Incadea)
            ///</summary>
            public static TranslationKey CreateCustomerInIncadeaTitle = new TranslationKey("CUSTOMER", "CreateCustomerInIncadeaTitle");
            ///<summary>
            /// Created on
            ///</summary>
            public static TranslationKey CreatedOn = new TranslationKey("CUSTOMER", "CreatedOn");
            ///<summary>
            /// Create new customer because no customer was selected from the customer list
            ///</summary>
            public static TranslationKey CreateNewCustomerBecauseNotFound = new TranslationKey("CUSTOMER", "CreateNewCustomerBecauseNotFound");
            ///<summary>
            /// CUBA
            ///</summary>
            public static TranslationKey CUBA = new TranslationKey("CUSTOMER", "CUBA");
            ///<summary>
            /// Error connecting to the CUBA service.
            ///</summary>
            public static TranslationKey CUBAHttpError = new TranslationKey("CUSTOMER", "CUBAHttpError");
            ///<summary>
            /// No results in the CUBA service.
            ///</summary>
            public static TranslationKey CUBANoResults = new TranslationKey("CUSTOMER", "CUBANoResults");
            ///<summary>
            /// Found too many results in the CUBA service. This might indicate and error on you website.
            ///</summary>
            public static TranslationKey CUBATooManyResults = new TranslationKey("CUSTOMER", "CUBATooManyResults");
            ///<summary>
            /// This customer is already masked.
            ///</summary>
            public static TranslationKey CustomerAlreadyMasked = new TranslationKey("CUSTOMER", "CustomerAlreadyMasked");
            ///<summary>
            /// Only business critical changes are allowed because data is already used in an invoice
            ///</summary>
            public static TranslationKey CustomerBaseManagementLevel = new TranslationKey("CUSTOMER", "CustomerBaseManagementLevel");
            ///<summary>
            /// Customer blocked consents. Please correct the data on the Communication Consentment tile.
            ///</summary>
            public static TranslationKey CustomerConsentsAlertMessage = new TranslationKey("CUSTOMER", "CustomerConsentsAlertMessage");
            ///<summary>
            /// Customer data fiche
            ///</summary>
            public static TranslationKey CustomerDataFiche = new TranslationKey("CUSTOMER", "CustomerDataFiche");
            ///<summary>
            /// Customer does not exist
            ///</summary>
            public static TranslationKey CustomerDoesNotExist = new TranslationKey("CUSTOMER", "CustomerDoesNotExist");
            ///<summary>
            /// E-mail address
            ///</summary>
            public static TranslationKey CustomerEmailAddress = new TranslationKey("CUSTOMER", "CustomerEmailAddress");
            ///<summary>
            /// Customer group
            ///</summary>
            public static TranslationKey CustomerGroupID = new TranslationKey("CUSTOMER", "CustomerGroupID");
            ///<summary>
            /// Customer group in use
            ///</summary>
            public static TranslationKey CustomerGroupInUseTitle = new TranslationKey("CUSTOMER", "CustomerGroupInUseTitle");
            ///<summary>
            /// Customer group overview
            ///</summary>
            public static TranslationKey CustomerGroupOverview = new TranslationKey("CUSTOMER", "CustomerGroupOverview");
            ///<summary>
            /// Customer ID
            ///</summary>
            public static TranslationKey CustomerID = new TranslationKey("CUSTOMER", "CustomerID");
            ///<summary>
            /// Customer is invoiced or credited, delete is prohibited.
            ///</summary>
            public static TranslationKey CustomerIsInvoicedOrCredited = new TranslationKey("CUSTOMER", "CustomerIsInvoicedOrCredited");
            ///<summary>
            /// The customer is only of the type 'Professional'
            ///</summary>
            public static TranslationKey CustomerIsTypeProfessional = new TranslationKey("CUSTOMER", "CustomerIsTypeProfessional");
            ///<summary>
            /// This customer is masked.
            ///</summary>
            public static TranslationKey CustomerMasked = new TranslationKey("CUSTOMER", "CustomerMasked");
            ///<summary>
            /// Last modified
            ///</summary>
            public static TranslationKey CustomerModified = new TranslationKey("CUSTOMER", "CustomerModified");
            ///<summary>
            /// Customer name
            ///</summary>
            public static TranslationKey CustomerName = new TranslationKey("CUSTOMER", "CustomerName");
            ///<summary>
            /// This customer name is already in use. Please consider using the Combined name field. Keep the customer name only for business customers and don't abuse this field for contact information. This is done toadd contact information later in the Contact name component.
            ///</summary>
            public static TranslationKey CustomerNameNotUnique = new TranslationKey("CUSTOMER", "CustomerNameNotUnique");
            ///<summary>
            /// Customer not found
            ///</summary>
            public static TranslationKey CustomerNotFound = new TranslationKey("CUSTOMER", "CustomerNotFound");
            ///<summary>
            /// Customer reference
            ///</summary>
            public static TranslationKey CustomerReference = new TranslationKey("CUSTOMER", "CustomerReference");
            ///<summary>
            /// Customer status
            ///</summary>
            public static TranslationKey CustomerStatusID = new TranslationKey("CUSTOMER", "CustomerStatusID");
            ///<summary>
            /// Date of birth
            ///</summary>
            public static TranslationKey DateOfBirth = new TranslationKey("CUSTOMER", "DateOfBirth");
            ///<summary>
            /// Default charge booking fee
            ///</summary>
            public static TranslationKey DefaultAdministrationFee = new TranslationKey("CUSTOMER", "DefaultAdministrationFee");
            ///<summary>
            /// Default fines processing
            ///</summary>
            public static TranslationKey DefaultFineProcessing = new TranslationKey("CUSTOMER", "DefaultFineProcessing");
            ///<summary>
            /// Default vat code
            ///</summary>
            public static TranslationKey DefaultVatCodeID = new TranslationKey("CUSTOMER", "DefaultVatCodeID");
            ///<summary>
            /// Delete mandate
            ///</summary>
            public static TranslationKey DeleteMandate = new TranslationKey("CUSTOMER", "DeleteMandate");
            ///<summary>
            /// Delete not possible, customer is used in {0} invoices
            ///</summary>
            public static TranslationKey DeleteNotPossibleX_InUseInvoices = new TranslationKey("CUSTOMER", "DeleteNotPossibleX_InUseInvoices");
            ///<summary>
            /// Email
            ///</summary>
            public static TranslationKey DeliveryMethodEmail = new TranslationKey("CUSTOMER", "DeliveryMethodEmail");
            ///<summary>
            /// Delivery option
            ///</summary>
            public static TranslationKey DeliveryMethodID = new TranslationKey("CUSTOMER", "DeliveryMethodID");
            ///<summary>
            /// None
            ///</summary>
            public static TranslationKey DeliveryMethodNone = new TranslationKey("CUSTOMER", "DeliveryMethodNone");
            ///<summary>
            /// Print
            ///</summary>
            public static TranslationKey DeliveryMethodPrint = new TranslationKey("CUSTOMER", "DeliveryMethodPrint");
            ///<summary>
            /// Requires a valid email address
            ///</summary>
            public static TranslationKey DeliveryMethodRequiresValidEmail = new TranslationKey("CUSTOMER", "DeliveryMethodRequiresValidEmail");
            ///<summary>
            /// Description
            ///</summary>
            public static TranslationKey Description = new TranslationKey("CUSTOMER", "Description");
            ///<summary>
            /// Direct debit
            ///</summary>
            public static TranslationKey DirectDebit = new TranslationKey("CUSTOMER", "DirectDebit");
            ///<summary>
            /// Discounts
            ///</summary>
            public static TranslationKey Discounts = new TranslationKey("CUSTOMER", "Discounts");
            ///<summary>
            /// Document
            ///</summary>
            public static TranslationKey Document = new TranslationKey("CUSTOMER", "Document");
            ///<summary>
            /// Does not receive fines
            ///</summary>
            public static TranslationKey DoesNotReceiveFines = new TranslationKey("CUSTOMER", "DoesNotReceiveFines");
            ///<summary>
            /// Do not check for elena registrations
            ///</summary>
            public static TranslationKey DoNotCheckForElenaRegistrations = new TranslationKey("CUSTOMER", "DoNotCheckForElenaRegistrations");
            ///<summary>
            /// Driver
            ///</summary>
            public static TranslationKey Driver = new TranslationKey("CUSTOMER", "Driver");
            ///<summary>
            /// Driver license number
            ///</summary>
            public static TranslationKey DriversLicenseNumber = new TranslationKey("CUSTOMER", "DriversLicenseNumber");
            ///<summary>
            /// Driver license valid from
            ///</summary>
            public static TranslationKey DriversLicenseValidFrom = new TranslationKey("CUSTOMER", "DriversLicenseValidFrom");
            ///<summary>
            /// Driver license valid to
            ///</summary>
            public static TranslationKey DriversLicenseValidTo = new TranslationKey("CUSTOMER", "DriversLicenseValidTo");
            ///<summary>
            /// The driver doesn't receive a contract with his offer
            ///</summary>
            public static TranslationKey DriversReceiveContractWithoutPricing = new TranslationKey("CUSTOMER", "DriversReceiveContractWithoutPricing");
            ///<summary>
            /// Edit customer
            ///</summary>
            public static TranslationKey EditCustomer = new TranslationKey("CUSTOMER", "EditCustomer");
            ///<summary>
            /// Edit customer data
            ///</summary>
            public static TranslationKey EditCustomerTooltip = new TranslationKey("CUSTOMER", "EditCustomerTooltip");
            ///<summary>
            /// Edit discount
            ///</summary>
            public static TranslationKey EditDiscount = new TranslationKey("CUSTOMER", "EditDiscount");
            ///<summary>
            /// EIDdata
            ///</summary>
            public static TranslationKey EidData = new TranslationKey("CUSTOMER", "EidData");
            ///<summary>
            /// EIDphoto
            ///</summary>
            public static TranslationKey EidPhoto = new TranslationKey("CUSTOMER", "EidPhoto");
            ///<summary>
            /// Found registration/s
            ///</summary>
            public static TranslationKey ElenaRegistrationsFound = new TranslationKey("CUSTOMER", "ElenaRegistrationsFound");
            ///<summary>
            /// The registration was created succefully
            ///</summary>
            public static TranslationKey ElenaRegistrationSuccessfullyCreated = new TranslationKey("CUSTOMER", "ElenaRegistrationSuccessfullyCreated");
            ///<summary>
            /// E-mail address
            ///</summary>
            public static TranslationKey EmailAddress = new TranslationKey("CUSTOMER", "EmailAddress");
            ///<summary>
            /// E-mail address confirmed
            ///</summary>
            public static TranslationKey EmailAddressConfirmed = new TranslationKey("CUSTOMER", "EmailAddressConfirmed");
            ///<summary>
            /// Environment
            ///</summary>
            public static TranslationKey Environment = new TranslationKey("CUSTOMER", "Environment");
            ///<summary>
            /// Error checking Elena registrations, please try again later or contact support
            ///</summary>
            public static TranslationKey ErrorCheckingElenaRegistrations = new TranslationKey("CUSTOMER", "ErrorCheckingElenaRegistrations");
            ///<summary>
            /// Error creating registration, please try again later or contact support
            ///</summary>
            public static TranslationKey ErrorCreatingElenaRegistration = new TranslationKey("CUSTOMER", "ErrorCreatingElenaRegistration");
            ///<summary>
            /// Error retrieving Elena registration details, please try again later or contact support
            ///</summary>
            public static TranslationKey ErrorRetrievingElenaRegistrationDetails = new TranslationKey("CUSTOMER", "ErrorRetrievingElenaRegistrationDetails");
            ///<summary>
            /// Errors
            ///</summary>
            public static TranslationKey ERRORS_IN_CUSTOMER = new TranslationKey("CUSTOMER", "ERRORS_IN_CUSTOMER");
            ///<summary>
            /// Exact Online
            ///</summary>
            public static TranslationKey EXACTONLINE = new TranslationKey("CUSTOMER", "EXACTONLINE");
            ///<summary>
            /// It seems the driver from your contract was already added earlier. Please check for any inactive customers with the same details.
            ///</summary>
            public static TranslationKey ExistingCustomerByEIDMessage = new TranslationKey("CUSTOMER", "ExistingCustomerByEIDMessage");
            ///<summary>
            /// External reference
            ///</summary>
            public static TranslationKey ExternalReference = new TranslationKey("CUSTOMER", "ExternalReference");
            ///<summary>
            /// Extra mileage
            ///</summary>
            public static TranslationKey ExtraMileage = new TranslationKey("CUSTOMER", "ExtraMileage");
            ///<summary>
            /// Please fill in the required fields for this mandate
            ///</summary>
            public static TranslationKey FillInRequiredFieldsForMandateByEmail = new TranslationKey("CUSTOMER", "FillInRequiredFieldsForMandateByEmail");
            ///<summary>
            /// Please fill in the required fields for this mandate
            ///</summary>
            public static TranslationKey FillInRequiredFieldsForMandateBySMS = new TranslationKey("CUSTOMER", "FillInRequiredFieldsForMandateBySMS");
            ///<summary>
            /// Financial e-mail
            ///</summary>
            public static TranslationKey FinancialEmailAddress = new TranslationKey("CUSTOMER", "FinancialEmailAddress");
            ///<summary>
            /// The following active registrations were found in Elena
            ///</summary>
            public static TranslationKey FollowingActiveRegistrationsFoundInElena = new TranslationKey("CUSTOMER", "FollowingActiveRegistrationsFoundInElena");
            ///<summary>
            /// Select a customer from the list or create a new customer.
            ///</summary>
            public static TranslationKey FoundCustomersList = new TranslationKey("CUSTOMER", "FoundCustomersList");
            ///<summary>
            /// Select customer
            ///</summary>
            public static TranslationKey FoundCustomersTitle = new TranslationKey("CUSTOMER", "FoundCustomersTitle");
            ///<summary>
            /// Fuel
            ///</summary>
            public static TranslationKey Fuel = new TranslationKey("CUSTOMER", "Fuel");
            ///<summary>
            /// Gender
            ///</summary>
            public static TranslationKey Gender = new TranslationKey("CUSTOMER", "Gender");
            ///<summary>
            /// Retrieving customer references from business system started.
            ///</summary>
            public static TranslationKey GetCustomerIncadeaReferencesStarted = new TranslationKey("CUSTOMER", "GetCustomerIncadeaReferencesStarted");
            ///<summary>
            /// Has password
            ///</summary>
            public static TranslationKey HasPassword = new TranslationKey("CUSTOMER", "HasPassword");
            ///<summary>
            /// Home number
            ///</summary>
            public static TranslationKey Housenumber = new TranslationKey("CUSTOMER", "Housenumber");
            ///<summary>
            /// IBAN
            ///</summary>
            public static TranslationKey IBAN = new TranslationKey("CUSTOMER", "IBAN");
            ///<summary>
            /// iCAR
            ///</summary>
            public static TranslationKey ICAR = new TranslationKey("CUSTOMER", "ICAR");
            ///<summary>
            /// Search customer in iCar
            ///</summary>
            public static TranslationKey ICARSearch = new TranslationKey("CUSTOMER", "ICARSearch");
            ///<summary>
            /// Identity card number
            ///</summary>
            public static TranslationKey IdentityCardNumber = new TranslationKey("CUSTOMER", "IdentityCardNumber");
            ///<summary>
            /// Identity card valid from
            ///</summary>
            public static TranslationKey IdentityCardValidFrom = new TranslationKey("CUSTOMER", "IdentityCardValidFrom");
            ///<summary>
            /// Identity card valid to
            ///</summary>
            public static TranslationKey IdentityCardValidTo = new TranslationKey("CUSTOMER", "IdentityCardValidTo");
            ///<summary>
            /// This customer cannot be found
            ///</summary>
            public static TranslationKey INACTIVECUSTOMER = new TranslationKey("CUSTOMER", "INACTIVECUSTOMER");
            ///<summary>
            /// Incadea ERP
            ///</summary>
            public static TranslationKey INCADEA = new TranslationKey("CUSTOMER", "INCADEA");
            ///<summary>
            /// Search customer in Incadea ERP
            ///</summary>
            public static TranslationKey IncadeaSearch = new TranslationKey("CUSTOMER", "IncadeaSearch");
            ///<summary>
            /// Sync with ERP
            ///</summary>
            public static TranslationKey IncadeaSync = new TranslationKey("CUSTOMER", "IncadeaSync");
            ///<summary>
            /// Insurance
            ///</summary>
            public static TranslationKey Insurance = new TranslationKey("CUSTOMER", "Insurance");
            ///<summary>
            /// Introduction channel
            ///</summary>
            public static TranslationKey IntroductionChannelID = new TranslationKey("CUSTOMER", "IntroductionChannelID");
            ///<summary>
            /// Invalid VAT number
            ///</summary>
            public static TranslationKey InvalidVATnumber = new TranslationKey("CUSTOMER", "InvalidVATnumber");
            ///<summary>
            /// The entered VAT number does not seem to be valid. Please check the data in this field and try again later on modifying the contract if it still does not work. Please also check VIES status to see if this service is available: 
            ///</summary>
            public static TranslationKey InvalidVATnumberBlockingMessage = new TranslationKey("CUSTOMER", "InvalidVATnumberBlockingMessage");
            ///<summary>
            /// The entered VAT number does not seem to be valid. Please check the data in this field. Please also check VIES status to see if this service is available: 
            ///</summary>
            public static TranslationKey InvalidVATnumberMessage = new TranslationKey("CUSTOMER", "InvalidVATnumberMessage");
            ///<summary>
            /// Invoicing type
            ///</summary>
            public static TranslationKey InvoiceGroupTypeID = new TranslationKey("CUSTOMER", "InvoiceGroupTypeID");
            ///<summary>
            /// Standard Invoicing
            ///</summary>
            public static TranslationKey InvoicingTypeDefault = new TranslationKey("CUSTOMER", "InvoicingTypeDefault");
            ///<summary>
            /// Internal invoicing
            ///</summary>
            public static TranslationKey InvoicingTypeInternal = new TranslationKey("CUSTOMER", "InvoicingTypeInternal");
            ///<summary>
            /// iREACH
            ///</summary>
            public static TranslationKey IREACH = new TranslationKey("CUSTOMER", "IREACH");
            ///<summary>
            /// Search the global iREACH repository
            ///</summary>
            public static TranslationKey IREACHSearch = new TranslationKey("CUSTOMER", "IREACHSearch");
            ///<summary>
            /// Question for customer
            ///</summary>
            public static TranslationKey IsFreeOfWarranty = new TranslationKey("CUSTOMER", "IsFreeOfWarranty");
            ///<summary>
            /// Supplier
            ///</summary>
            public static TranslationKey IsSupplier = new TranslationKey("CUSTOMER", "IsSupplier");
            ///<summary>
            /// Checking VAT number for VAT liability at government
            ///</summary>
            public static TranslationKey IsValidatingData = new TranslationKey("CUSTOMER", "IsValidatingData");
            ///<summary>
            /// VAT liable
            ///</summary>
            public static TranslationKey IsVatLiable = new TranslationKey("CUSTOMER", "IsVatLiable");
            ///<summary>
            /// Language
            ///</summary>
            public static TranslationKey Language = new TranslationKey("CUSTOMER", "Language");
            ///<summary>
            /// Language
            ///</summary>
            public static TranslationKey LanguageID = new TranslationKey("CUSTOMER", "LanguageID");
            ///<summary>
            /// Last VAT check by
            ///</summary>
            public static TranslationKey LastVatCheckBy = new TranslationKey("CUSTOMER", "LastVatCheckBy");
            ///<summary>
            /// Last VAT check on 
            ///</summary>
            public static TranslationKey LastVatCheckOn = new TranslationKey("CUSTOMER", "LastVatCheckOn ");
            ///<summary>
            /// Active
            ///</summary>
            public static TranslationKey lblActive = new TranslationKey("CUSTOMER", "lblActive");
            ///<summary>
            /// Add
            ///</summary>
            public static TranslationKey lblAdd = new TranslationKey("CUSTOMER", "lblAdd");
            ///<summary>
            /// Add new address
            ///</summary>
            public static TranslationKey lblAddAddress = new TranslationKey("CUSTOMER", "lblAddAddress");
            ///<summary>
            /// Add License Plate
            ///</summary>
            public static TranslationKey lblAddLicensePlate = new TranslationKey("CUSTOMER", "lblAddLicensePlate");
            ///<summary>
            /// Add driver
            ///</summary>
            public static TranslationKey lblAddLinkedDriver = new TranslationKey("CUSTOMER", "lblAddLinkedDriver");
            ///<summary>
            /// Add memo
            ///</summary>
            public static TranslationKey lblAddMemo = new TranslationKey("CUSTOMER", "lblAddMemo");
            ///<summary>
            /// Address
            ///</summary>
            public static TranslationKey lblAddress = new TranslationKey("CUSTOMER", "lblAddress");
            ///<summary>
            /// Description
            ///</summary>
            public static TranslationKey lblAddressDescription = new TranslationKey("CUSTOMER", "lblAddressDescription");
            ///<summary>
            /// Address is required
            ///</summary>
            public static TranslationKey lblAddressIsRequired = new TranslationKey("CUSTOMER", "lblAddressIsRequired");
            ///<summary>
            /// Billing address and visiting address don't match. Some documents will have invalid addresses.
            ///</summary>
            public static TranslationKey lblAddressMisMatch = new TranslationKey("CUSTOMER", "lblAddressMisMatch");
            ///<summary>
            /// Alerts
            ///</summary>
            public static TranslationKey lblAlerts = new TranslationKey("CUSTOMER", "lblAlerts");
            ///<summary>
            /// All
            ///</summary>
            public static TranslationKey lblAllBrands = new TranslationKey("CUSTOMER", "lblAllBrands");
            ///<summary>
            /// Allow quick in/out
            ///</summary>
            public static TranslationKey lblAllowQuickCheckOut = new TranslationKey("CUSTOMER", "lblAllowQuickCheckOut");
            ///<summary>
            /// Alternative
            ///</summary>
            public static TranslationKey lblAlternative = new TranslationKey("CUSTOMER", "lblAlternative");
            ///<summary>
            /// Amount
            ///</summary>
            public static TranslationKey lblAmount = new TranslationKey("CUSTOMER", "lblAmount");
            ///<summary>
            /// Use our app
            ///</summary>
            public static TranslationKey lblApp = new TranslationKey("CUSTOMER", "lblApp");
            ///<summary>
            /// Are you sure you want to delete linked company X from this driver? Company X has future contracts that won't have the correct driver anymore.
            ///</summary>
            public static TranslationKey lblAreYouSureToDeleteLinkedCompanyForDriverWithFutureContractsX = new TranslationKey("CUSTOMER", "lblAreYouSureToDeleteLinkedCompanyForDriverWithFutureContractsX");
            ///<summary>
            /// Are you sure you want to delete linked company?
            ///</summary>
            public static TranslationKey lblAreYouSureToDeleteLinkedCustomerTitle = new TranslationKey("CUSTOMER", "lblAreYouSureToDeleteLinkedCustomerTitle");
            ///<summary>
            /// Are you sure you want to delete linked company? This company has future contracts that won't have the correct driver anymore.
            ///</summary>
            public static TranslationKey lblAreYouSureToDeleteLinkedCustomerWithFutureContractsTitle = new TranslationKey("CUSTOMER", "lblAreYouSureToDeleteLinkedCustomerWithFutureContractsTitle");
            ///<summary>
            /// Are you sure you want to delete linked customer X from X?
            ///</summary>
            public static TranslationKey lblAreYouSureToDeleteLinkedCustomerX = new TranslationKey("CUSTOMER", "lblAreYouSureToDeleteLinkedCustomerX");
            ///<summary>
            /// Are you sure you want to delete the following drivers that have future contracts. They won't have the correct driver anymore were {0} driver/s have future contracts: 
            ///</summary>
            public static TranslationKey lblAreYouSureToDeleteLinkedDriverWithFutureContractsBulkX = new TranslationKey("CUSTOMER", "lblAreYouSureToDeleteLinkedDriverWithFutureContractsBulkX");
            ///<summary>
            /// Are you sure you want to delete driver X from this company? Driver X has future contracts that won't have the correct driver anymore.
            ///</summary>
            public static TranslationKey lblAreYouSureToDeleteLinkedDriverWithFutureContractsX = new TranslationKey("CUSTOMER", "lblAreYouSureToDeleteLinkedDriverWithFutureContractsX");
            ///<summary>
            /// Paper contracts
            ///</summary>
            public static TranslationKey lblArticleContracts = new TranslationKey("CUSTOMER", "lblArticleContracts");
            ///<summary>
            /// Audit
            ///</summary>
            public static TranslationKey lblAudit = new TranslationKey("CUSTOMER", "lblAudit");
            ///<summary>
            /// Box number
            ///</summary>
            public static TranslationKey lblBoxNumber = new TranslationKey("CUSTOMER", "lblBoxNumber");
            ///<summary>
            /// Cancel
            ///</summary>
            public static TranslationKey lblCancel = new TranslationKey("CUSTOMER", "lblCancel");
            ///<summary>
            /// Cancel check-in
            ///</summary>
            public static TranslationKey lblCancelCheckin = new TranslationKey("CUSTOMER", "lblCancelCheckin");
            ///<summary>
            /// Card number
            ///</summary>
            public static TranslationKey lblCardNumber = new TranslationKey("CUSTOMER", "lblCardNumber");
            ///<summary>
            /// Card validity
            ///</summary>
            public static TranslationKey lblCardValidity = new TranslationKey("CUSTOMER", "lblCardValidity");
            ///<summary>
            /// Category
            ///</summary>
            public static TranslationKey lblCategory = new TranslationKey("CUSTOMER", "lblCategory");
            ///<summary>
            /// Chamber of commerce number
            ///</summary>
            public static TranslationKey lblChamberOfCommerceNumber = new TranslationKey("CUSTOMER", "lblChamberOfCommerceNumber");
            ///<summary>
            /// Characters
            ///</summary>
            public static TranslationKey lblChars = new TranslationKey("CUSTOMER", "lblChars");
            ///<summary>
            /// Check Elena registrations
            ///</summary>
            public static TranslationKey lblCheckElenaRegistrations = new TranslationKey("CUSTOMER", "lblCheckElenaRegistrations");
            ///<summary>
            /// Check-in contract
            ///</summary>
            public static TranslationKey lblCheckIn = new TranslationKey("CUSTOMER", "lblCheckIn");
            ///<summary>
            /// In pool
            ///</summary>
            public static TranslationKey lblCheckinPool = new TranslationKey("CUSTOMER", "lblCheckinPool");
            ///<summary>
            /// In code
            ///</summary>
            public static TranslationKey lblCheckinPoolCode = new TranslationKey("CUSTOMER", "lblCheckinPoolCode");
            ///<summary>
            /// Checklist
            ///</summary>
            public static TranslationKey lblChecklist = new TranslationKey("CUSTOMER", "lblChecklist");
            ///<summary>
            /// Check-out contract
            ///</summary>
            public static TranslationKey lblCheckOut = new TranslationKey("CUSTOMER", "lblCheckOut");
            ///<summary>
            /// Out pool
            ///</summary>
            public static TranslationKey lblCheckoutPool = new TranslationKey("CUSTOMER", "lblCheckoutPool");
            ///<summary>
            /// Out code
            ///</summary>
            public static TranslationKey lblCheckOutPoolCode = new TranslationKey("CUSTOMER", "lblCheckOutPoolCode");
            ///<summary>
            /// City
            ///</summary>
            public static TranslationKey lblCity = new TranslationKey("CUSTOMER", "lblCity");
            ///<summary>
            /// City is required
            ///</summary>
            public static TranslationKey lblCityIsRequired = new TranslationKey("CUSTOMER", "lblCityIsRequired");
            ///<summary>
            /// Customer
            ///</summary>
            public static TranslationKey lblClient = new TranslationKey("CUSTOMER", "lblClient");
            ///<summary>
            /// Communication via consent type 
            ///</summary>
            public static TranslationKey lblCommunicationViaConsentType = new TranslationKey("CUSTOMER", "lblCommunicationViaConsentType");
            ///<summary>
            /// Company registration number
            ///</summary>
            public static TranslationKey lblCompanyRegistrationNumber = new TranslationKey("CUSTOMER", "lblCompanyRegistrationNumber");
            ///<summary>
            /// Address change
            ///</summary>
            public static TranslationKey lblConfirmAddressChange = new TranslationKey("CUSTOMER", "lblConfirmAddressChange");
            ///<summary>
            /// Delete customer
            ///</summary>
            public static TranslationKey lblConfirmDeleteCustomer = new TranslationKey("CUSTOMER", "lblConfirmDeleteCustomer");
            ///<summary>
            /// Delete driver
            ///</summary>
            public static TranslationKey lblConfirmDeleteDriver = new TranslationKey("CUSTOMER", "lblConfirmDeleteDriver");
            ///<summary>
            /// Communication consents were updated
            ///</summary>
            public static TranslationKey lblConsentUpdated = new TranslationKey("CUSTOMER", "lblConsentUpdated");
            ///<summary>
            /// Communication consents successfully updated
            ///</summary>
            public static TranslationKey lblConsentUpdatedByCustomer = new TranslationKey("CUSTOMER", "lblConsentUpdatedByCustomer");
            ///<summary>
            /// Contact email
            ///</summary>
            public static TranslationKey lblContactEmail = new TranslationKey("CUSTOMER", "lblContactEmail");
            ///<summary>
            /// Contact first and last name
            ///</summary>
            public static TranslationKey lblContactFirstAndLastName = new TranslationKey("CUSTOMER", "lblContactFirstAndLastName");
            ///<summary>
            /// First name
            ///</summary>
            public static TranslationKey lblContactFirstName = new TranslationKey("CUSTOMER", "lblContactFirstName");
            ///<summary>
            /// Contact last and first name
            ///</summary>
            public static TranslationKey lblContactLastAndFirstName = new TranslationKey("CUSTOMER", "lblContactLastAndFirstName");
            ///<summary>
            /// Last name
            ///</summary>
            public static TranslationKey lblContactLastName = new TranslationKey("CUSTOMER", "lblContactLastName");
            ///<summary>
            /// Contact name
            ///</summary>
            public static TranslationKey lblContactName = new TranslationKey("CUSTOMER", "lblContactName");
            ///<summary>
            /// Name prefix
            ///</summary>
            public static TranslationKey lblContactNamePrefix = new TranslationKey("CUSTOMER", "lblContactNamePrefix");
            ///<summary>
            /// Contact surname
            ///</summary>
            public static TranslationKey lblContactSurName = new TranslationKey("CUSTOMER", "lblContactSurName");
            ///<summary>
            /// In pool
            ///</summary>
            public static TranslationKey lblContract_CheckInPool = new TranslationKey("CUSTOMER", "lblContract_CheckInPool");
            ///<summary>
            /// Out pool
            ///</summary>
            public static TranslationKey lblContract_CheckOutPool = new TranslationKey("CUSTOMER", "lblContract_CheckOutPool");
            ///<summary>
            /// Status
            ///</summary>
            public static TranslationKey lblContract_ContractStatus = new TranslationKey("CUSTOMER", "lblContract_ContractStatus");
            ///<summary>
            /// Customer name
            ///</summary>
            public static TranslationKey lblContract_CustomerName = new TranslationKey("CUSTOMER", "lblContract_CustomerName");
            ///<summary>
            /// Reference
            ///</summary>
            public static TranslationKey lblContract_CustomerReference = new TranslationKey("CUSTOMER", "lblContract_CustomerReference");
            ///<summary>
            /// Client e-mail
            ///</summary>
            public static TranslationKey lblContract_Email = new TranslationKey("CUSTOMER", "lblContract_Email");
            ///<summary>
            /// From
            ///</summary>
            public static TranslationKey lblContract_From = new TranslationKey("CUSTOMER", "lblContract_From");
            ///<summary>
            /// ID
            ///</summary>
            public static TranslationKey lblContract_IDReference = new TranslationKey("CUSTOMER", "lblContract_IDReference");
            ///<summary>
            /// Language
            ///</summary>
            public static TranslationKey lblContract_Language = new TranslationKey("CUSTOMER", "lblContract_Language");
            ///<summary>
            /// License plate
            ///</summary>
            public static TranslationKey lblContract_LicensePlate = new TranslationKey("CUSTOMER", "lblContract_LicensePlate");
            ///<summary>
            /// Period
            ///</summary>
            public static TranslationKey lblContract_Period = new TranslationKey("CUSTOMER", "lblContract_Period");
            ///<summary>
            /// Contract type
            ///</summary>
            public static TranslationKey lblContract_RentalType = new TranslationKey("CUSTOMER", "lblContract_RentalType");
            ///<summary>
            /// Client telephone
            ///</summary>
            public static TranslationKey lblContract_Telephone = new TranslationKey("CUSTOMER", "lblContract_Telephone");
            ///<summary>
            /// Articles
            ///</summary>
            public static TranslationKey lblContract_tile_Articles = new TranslationKey("CUSTOMER", "lblContract_tile_Articles");
            ///<summary>
            /// Clients
            ///</summary>
            public static TranslationKey lblContract_tile_Clients = new TranslationKey("CUSTOMER", "lblContract_tile_Clients");
            ///<summary>
            /// Driver(s)
            ///</summary>
            public static TranslationKey lblContract_tile_Drivers = new TranslationKey("CUSTOMER", "lblContract_tile_Drivers");
            ///<summary>
            /// Insurances
            ///</summary>
            public static TranslationKey lblContract_tile_Insurances = new TranslationKey("CUSTOMER", "lblContract_tile_Insurances");
            ///<summary>
            /// Options
            ///</summary>
            public static TranslationKey lblContract_tile_Options = new TranslationKey("CUSTOMER", "lblContract_tile_Options");
            ///<summary>
            /// Collections
            ///</summary>
            public static TranslationKey lblContract_tile_Recoveries = new TranslationKey("CUSTOMER", "lblContract_tile_Recoveries");
            ///<summary>
            /// Reservation
            ///</summary>
            public static TranslationKey lblContract_tile_Reservation = new TranslationKey("CUSTOMER", "lblContract_tile_Reservation");
            ///<summary>
            /// Resource
            ///</summary>
            public static TranslationKey lblContract_tile_Resource = new TranslationKey("CUSTOMER", "lblContract_tile_Resource");
            ///<summary>
            /// Tariff
            ///</summary>
            public static TranslationKey lblContract_tile_Tarification = new TranslationKey("CUSTOMER", "lblContract_tile_Tarification");
            ///<summary>
            /// To
            ///</summary>
            public static TranslationKey lblContract_To = new TranslationKey("CUSTOMER", "lblContract_To");
            ///<summary>
            /// This resource is not active anymore. Please change this contract with a new resource.
            ///</summary>
            public static TranslationKey lblContractResourceInactive = new TranslationKey("CUSTOMER", "lblContractResourceInactive");
            ///<summary>
            /// Contracts
            ///</summary>
            public static TranslationKey lblContracts = new TranslationKey("CUSTOMER", "lblContracts");
            ///<summary>
            /// Contract status
            ///</summary>
            public static TranslationKey lblContractStatus = new TranslationKey("CUSTOMER", "lblContractStatus");
            ///<summary>
            /// Country
            ///</summary>
            public static TranslationKey lblCountry = new TranslationKey("CUSTOMER", "lblCountry");
            ///<summary>
            /// Create new Elena registration
            ///</summary>
            public static TranslationKey lblCreateNewElenaRegistration = new TranslationKey("CUSTOMER", "lblCreateNewElenaRegistration");
            ///<summary>
            /// CUBA
            ///</summary>
            public static TranslationKey lblCUBA = new TranslationKey("CUSTOMER", "lblCUBA");
            ///<summary>
            /// Force CUBA search
            ///</summary>
            public static TranslationKey lblCubaSearch = new TranslationKey("CUSTOMER", "lblCubaSearch");
            ///<summary>
            /// Modify customer
            ///</summary>
            public static TranslationKey lblCus_ModifyCustomer = new TranslationKey("CUSTOMER", "lblCus_ModifyCustomer");
            ///<summary>
            /// Save for {0} successful
            ///</summary>
            public static TranslationKey lblCus_SaveSuccessfulFor_X = new TranslationKey("CUSTOMER", "lblCus_SaveSuccessfulFor_X");
            ///<summary>
            /// Addresses
            ///</summary>
            public static TranslationKey lblCustomerAddresses = new TranslationKey("CUSTOMER", "lblCustomerAddresses");
            ///<summary>
            /// Consents
            ///</summary>
            public static TranslationKey lblCustomerConsentConsents = new TranslationKey("CUSTOMER", "lblCustomerConsentConsents");
            ///<summary>
            /// Denials
            ///</summary>
            public static TranslationKey lblCustomerConsentDenials = new TranslationKey("CUSTOMER", "lblCustomerConsentDenials");
            ///<summary>
            /// Communication consents
            ///</summary>
            public static TranslationKey lblCustomerConsents = new TranslationKey("CUSTOMER", "lblCustomerConsents");
            ///<summary>
            /// Customer overview
            ///</summary>
            public static TranslationKey lblCustomerDetail = new TranslationKey("CUSTOMER", "lblCustomerDetail");
            ///<summary>
            /// Customer group
            ///</summary>
            public static TranslationKey lblCustomerGroup = new TranslationKey("CUSTOMER", "lblCustomerGroup");
            ///<summary>
            /// Customer ID
            ///</summary>
            public static TranslationKey lblCustomerID = new TranslationKey("CUSTOMER", "lblCustomerID");
            ///<summary>
            /// An existing company already contains this driver
            ///</summary>
            public static TranslationKey lblCustomerIsAlreadyLinked = new TranslationKey("CUSTOMER", "lblCustomerIsAlreadyLinked");
            ///<summary>
            /// Customer name
            ///</summary>
            public static TranslationKey lblCustomerName = new TranslationKey("CUSTOMER", "lblCustomerName");
            ///<summary>
            /// Customer name is required
            ///</summary>
            public static TranslationKey lblCustomernameIsRequired = new TranslationKey("CUSTOMER", "lblCustomernameIsRequired");
            ///<summary>
            /// Customer reference
            ///</summary>
            public static TranslationKey lblCustomerReference = new TranslationKey("CUSTOMER", "lblCustomerReference");
            ///<summary>
            /// Damages
            ///</summary>
            public static TranslationKey lblDamages = new TranslationKey("CUSTOMER", "lblDamages");
            ///<summary>
            /// Damages
            ///</summary>
            public static TranslationKey lblDamagesMiniTile = new TranslationKey("CUSTOMER", "lblDamagesMiniTile");
            ///<summary>
            /// Dashboard
            ///</summary>
            public static TranslationKey lblDashboard = new TranslationKey("CUSTOMER", "lblDashboard");
            ///<summary>
            /// Date
            ///</summary>
            public static TranslationKey lblDate = new TranslationKey("CUSTOMER", "lblDate");
            ///<summary>
            /// Date of birth
            ///</summary>
            public static TranslationKey lblDateOfBirth = new TranslationKey("CUSTOMER", "lblDateOfBirth");
            ///<summary>
            /// Day
            ///</summary>
            public static TranslationKey lblDatepickerDay = new TranslationKey("CUSTOMER", "lblDatepickerDay");
            ///<summary>
            /// Month
            ///</summary>
            public static TranslationKey lblDatepickerMonth = new TranslationKey("CUSTOMER", "lblDatepickerMonth");
            ///<summary>
            /// Now
            ///</summary>
            public static TranslationKey lblDatepickerNow = new TranslationKey("CUSTOMER", "lblDatepickerNow");
            ///<summary>
            /// +1 day
            ///</summary>
            public static TranslationKey lblDatepickerPlusOneDay = new TranslationKey("CUSTOMER", "lblDatepickerPlusOneDay");
            ///<summary>
            /// +1 month
            ///</summary>
            public static TranslationKey lblDatepickerPlusOneMonth = new TranslationKey("CUSTOMER", "lblDatepickerPlusOneMonth");
            ///<summary>
            /// +1 week 
            ///</summary>
            public static TranslationKey lblDatepickerPlusOneWeek = new TranslationKey("CUSTOMER", "lblDatepickerPlusOneWeek");
            ///<summary>
            /// Today
            ///</summary>
            public static TranslationKey lblDatepickerToday = new TranslationKey("CUSTOMER", "lblDatepickerToday");
            ///<summary>
            /// Week
            ///</summary>
            public static TranslationKey lblDatepickerWeek = new TranslationKey("CUSTOMER", "lblDatepickerWeek");
            ///<summary>
            /// Days since active
            ///</summary>
            public static TranslationKey lblDaysSinceActive = new TranslationKey("CUSTOMER", "lblDaysSinceActive");
            ///<summary>
            /// Delete link
            ///</summary>
            public static TranslationKey lblDeleteLink = new TranslationKey("CUSTOMER", "lblDeleteLink");
            ///<summary>
            /// Description
            ///</summary>
            public static TranslationKey lblDescription = new TranslationKey("CUSTOMER", "lblDescription");
            ///<summary>
            /// Detail
            ///</summary>
            public static TranslationKey lblDetail = new TranslationKey("CUSTOMER", "lblDetail");
            ///<summary>
            /// Difference
            ///</summary>
            public static TranslationKey lblDifference = new TranslationKey("CUSTOMER", "lblDifference");
            ///<summary>
            /// Documents
            ///</summary>
            public static TranslationKey lblDocuments = new TranslationKey("CUSTOMER", "lblDocuments");
            ///<summary>
            /// Documents
            ///</summary>
            public static TranslationKey lblDocumentsTile = new TranslationKey("CUSTOMER", "lblDocumentsTile");
            ///<summary>
            /// Driver
            ///</summary>
            public static TranslationKey lblDriver = new TranslationKey("CUSTOMER", "lblDriver");
            ///<summary>
            /// This customer is already a driver of this company
            ///</summary>
            public static TranslationKey lblDriverIsLinked = new TranslationKey("CUSTOMER", "lblDriverIsLinked");
            ///<summary>
            /// This customer is not yet driver of this company
            ///</summary>
            public static TranslationKey lblDriverIsNotLinked = new TranslationKey("CUSTOMER", "lblDriverIsNotLinked");
            ///<summary>
            /// Drivers
            ///</summary>
            public static TranslationKey lblDrivers = new TranslationKey("CUSTOMER", "lblDrivers");
            ///<summary>
            /// Driver's license
            ///</summary>
            public static TranslationKey lblDriversLicense = new TranslationKey("CUSTOMER", "lblDriversLicense");
            ///<summary>
            /// Driver's license valid until
            ///</summary>
            public static TranslationKey lblDriversLicenseValidTo = new TranslationKey("CUSTOMER", "lblDriversLicenseValidTo");
            ///<summary>
            /// Edit contract
            ///</summary>
            public static TranslationKey lblEditContract = new TranslationKey("CUSTOMER", "lblEditContract");
            ///<summary>
            /// Edit customer
            ///</summary>
            public static TranslationKey lblEditCustomer = new TranslationKey("CUSTOMER", "lblEditCustomer");
            ///<summary>
            /// Edit driver
            ///</summary>
            public static TranslationKey lblEditLinkedDriver = new TranslationKey("CUSTOMER", "lblEditLinkedDriver");
            ///<summary>
            /// EID driver license number
            ///</summary>
            public static TranslationKey lblEIDDriversLicense = new TranslationKey("CUSTOMER", "lblEIDDriversLicense");
            ///<summary>
            /// EID read history
            ///</summary>
            public static TranslationKey lblEidReadHistory = new TranslationKey("CUSTOMER", "lblEidReadHistory");
            ///<summary>
            /// An error occured while checking Elena, not all of the required fields are filled out: Date of birth
            ///</summary>
            public static TranslationKey lblElenaCheckNotPossibleMissingDateOfBirth = new TranslationKey("CUSTOMER", "lblElenaCheckNotPossibleMissingDateOfBirth");
            ///<summary>
            /// Elena registration
            ///</summary>
            public static TranslationKey lblElenaRegistration = new TranslationKey("CUSTOMER", "lblElenaRegistration");
            ///<summary>
            /// Additional commentary
            ///</summary>
            public static TranslationKey lblElenaRegistrationAdditionalComment = new TranslationKey("CUSTOMER", "lblElenaRegistrationAdditionalComment");
            ///<summary>
            /// By
            ///</summary>
            public static TranslationKey lblElenaRegistrationBy = new TranslationKey("CUSTOMER", "lblElenaRegistrationBy");
            ///<summary>
            /// Date of registration
            ///</summary>
            public static TranslationKey lblElenaRegistrationDate = new TranslationKey("CUSTOMER", "lblElenaRegistrationDate");
            ///<summary>
            /// Registration detail
            ///</summary>
            public static TranslationKey lblElenaRegistrationDetail = new TranslationKey("CUSTOMER", "lblElenaRegistrationDetail");
            ///<summary>
            /// We were not able to change the contract
            ///</summary>
            public static TranslationKey lblElenaRegistrationNotPossible = new TranslationKey("CUSTOMER", "lblElenaRegistrationNotPossible");
            ///<summary>
            /// Reason for registration
            ///</summary>
            public static TranslationKey lblElenaRegistrationReason = new TranslationKey("CUSTOMER", "lblElenaRegistrationReason");
            ///<summary>
            /// Email
            ///</summary>
            public static TranslationKey lblEmail = new TranslationKey("CUSTOMER", "lblEmail");
            ///<summary>
            /// E-mail address
            ///</summary>
            public static TranslationKey lblEmailAddress = new TranslationKey("CUSTOMER", "lblEmailAddress");
            ///<summary>
            /// You are trying to sent a mail to the following email addresses {0}. {1}. 
            ///</summary>
            public static TranslationKey lblEmailSendFailed = new TranslationKey("CUSTOMER", "lblEmailSendFailed");
            ///<summary>
            /// Email send failed
            ///</summary>
            public static TranslationKey lblEmailSendFailedTitle = new TranslationKey("CUSTOMER", "lblEmailSendFailedTitle");
            ///<summary>
            /// The mail has been sent to {0}
            ///</summary>
            public static TranslationKey lblEmailSendSuccess = new TranslationKey("CUSTOMER", "lblEmailSendSuccess");
            ///<summary>
            /// Email sent successfully
            ///</summary>
            public static TranslationKey lblEmailSendSuccessTitle = new TranslationKey("CUSTOMER", "lblEmailSendSuccessTitle");
            ///<summary>
            /// Equipment
            ///</summary>
            public static TranslationKey lblEquipment = new TranslationKey("CUSTOMER", "lblEquipment");
            ///<summary>
            /// Expected driver count
            ///</summary>
            public static TranslationKey lblExpectedDriverCount = new TranslationKey("CUSTOMER", "lblExpectedDriverCount");
            ///<summary>
            /// Expected young driver count
            ///</summary>
            public static TranslationKey lblExpectedYoungDriverCount = new TranslationKey("CUSTOMER", "lblExpectedYoungDriverCount");
            ///<summary>
            /// External
            ///</summary>
            public static TranslationKey lblExternal = new TranslationKey("CUSTOMER", "lblExternal");
            ///<summary>
            /// Extra
            ///</summary>
            public static TranslationKey lblExtra = new TranslationKey("CUSTOMER", "lblExtra");
            ///<summary>
            /// Female
            ///</summary>
            public static TranslationKey lblFemale = new TranslationKey("CUSTOMER", "lblFemale");
            ///<summary>
            /// This field is required
            ///</summary>
            public static TranslationKey lblFieldXRequired = new TranslationKey("CUSTOMER", "lblFieldXRequired");
            ///<summary>
            /// File name
            ///</summary>
            public static TranslationKey lblFileName = new TranslationKey("CUSTOMER", "lblFileName");
            ///<summary>
            /// Financial
            ///</summary>
            public static TranslationKey lblFinancial = new TranslationKey("CUSTOMER", "lblFinancial");
            ///<summary>
            /// Financial email
            ///</summary>
            public static TranslationKey lblFinancialEmail = new TranslationKey("CUSTOMER", "lblFinancialEmail");
            ///<summary>
            /// Booking fee
            ///</summary>
            public static TranslationKey lblFineAdministrationFee = new TranslationKey("CUSTOMER", "lblFineAdministrationFee");
            ///<summary>
            /// Fines
            ///</summary>
            public static TranslationKey lblFines = new TranslationKey("CUSTOMER", "lblFines");
            ///<summary>
            /// Fines
            ///</summary>
            public static TranslationKey lblFinesMiniTile = new TranslationKey("CUSTOMER", "lblFinesMiniTile");
            ///<summary>
            /// From
            ///</summary>
            public static TranslationKey lblFrom = new TranslationKey("CUSTOMER", "lblFrom");
            ///<summary>
            /// From - To
            ///</summary>
            public static TranslationKey lblFromToDate = new TranslationKey("CUSTOMER", "lblFromToDate");
            ///<summary>
            /// Future
            ///</summary>
            public static TranslationKey lblFuture = new TranslationKey("CUSTOMER", "lblFuture");
            ///<summary>
            /// Future contracts
            ///</summary>
            public static TranslationKey lblFutureContracts = new TranslationKey("CUSTOMER", "lblFutureContracts");
            ///<summary>
            /// Gender
            ///</summary>
            public static TranslationKey lblGender = new TranslationKey("CUSTOMER", "lblGender");
            ///<summary>
            /// General
            ///</summary>
            public static TranslationKey lblGeneral = new TranslationKey("CUSTOMER", "lblGeneral");
            ///<summary>
            /// Government
            ///</summary>
            public static TranslationKey lblGovernment = new TranslationKey("CUSTOMER", "lblGovernment");
            ///<summary>
            /// Group
            ///</summary>
            public static TranslationKey lblGroup = new TranslationKey("CUSTOMER", "lblGroup");
            ///<summary>
            /// Has cost center
            ///</summary>
            public static TranslationKey lblHasCostCenter = new TranslationKey("CUSTOMER", "lblHasCostCenter");
            ///<summary>
            /// Home number
            ///</summary>
            public static TranslationKey lblHouseNumber = new TranslationKey("CUSTOMER", "lblHouseNumber");
            ///<summary>
            /// Home number is required
            ///</summary>
            public static TranslationKey lblHousenumberIsRequired = new TranslationKey("CUSTOMER", "lblHousenumberIsRequired");
            ///<summary>
            /// ID
            ///</summary>
            public static TranslationKey lblID = new TranslationKey("CUSTOMER", "lblID");
            ///<summary>
            /// ID card
            ///</summary>
            public static TranslationKey lblIDCard = new TranslationKey("CUSTOMER", "lblIDCard");
            ///<summary>
            /// EID card number
            ///</summary>
            public static TranslationKey lblIdentityCardNumber = new TranslationKey("CUSTOMER", "lblIdentityCardNumber");
            ///<summary>
            /// Identity card valid from
            ///</summary>
            public static TranslationKey lblIdentityCardValidFrom = new TranslationKey("CUSTOMER", "lblIdentityCardValidFrom");
            ///<summary>
            /// Identity card valid until
            ///</summary>
            public static TranslationKey lblIdentityCardValidTo = new TranslationKey("CUSTOMER", "lblIdentityCardValidTo");
            ///<summary>
            /// ID card
            ///</summary>
            public static TranslationKey lblIDRef = new TranslationKey("CUSTOMER", "lblIDRef");
            ///<summary>
            /// Not a valid date
            ///</summary>
            public static TranslationKey lblInvalidDate = new TranslationKey("CUSTOMER", "lblInvalidDate");
            ///<summary>
            /// Not a valid E-mailadress
            ///</summary>
            public static TranslationKey lblInvalidEmail = new TranslationKey("CUSTOMER", "lblInvalidEmail");
            ///<summary>
            /// Invalid input
            ///</summary>
            public static TranslationKey lblInvalidInput = new TranslationKey("CUSTOMER", "lblInvalidInput");
            ///<summary>
            /// This license plate has an invalid format
            ///</summary>
            public static TranslationKey lblInvalidLicensePlatePattern = new TranslationKey("CUSTOMER", "lblInvalidLicensePlatePattern");
            ///<summary>
            /// Field does not comply with the required input mask
            ///</summary>
            public static TranslationKey lblInvalidPatternInput = new TranslationKey("CUSTOMER", "lblInvalidPatternInput");
            ///<summary>
            /// Invalid
            ///</summary>
            public static TranslationKey lblInvalidResourcePlannings = new TranslationKey("CUSTOMER", "lblInvalidResourcePlannings");
            ///<summary>
            /// This telephoneformat is not supported. Please use leading '+' and up ot 15 digits only. 
            ///</summary>
            public static TranslationKey lblInvalidTelephoneFormat = new TranslationKey("CUSTOMER", "lblInvalidTelephoneFormat");
            ///<summary>
            /// Invitation required
            ///</summary>
            public static TranslationKey lblInvitationRequired = new TranslationKey("CUSTOMER", "lblInvitationRequired");
            ///<summary>
            /// Invoices
            ///</summary>
            public static TranslationKey lblInvoices = new TranslationKey("CUSTOMER", "lblInvoices");
            ///<summary>
            /// Invoicing type
            ///</summary>
            public static TranslationKey lblInvoicingType = new TranslationKey("CUSTOMER", "lblInvoicingType");
            ///<summary>
            /// Use in busy overview
            ///</summary>
            public static TranslationKey lblIsPinned = new TranslationKey("CUSTOMER", "lblIsPinned");
            ///<summary>
            /// Language
            ///</summary>
            public static TranslationKey lblLanguage = new TranslationKey("CUSTOMER", "lblLanguage");
            ///<summary>
            /// Last read at
            ///</summary>
            public static TranslationKey lblLastEidRead = new TranslationKey("CUSTOMER", "lblLastEidRead");
            ///<summary>
            /// Lead time
            ///</summary>
            public static TranslationKey lblLeadTime = new TranslationKey("CUSTOMER", "lblLeadTime");
            ///<summary>
            /// Nr.
            ///</summary>
            public static TranslationKey lblLicensePlate = new TranslationKey("CUSTOMER", "lblLicensePlate");
            ///<summary>
            /// License plate format
            ///</summary>
            public static TranslationKey lblLicensePlatePattern = new TranslationKey("CUSTOMER", "lblLicensePlatePattern");
            ///<summary>
            /// License plates
            ///</summary>
            public static TranslationKey lblLicensePlates = new TranslationKey("CUSTOMER", "lblLicensePlates");
            ///<summary>
            /// License plates
            ///</summary>
            public static TranslationKey lblLicensePlatesMiniTile = new TranslationKey("CUSTOMER", "lblLicensePlatesMiniTile");
            ///<summary>
            /// Link
            ///</summary>
            public static TranslationKey lblLink = new TranslationKey("CUSTOMER", "lblLink");
            ///<summary>
            /// Linked companies
            ///</summary>
            public static TranslationKey lblLinkedCompanies = new TranslationKey("CUSTOMER", "lblLinkedCompanies");
            ///<summary>
            /// Linked drivers
            ///</summary>
            public static TranslationKey lblLinkedDrivers = new TranslationKey("CUSTOMER", "lblLinkedDrivers");
            ///<summary>
            /// Workshop
            ///</summary>
            public static TranslationKey lblMaintenance = new TranslationKey("CUSTOMER", "lblMaintenance");
            ///<summary>
            /// Male
            ///</summary>
            public static TranslationKey lblMale = new TranslationKey("CUSTOMER", "lblMale");
            ///<summary>
            /// Max 
            ///</summary>
            public static TranslationKey lblMaxLength = new TranslationKey("CUSTOMER", "lblMaxLength");
            ///<summary>
            /// May receive commercial mails
            ///</summary>
            public static TranslationKey lblMayReceiveCommercialMails = new TranslationKey("CUSTOMER", "lblMayReceiveCommercialMails");
            ///<summary>
            /// Memo
            ///</summary>
            public static TranslationKey lblMemo = new TranslationKey("CUSTOMER", "lblMemo");
            ///<summary>
            /// Customer management
            ///</summary>
            public static TranslationKey lblMgmt_CustomerManagement = new TranslationKey("CUSTOMER", "lblMgmt_CustomerManagement");
            ///<summary>
            /// Mobile
            ///</summary>
            public static TranslationKey lblMobile = new TranslationKey("CUSTOMER", "lblMobile");
            ///<summary>
            /// Modified
            ///</summary>
            public static TranslationKey lblModifiedByUser = new TranslationKey("CUSTOMER", "lblModifiedByUser");
            ///<summary>
            /// Save modified address to the database
            ///</summary>
            public static TranslationKey lblModifyAddressChangeQuestion = new TranslationKey("CUSTOMER", "lblModifyAddressChangeQuestion");
            ///<summary>
            /// Customer name
            ///</summary>
            public static TranslationKey lblName = new TranslationKey("CUSTOMER", "lblName");
            ///<summary>
            /// Add contract
            ///</summary>
            public static TranslationKey lblNewContract = new TranslationKey("CUSTOMER", "lblNewContract");
            ///<summary>
            /// Add customer
            ///</summary>
            public static TranslationKey lblNewCustomer = new TranslationKey("CUSTOMER", "lblNewCustomer");
            ///<summary>
            /// Next check
            ///</summary>
            public static TranslationKey lblNextPlanning = new TranslationKey("CUSTOMER", "lblNextPlanning");
            ///<summary>
            /// No
            ///</summary>
            public static TranslationKey lblNo = new TranslationKey("CUSTOMER", "lblNo");
            ///<summary>
            /// No name
            ///</summary>
            public static TranslationKey lblNoName = new TranslationKey("CUSTOMER", "lblNoName");
            ///<summary>
            /// None
            ///</summary>
            public static TranslationKey lblNone = new TranslationKey("CUSTOMER", "lblNone");
            ///<summary>
            /// One ore more invalid email addresses
            ///</summary>
            public static TranslationKey lblOneOrMoreInvalidEmailAddresses = new TranslationKey("CUSTOMER", "lblOneOrMoreInvalidEmailAddresses");
            ///<summary>
            /// Open
            ///</summary>
            public static TranslationKey lblOpen = new TranslationKey("CUSTOMER", "lblOpen");
            ///<summary>
            /// Override name and language
            ///</summary>
            public static TranslationKey lblOverwriteNameAndLanguage = new TranslationKey("CUSTOMER", "lblOverwriteNameAndLanguage");
            ///<summary>
            /// Past
            ///</summary>
            public static TranslationKey lblPast = new TranslationKey("CUSTOMER", "lblPast");
            ///<summary>
            /// Phone number
            ///</summary>
            public static TranslationKey lblPhoneNumber = new TranslationKey("CUSTOMER", "lblPhoneNumber");
            ///<summary>
            /// Pick-up &amp; delivery
            ///</summary>
            public static TranslationKey lblPickupanddelivery = new TranslationKey("CUSTOMER", "lblPickupanddelivery");
            ///<summary>
            /// Picture
            ///</summary>
            public static TranslationKey lblPicture = new TranslationKey("CUSTOMER", "lblPicture");
            ///<summary>
            /// Please save the contract first
            ///</summary>
            public static TranslationKey lblPleaseSaveContractFirstForElena = new TranslationKey("CUSTOMER", "lblPleaseSaveContractFirstForElena");
            ///<summary>
            /// Please save the customer first
            ///</summary>
            public static TranslationKey lblPleaseSaveCustomerFirstForElena = new TranslationKey("CUSTOMER", "lblPleaseSaveCustomerFirstForElena");
            ///<summary>
            /// Information 
            ///</summary>
            public static TranslationKey lblPreferences = new TranslationKey("CUSTOMER", "lblPreferences");
            ///<summary>
            /// Present
            ///</summary>
            public static TranslationKey lblPresent = new TranslationKey("CUSTOMER", "lblPresent");
            ///<summary>
            /// Print
            ///</summary>
            public static TranslationKey lblPrint = new TranslationKey("CUSTOMER", "lblPrint");
            ///<summary>
            /// Private
            ///</summary>
            public static TranslationKey lblPrivate = new TranslationKey("CUSTOMER", "lblPrivate");
            ///<summary>
            /// Professional
            ///</summary>
            public static TranslationKey lblProfessional = new TranslationKey("CUSTOMER", "lblProfessional");
            ///<summary>
            /// Read on
            ///</summary>
            public static TranslationKey lblReadOn = new TranslationKey("CUSTOMER", "lblReadOn");
            ///<summary>
            /// Reference
            ///</summary>
            public static TranslationKey lblReference = new TranslationKey("CUSTOMER", "lblReference");
            ///<summary>
            /// References
            ///</summary>
            public static TranslationKey lblReferences = new TranslationKey("CUSTOMER", "lblReferences");
            ///<summary>
            /// Update customer data
            ///</summary>
            public static TranslationKey lblRefreshCustomer = new TranslationKey("CUSTOMER", "lblRefreshCustomer");
            ///<summary>
            /// You are about to save the selected customers as professional customers. Are you sure you want to proceed?
            ///</summary>
            public static TranslationKey lblRemoveBusinessCustomersMessage = new TranslationKey("CUSTOMER", "lblRemoveBusinessCustomersMessage");
            ///<summary>
            /// Remove customer
            ///</summary>
            public static TranslationKey lblRemoveCustomer = new TranslationKey("CUSTOMER", "lblRemoveCustomer");
            ///<summary>
            /// This would break the connection to the company
            ///</summary>
            public static TranslationKey lblRemovePreviousDriver = new TranslationKey("CUSTOMER", "lblRemovePreviousDriver");
            ///<summary>
            /// This field is required
            ///</summary>
            public static TranslationKey lblRequiredField = new TranslationKey("CUSTOMER", "lblRequiredField");
            ///<summary>
            /// Add customer
            ///</summary>
            public static TranslationKey lblRes_AddCustomer = new TranslationKey("CUSTOMER", "lblRes_AddCustomer");
            ///<summary>
            /// Brand and model
            ///</summary>
            public static TranslationKey lblRes_BrandAndModel = new TranslationKey("CUSTOMER", "lblRes_BrandAndModel");
            ///<summary>
            /// Current location
            ///</summary>
            public static TranslationKey lblRes_CurrentLocation = new TranslationKey("CUSTOMER", "lblRes_CurrentLocation");
            ///<summary>
            /// Current pool
            ///</summary>
            public static TranslationKey lblRes_CurrentPool = new TranslationKey("CUSTOMER", "lblRes_CurrentPool");
            ///<summary>
            /// No candidates
            ///</summary>
            public static TranslationKey lblRes_DatasetEmpty = new TranslationKey("CUSTOMER", "lblRes_DatasetEmpty");
            ///<summary>
            /// License
            ///</summary>
            public static TranslationKey lblRes_DriversLicense = new TranslationKey("CUSTOMER", "lblRes_DriversLicense");
            ///<summary>
            /// Exterior
            ///</summary>
            public static TranslationKey lblRes_Exterior = new TranslationKey("CUSTOMER", "lblRes_Exterior");
            ///<summary>
            /// Fuel level
            ///</summary>
            public static TranslationKey lblRes_FuelLevel = new TranslationKey("CUSTOMER", "lblRes_FuelLevel");
            ///<summary>
            /// Interior
            ///</summary>
            public static TranslationKey lblRes_Interior = new TranslationKey("CUSTOMER", "lblRes_Interior");
            ///<summary>
            /// License plate
            ///</summary>
            public static TranslationKey lblRes_LicensePlate = new TranslationKey("CUSTOMER", "lblRes_LicensePlate");
            ///<summary>
            /// Mileage
            ///</summary>
            public static TranslationKey lblRes_Mileage = new TranslationKey("CUSTOMER", "lblRes_Mileage");
            ///<summary>
            /// Resource
            ///</summary>
            public static TranslationKey lblRes_ResourceDescription = new TranslationKey("CUSTOMER", "lblRes_ResourceDescription");
            ///<summary>
            /// Resource
            ///</summary>
            public static TranslationKey lblResource = new TranslationKey("CUSTOMER", "lblResource");
            ///<summary>
            /// Resource required to change the customer
            ///</summary>
            public static TranslationKey lblResourceRequired = new TranslationKey("CUSTOMER", "lblResourceRequired");
            ///<summary>
            /// Resources
            ///</summary>
            public static TranslationKey lblResources = new TranslationKey("CUSTOMER", "lblResources");
            ///<summary>
            /// Responsible employee
            ///</summary>
            public static TranslationKey lblResponsible = new TranslationKey("CUSTOMER", "lblResponsible");
            ///<summary>
            /// Revenue
            ///</summary>
            public static TranslationKey lblRevenue = new TranslationKey("CUSTOMER", "lblRevenue");
            ///<summary>
            /// Running contract
            ///</summary>
            public static TranslationKey lblRunningContract = new TranslationKey("CUSTOMER", "lblRunningContract");
            ///<summary>
            /// Running contracts
            ///</summary>
            public static TranslationKey lblRunningContracts = new TranslationKey("CUSTOMER", "lblRunningContracts");
            ///<summary>
            /// Search in
            ///</summary>
            public static TranslationKey lblSearchIn = new TranslationKey("CUSTOMER", "lblSearchIn");
            ///<summary>
            /// Select business customers
            ///</summary>
            public static TranslationKey lblSelectBusinessCustomers = new TranslationKey("CUSTOMER", "lblSelectBusinessCustomers");
            ///<summary>
            /// Select business customers
            ///</summary>
            public static TranslationKey lblSelectBusinessCustomersMessage = new TranslationKey("CUSTOMER", "lblSelectBusinessCustomersMessage");
            ///<summary>
            /// Select driver
            ///</summary>
            public static TranslationKey lblSelectLinkedDrivers = new TranslationKey("CUSTOMER", "lblSelectLinkedDrivers");
            ///<summary>
            /// Select the driver you want to add
            ///</summary>
            public static TranslationKey lblSelectLinkedDriversMessage = new TranslationKey("CUSTOMER", "lblSelectLinkedDriversMessage");
            ///<summary>
            /// E-mail reservation
            ///</summary>
            public static TranslationKey lblSetEmailFromReservation = new TranslationKey("CUSTOMER", "lblSetEmailFromReservation");
            ///<summary>
            /// Set new password
            ///</summary>
            public static TranslationKey lblSetNewPassword = new TranslationKey("CUSTOMER", "lblSetNewPassword");
            ///<summary>
            /// Phone number and email
            ///</summary>
            public static TranslationKey lblSetPhoneAndEmailFromReservation = new TranslationKey("CUSTOMER", "lblSetPhoneAndEmailFromReservation");
            ///<summary>
            /// Telephone reservation
            ///</summary>
            public static TranslationKey lblSetPhoneFromReservation = new TranslationKey("CUSTOMER", "lblSetPhoneFromReservation");
            ///<summary>
            /// Shopping carts
            ///</summary>
            public static TranslationKey lblShoppingCarts = new TranslationKey("CUSTOMER", "lblShoppingCarts");
            ///<summary>
            /// Show memos
            ///</summary>
            public static TranslationKey lblShowMemos = new TranslationKey("CUSTOMER", "lblShowMemos");
            ///<summary>
            /// SIRET number
            ///</summary>
            public static TranslationKey lblSIRETNumber = new TranslationKey("CUSTOMER", "lblSIRETNumber");
            ///<summary>
            /// Sort order
            ///</summary>
            public static TranslationKey lblSortOrder = new TranslationKey("CUSTOMER", "lblSortOrder");
            ///<summary>
            /// Start check-in
            ///</summary>
            public static TranslationKey lblStartCheckIn = new TranslationKey("CUSTOMER", "lblStartCheckIn");
            ///<summary>
            /// Status
            ///</summary>
            public static TranslationKey lblStatus = new TranslationKey("CUSTOMER", "lblStatus");
            ///<summary>
            /// Last changed
            ///</summary>
            public static TranslationKey lblStatusLastChangedOn = new TranslationKey("CUSTOMER", "lblStatusLastChangedOn");
            ///<summary>
            /// Change
            ///</summary>
            public static TranslationKey lblStatusLink = new TranslationKey("CUSTOMER", "lblStatusLink");
            ///<summary>
            /// Street
            ///</summary>
            public static TranslationKey lblStreet = new TranslationKey("CUSTOMER", "lblStreet");
            ///<summary>
            /// Type
            ///</summary>
            public static TranslationKey lblSubType = new TranslationKey("CUSTOMER", "lblSubType");
            ///<summary>
            /// Tags
            ///</summary>
            public static TranslationKey lblTags = new TranslationKey("CUSTOMER", "lblTags");
            ///<summary>
            /// Telephone
            ///</summary>
            public static TranslationKey lblTelephone = new TranslationKey("CUSTOMER", "lblTelephone");
            ///<summary>
            /// To
            ///</summary>
            public static TranslationKey lblTo = new TranslationKey("CUSTOMER", "lblTo");
            ///<summary>
            /// Too many results found, please supply more search arguments
            ///</summary>
            public static TranslationKey lblTooManyResults = new TranslationKey("CUSTOMER", "lblTooManyResults");
            ///<summary>
            /// Total contracts
            ///</summary>
            public static TranslationKey lblTotalContracts = new TranslationKey("CUSTOMER", "lblTotalContracts");
            ///<summary>
            /// Total
            ///</summary>
            public static TranslationKey lblTotalItems = new TranslationKey("CUSTOMER", "lblTotalItems");
            ///<summary>
            /// Undefined
            ///</summary>
            public static TranslationKey lblUndefined = new TranslationKey("CUSTOMER", "lblUndefined");
            ///<summary>
            /// Until
            ///</summary>
            public static TranslationKey lblUntil = new TranslationKey("CUSTOMER", "lblUntil");
            ///<summary>
            /// Store
            ///</summary>
            public static TranslationKey lblUpdateAllConsents = new TranslationKey("CUSTOMER", "lblUpdateAllConsents");
            ///<summary>
            /// Username
            ///</summary>
            public static TranslationKey lblUser = new TranslationKey("CUSTOMER", "lblUser");
            ///<summary>
            /// User details
            ///</summary>
            public static TranslationKey lblUserDetail = new TranslationKey("CUSTOMER", "lblUserDetail");
            ///<summary>
            /// Username
            ///</summary>
            public static TranslationKey lblUsername = new TranslationKey("CUSTOMER", "lblUsername");
            ///<summary>
            /// User
            ///</summary>
            public static TranslationKey lblUserOverview = new TranslationKey("CUSTOMER", "lblUserOverview");
            ///<summary>
            /// VAT liable
            ///</summary>
            public static TranslationKey lblVatLiable = new TranslationKey("CUSTOMER", "lblVatLiable");
            ///<summary>
            /// VAT number
            ///</summary>
            public static TranslationKey lblVatNumber = new TranslationKey("CUSTOMER", "lblVatNumber");
            ///<summary>
            /// VAT type
            ///</summary>
            public static TranslationKey lblVatType = new TranslationKey("CUSTOMER", "lblVatType");
            ///<summary>
            /// VAT type is required
            ///</summary>
            public static TranslationKey lblVatType_Required = new TranslationKey("CUSTOMER", "lblVatType_Required");
            ///<summary>
            /// View customer
            ///</summary>
            public static TranslationKey lblViewCustomer = new TranslationKey("CUSTOMER", "lblViewCustomer");
            ///<summary>
            /// Website
            ///</summary>
            public static TranslationKey lblWebsite = new TranslationKey("CUSTOMER", "lblWebsite");
            ///<summary>
            /// X Companies
            ///</summary>
            public static TranslationKey lblXLinkedCompanies = new TranslationKey("CUSTOMER", "lblXLinkedCompanies");
            ///<summary>
            /// X Drivers
            ///</summary>
            public static TranslationKey lblXLinkedDrivers = new TranslationKey("CUSTOMER", "lblXLinkedDrivers");
            ///<summary>
            /// Yes
            ///</summary>
            public static TranslationKey lblYes = new TranslationKey("CUSTOMER", "lblYes");
            ///<summary>
            /// Postal code
            ///</summary>
            public static TranslationKey lblZipCode = new TranslationKey("CUSTOMER", "lblZipCode");
            ///<summary>
            /// Postal code is required
            ///</summary>
            public static TranslationKey lblZipCodeIsRequired = new TranslationKey("CUSTOMER", "lblZipCodeIsRequired");
            ///<summary>
            /// No.
            ///</summary>
            public static TranslationKey Licenseplate = new TranslationKey("CUSTOMER", "Licenseplate");
            ///<summary>
            /// Mandate
            ///</summary>
            public static TranslationKey Mandate = new TranslationKey("CUSTOMER", "Mandate");
            ///<summary>
            /// Mandate request couldn't be sent
            ///</summary>
            public static TranslationKey MandateRequestCouldNotBeSent = new TranslationKey("CUSTOMER", "MandateRequestCouldNotBeSent");
            ///<summary>
            /// Mandate requested on
            ///</summary>
            public static TranslationKey MandateRequestedOn = new TranslationKey("CUSTOMER", "MandateRequestedOn");
            ///<summary>
            /// Mask customer
            ///</summary>
            public static TranslationKey MaskCustomer = new TranslationKey("CUSTOMER", "MaskCustomer");
            ///<summary>
            /// Masking the customer failed. Please contact support.
            ///</summary>
            public static TranslationKey MaskCustomerError = new TranslationKey("CUSTOMER", "MaskCustomerError");
            ///<summary>
            /// Are you sure you want to mask this customer? This will remove all PII information and remove this customer with all related documents from the system so it can not be recovered.
            ///</summary>
            public static TranslationKey MaskCustomerQuestion = new TranslationKey("CUSTOMER", "MaskCustomerQuestion");
            ///<summary>
            /// Masking the customer succeeded. Please note that we can't undo this, gone are the days.
            ///</summary>
            public static TranslationKey MaskCustomerSuccess = new TranslationKey("CUSTOMER", "MaskCustomerSuccess");
            ///<summary>
            /// Mask customer (GDPR)
            ///</summary>
            public static TranslationKey MaskCustomerTitle = new TranslationKey("CUSTOMER", "MaskCustomerTitle");
            ///<summary>
            /// May receive commercial mails
            ///</summary>
            public static TranslationKey MayReceiveCommercialMails = new TranslationKey("CUSTOMER", "MayReceiveCommercialMails");
            ///<summary>
            /// MDM
            ///</summary>
            public static TranslationKey MDM = new TranslationKey("CUSTOMER", "MDM");
            ///<summary>
            /// Search the global MDM repository
            ///</summary>
            public static TranslationKey MDMSearch = new TranslationKey("CUSTOMER", "MDMSearch");
            ///<summary>
            /// Memo
            ///</summary>
            public static TranslationKey Memo = new TranslationKey("CUSTOMER", "Memo");
            ///<summary>
            /// Mobile
            ///</summary>
            public static TranslationKey Mobile = new TranslationKey("CUSTOMER", "Mobile");
            ///<summary>
            /// Mobile number
            ///</summary>
            public static TranslationKey MobileNumber = new TranslationKey("CUSTOMER", "MobileNumber");
            ///<summary>
            /// Search customer in MoboConnect
            ///</summary>
            public static TranslationKey MoboConnect_Search = new TranslationKey("CUSTOMER", "MoboConnect_Search");
            ///<summary>
            /// National number
            ///</summary>
            public static TranslationKey NationalNumber = new TranslationKey("CUSTOMER", "NationalNumber");
            ///<summary>
            /// New password
            ///</summary>
            public static TranslationKey NewPassword = new TranslationKey("CUSTOMER", "NewPassword");
            ///<summary>
            /// This customer is a temporary driver and no check for Elena is needed
            ///</summary>
            public static TranslationKey NoCheckForElenaRegistrationsForThisCustomer = new TranslationKey("CUSTOMER", "NoCheckForElenaRegistrationsForThisCustomer");
            ///<summary>
            /// No elena registrations found
            ///</summary>
            public static TranslationKey NoElenaRegistrationsFound = new TranslationKey("CUSTOMER", "NoElenaRegistrationsFound");
            ///<summary>
            /// No signature required
            ///</summary>
            public static TranslationKey NoSignatureRequired = new TranslationKey("CUSTOMER", "NoSignatureRequired");
            ///<summary>
            /// Number
            ///</summary>
            public static TranslationKey Number = new TranslationKey("CUSTOMER", "Number");
            ///<summary>
            /// Only active discounts
            ///</summary>
            public static TranslationKey OnlyActiveDiscounts = new TranslationKey("CUSTOMER", "OnlyActiveDiscounts");
            ///<summary>
            /// Your password should be between 8 and 40 characters long, at least use one uppercase and lowercase character and at least one numeric character. You cannot use any of the last 10 passwords again, not too many similarities between characters are allowed (e.g. 'aaaaa') and you can't repeat seven or more times the same character (e.g. 'Bbaaaaaaaa').
            ///</summary>
            public static TranslationKey PasswordRequirements = new TranslationKey("CUSTOMER", "PasswordRequirements");
            ///<summary>
            /// Payment preference
            ///</summary>
            public static TranslationKey PaymentPreference = new TranslationKey("CUSTOMER", "PaymentPreference");
            ///<summary>
            /// Payment preference  deposit
            ///</summary>
            public static TranslationKey PaymentPreferenceDeposit = new TranslationKey("CUSTOMER", "PaymentPreferenceDeposit");
            ///<summary>
            /// Payment terms
            ///</summary>
            public static TranslationKey PaymentTerms = new TranslationKey("CUSTOMER", "PaymentTerms");
            ///<summary>
            /// The client is not registered in PEPPOL after we performed checks on the used network and scheme ID's
            ///</summary>
            public static TranslationKey PEPPOLAfterCheckClientNotRegistered = new TranslationKey("CUSTOMER", "PEPPOLAfterCheckClientNotRegistered");
            ///<summary>
            /// Unable to check PEPPOL status
            ///</summary>
            public static TranslationKey PEPPOLError = new TranslationKey("CUSTOMER", "PEPPOLError");
            ///<summary>
            /// Client is not registered in PEPPOL
            ///</summary>
            public static TranslationKey PEPPOLNoRegistration = new TranslationKey("CUSTOMER", "PEPPOLNoRegistration");
            ///<summary>
            /// Not enough data available to check the PEPPOL registration
            ///</summary>
            public static TranslationKey PEPPOLNoValidArgumentsSupplied = new TranslationKey("CUSTOMER", "PEPPOLNoValidArgumentsSupplied");
            ///<summary>
            /// Planned check-in
            ///</summary>
            public static TranslationKey PlannedCheckin = new TranslationKey("CUSTOMER", "PlannedCheckin");
            ///<summary>
            /// Planned check-out
            ///</summary>
            public static TranslationKey PlannedCheckout = new TranslationKey("CUSTOMER", "PlannedCheckout");
            ///<summary>
            /// Preferred branch
            ///</summary>
            public static TranslationKey PreferredBranchID = new TranslationKey("CUSTOMER", "PreferredBranchID");
            ///<summary>
            /// Pricing type
            ///</summary>
            public static TranslationKey PriceLineType = new TranslationKey("CUSTOMER", "PriceLineType");
            ///<summary>
            /// Privacy
            ///</summary>
            public static TranslationKey Privacy = new TranslationKey("CUSTOMER", "Privacy");
            ///<summary>
            /// Read card
            ///</summary>
            public static TranslationKey ReadEID = new TranslationKey("CUSTOMER", "ReadEID");
            ///<summary>
            /// Update customer data
            ///</summary>
            public static TranslationKey RefreshCustomer = new TranslationKey("CUSTOMER", "RefreshCustomer");
            ///<summary>
            /// Do you also want a select new customer driver list on current resource planning, reset the tariff driver list and recalculate the priceline for all future planning blocks named. This will destroy previous driver changes!
            ///</summary>
            public static TranslationKey RefreshCustomerDataQuestion = new TranslationKey("CUSTOMER", "RefreshCustomerDataQuestion");
            ///<summary>
            /// Registered in the trusteeship database
            ///</summary>
            public static TranslationKey RegisteredInTrusteeshipDatabase = new TranslationKey("CUSTOMER", "RegisteredInTrusteeshipDatabase");
            ///<summary>
            /// Price excl. VAT
            ///</summary>
            public static TranslationKey RentalPriceExclVAT = new TranslationKey("CUSTOMER", "RentalPriceExclVAT");
            ///<summary>
            /// Contract type
            ///</summary>
            public static TranslationKey RentalType = new TranslationKey("CUSTOMER", "RentalType");
            ///<summary>
            /// Rental price
            ///</summary>
            public static TranslationKey RentPrice = new TranslationKey("CUSTOMER", "RentPrice");
            ///<summary>
            /// Request mandate
            ///</summary>
            public static TranslationKey RequestMandate = new TranslationKey("CUSTOMER", "RequestMandate");
            ///<summary>
            /// Request a mandate by email
            ///</summary>
            public static TranslationKey RequestMandateByEmail = new TranslationKey("CUSTOMER", "RequestMandateByEmail");
            ///<summary>
            /// Request a mandate by SMS
            ///</summary>
            public static TranslationKey RequestMandateBySMS = new TranslationKey("CUSTOMER", "RequestMandateBySMS");
            ///<summary>
            /// Type
            ///</summary>
            public static TranslationKey ResourceType = new TranslationKey("CUSTOMER", "ResourceType");
            ///<summary>
            /// Salutation
            ///</summary>
            public static TranslationKey SalutationID = new TranslationKey("CUSTOMER", "SalutationID");
            ///<summary>
            /// Search in global customer repository
            ///</summary>
            public static TranslationKey SearchInGlobalRepository = new TranslationKey("CUSTOMER", "SearchInGlobalRepository");
            ///<summary>
            /// Selected resource's category
            ///</summary>
            public static TranslationKey SelectedResourceCategory = new TranslationKey("CUSTOMER", "SelectedResourceCategory");
            ///<summary>
            /// Client specific action required
            ///</summary>
            public static TranslationKey SelfServiceAppBlocked = new TranslationKey("CUSTOMER", "SelfServiceAppBlocked");
            ///<summary>
            /// SEPA Mandate
            ///</summary>
            public static TranslationKey SEPAMandate = new TranslationKey("CUSTOMER", "SEPAMandate");
            ///<summary>
            /// Signed on
            ///</summary>
            public static TranslationKey SEPAMandateSignedOn = new TranslationKey("CUSTOMER", "SEPAMandateSignedOn");
            ///<summary>
            /// An error occured whilesetting the password
            ///</summary>
            public static TranslationKey SetPasswordFailedMessage = new TranslationKey("CUSTOMER", "SetPasswordFailedMessage");
            ///<summary>
            /// Setting new password for this user failed
            ///</summary>
            public static TranslationKey SetPasswordFailedTitle = new TranslationKey("CUSTOMER", "SetPasswordFailedTitle");
            ///<summary>
            /// Password update accepted
            ///</summary>
            public static TranslationKey SetPasswordSucceededMessage = new TranslationKey("CUSTOMER", "SetPasswordSucceededMessage");
            ///<summary>
            /// Password succesfully updated
            ///</summary>
            public static TranslationKey SetPasswordSucceededTitle = new TranslationKey("CUSTOMER", "SetPasswordSucceededTitle");
            ///<summary>
            /// Shopping cart ID
            ///</summary>
            public static TranslationKey ShoppingCartID = new TranslationKey("CUSTOMER", "ShoppingCartID");
            ///<summary>
            /// SIRET number
            ///</summary>
            public static TranslationKey SIRETNumber = new TranslationKey("CUSTOMER", "SIRETNumber");
            ///<summary>
            /// Source
            ///</summary>
            public static TranslationKey Source = new TranslationKey("CUSTOMER", "Source");
            ///<summary>
            /// Street
            ///</summary>
            public static TranslationKey Street = new TranslationKey("CUSTOMER", "Street");
            ///<summary>
            /// Save changes to Incadea ERP?
            ///</summary>
            public static TranslationKey SyncChangesWithIncadeaQuestion = new TranslationKey("CUSTOMER", "SyncChangesWithIncadeaQuestion");
            ///<summary>
            /// Saving Customer data
            ///</summary>
            public static TranslationKey SyncChangesWithIncadeaTitle = new TranslationKey("CUSTOMER", "SyncChangesWithIncadeaTitle");
            ///<summary>
            /// Telephone
            ///</summary>
            public static TranslationKey Telephone = new TranslationKey("CUSTOMER", "Telephone");
            ///<summary>
            /// Telephonenumber
            ///</summary>
            public static TranslationKey TelephoneNumber = new TranslationKey("CUSTOMER", "TelephoneNumber");
            ///<summary>
            /// Terms and conditions accepted on the device
            ///</summary>
            public static TranslationKey TermsAndConditionsAccepted = new TranslationKey("CUSTOMER", "TermsAndConditionsAccepted");
            ///<summary>
            /// To be anonymized on
            ///</summary>
            public static TranslationKey ToBeAnonymizedOn = new TranslationKey("CUSTOMER", "ToBeAnonymizedOn");
            ///<summary>
            /// Price excl. VAT
            ///</summary>
            public static TranslationKey TotalPriceExclVAT = new TranslationKey("CUSTOMER", "TotalPriceExclVAT");
            ///<summary>
            /// Truth statement accepted
            ///</summary>
            public static TranslationKey TruthStatementAccepted = new TranslationKey("CUSTOMER", "TruthStatementAccepted");
            ///<summary>
            /// Type
            ///</summary>
            public static TranslationKey Type = new TranslationKey("CUSTOMER", "Type");
            ///<summary>
            /// UBL sent per write-access CarPro
            ///</summary>
            public static TranslationKey UBLPerDefault = new TranslationKey("CUSTOMER", "UBLPerDefault");
            ///<summary>
            /// Unauthorized or missing credentials.
            ///</summary>
            public static TranslationKey UNAUTHORIZED = new TranslationKey("CUSTOMER", "UNAUTHORIZED");
            ///<summary>
            /// Question
            ///</summary>
            public static TranslationKey UseVIESdataQuestion = new TranslationKey("CUSTOMER", "UseVIESdataQuestion");
            ///<summary>
            /// Load ViesData
            ///</summary>
            public static TranslationKey UseVIESdataTitle = new TranslationKey("CUSTOMER", "UseVIESdataTitle");
            ///<summary>
            /// Validity from
            ///</summary>
            public static TranslationKey ValidFrom = new TranslationKey("CUSTOMER", "ValidFrom");
            ///<summary>
            /// Validity to
            ///</summary>
            public static TranslationKey ValidTo = new TranslationKey("CUSTOMER", "ValidTo");
            ///<summary>
            /// VAT number
            ///</summary>
            public static TranslationKey VatNumber = new TranslationKey("CUSTOMER", "VatNumber");
            ///<summary>
            /// VAT number already in use
            ///</summary>
            public static TranslationKey VatNumberInUse = new TranslationKey("CUSTOMER", "VatNumberInUse");
            ///<summary>
            /// VAT number in use
            ///</summary>
            public static TranslationKey VatNumberInUseTitle = new TranslationKey("CUSTOMER", "VatNumberInUseTitle");
            ///<summary>
            /// VAT type
            ///</summary>
            public static TranslationKey VatTypeID = new TranslationKey("CUSTOMER", "VatTypeID");
            ///<summary>
            /// VENICE
            ///</summary>
            public static TranslationKey VENICE = new TranslationKey("CUSTOMER", "VENICE");
            ///<summary>
            /// VIES status
            ///</summary>
            public static TranslationKey VIES_Service = new TranslationKey("CUSTOMER", "VIES_Service");
            ///<summary>
            /// This customer has linked companies.
            ///</summary>
            public static TranslationKey Warning_CustomerHasLinkedCompanies = new TranslationKey("CUSTOMER", "Warning_CustomerHasLinkedCompanies");
            ///<summary>
            /// This customer has linked drivers.
            ///</summary>
            public static TranslationKey Warning_CustomerHasLinkedDrivers = new TranslationKey("CUSTOMER", "Warning_CustomerHasLinkedDrivers");
            ///<summary>
            /// This customer is a driver of one or more companies;
            ///</summary>
            public static TranslationKey Warning_CustomerUsedAsDriver = new TranslationKey("CUSTOMER", "Warning_CustomerUsedAsDriver");
            ///<summary>
            /// This customer is a driver of one or more resources;
            ///</summary>
            public static TranslationKey Warning_CustomerUsedAsDriverOnResource = new TranslationKey("CUSTOMER", "Warning_CustomerUsedAsDriverOnResource");
            ///<summary>
            /// This customer is used in one or more invoice passages
            ///</summary>
            public static TranslationKey Warning_CustomerUsedAsInvoicedCustomer = new TranslationKey("CUSTOMER", "Warning_CustomerUsedAsInvoicedCustomer");
            ///<summary>
            /// Warning
            ///</summary>
            public static TranslationKey WarningOnCustomer = new TranslationKey("CUSTOMER", "WarningOnCustomer");
            ///<summary>
            /// XDMS
            ///</summary>
            public static TranslationKey XDMS = new TranslationKey("CUSTOMER", "XDMS");
            ///<summary>
            /// Search the global XDMS repository
            ///</summary>
            public static TranslationKey XDMSSearch = new TranslationKey("CUSTOMER", "XDMSSearch");
            ///<summary>
            /// Postal code
            ///</summary>
            public static TranslationKey Zipcode = new TranslationKey("CUSTOMER", "Zipcode");
        }
    }
}
