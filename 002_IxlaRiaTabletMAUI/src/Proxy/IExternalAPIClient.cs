namespace IxlaRia.Tablet.MAUI.Proxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IExternalAPIClient {
        System.Threading.Tasks.Task<GetResourceTypesResponse> GetResourceTypesAsync(GetResourceTypesRequest req);
        
        System.Threading.Tasks.Task<GetResourceTypesResponse> GetResourceTypesAsync(GetResourceTypesRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetResourceTypesInfoResponse> GetResourceTypesInfoAsync(GetResourceTypesInfoRequest req);
        
        System.Threading.Tasks.Task<GetResourceTypesInfoResponse> GetResourceTypesInfoAsync(GetResourceTypesInfoRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetRentalTypesResponse> GetRentalTypesAsync(GenericRequest req);
        
        System.Threading.Tasks.Task<GetRentalTypesResponse> GetRentalTypesAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetResourceResponse> GetResourceAsync(GetResourceRequest req);
        
        System.Threading.Tasks.Task<GetResourceResponse> GetResourceAsync(GetResourceRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetResourceDetailResponse> GetResourceDetailAsync(GetResourceDetailRequest req);
        
        System.Threading.Tasks.Task<GetResourceDetailResponse> GetResourceDetailAsync(GetResourceDetailRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetResourcesResponse> GetResourcesAsync(GetResourcesRequest req);
        
        System.Threading.Tasks.Task<GetResourcesResponse> GetResourcesAsync(GetResourcesRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetResourceCalendarResponse> GetResourceCalendarAsync(GetResourceCalendarRequest req);
        
        System.Threading.Tasks.Task<GetResourceCalendarResponse> GetResourceCalendarAsync(GetResourceCalendarRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetResourceCalendarDetailResponse> GetResourceCalendarDetailAsync(GetResourceCalendarDetailRequest req);
        
        System.Threading.Tasks.Task<GetResourceCalendarDetailResponse> GetResourceCalendarDetailAsync(GetResourceCalendarDetailRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetBookingResponse> GetBookingAsync(GetBookingRequest req);
        
        System.Threading.Tasks.Task<GetBookingResponse> GetBookingAsync(GetBookingRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetBookingDetailResponse> GetBookingDetailAsync(GetBookingDetailRequest req);
        
        System.Threading.Tasks.Task<GetBookingDetailResponse> GetBookingDetailAsync(GetBookingDetailRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<AddExternalReferencesToBookingResponse> AddExternalReferencesToBookingAsync(AddExternalReferencesToBookingRequest request);
        
        System.Threading.Tasks.Task<AddExternalReferencesToBookingResponse> AddExternalReferencesToBookingAsync(AddExternalReferencesToBookingRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<AddExternalReferencesToResourceResponse> AddExternalReferencesToResourceAsync(AddExternalReferencesToResourceRequest request);
        
        System.Threading.Tasks.Task<AddExternalReferencesToResourceResponse> AddExternalReferencesToResourceAsync(AddExternalReferencesToResourceRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetBookingsResponse> GetBookingsAsync(GetBookingsRequest req);
        
        System.Threading.Tasks.Task<GetBookingsResponse> GetBookingsAsync(GetBookingsRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetBookingsByCustomerResponse> GetBookingsByCustomerAsync(GetBookingsByCustomerRequest req);
        
        System.Threading.Tasks.Task<GetBookingsByCustomerResponse> GetBookingsByCustomerAsync(GetBookingsByCustomerRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetTagsResponse> GetTagsAsync(GenericRequest req);
        
        System.Threading.Tasks.Task<GetTagsResponse> GetTagsAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetEquipmentResponse> GetEquipmentAsync(GenericRequest req);
        
        System.Threading.Tasks.Task<GetEquipmentResponse> GetEquipmentAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetBrandsResponse> GetBrandsAsync(GenericRequest req);
        
        System.Threading.Tasks.Task<GetBrandsResponse> GetBrandsAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetAvailableResourcesGenericResponse> GetAvailableResourcesGenericAsync(GetAvailableResourceGenericRequest req);
        
        System.Threading.Tasks.Task<GetAvailableResourcesGenericResponse> GetAvailableResourcesGenericAsync(GetAvailableResourceGenericRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetAvailableResourcesCalendarResponse> GetAvailableResourcesCalendarAsync(GetAvailableResourcesCalendarRequest req);
        
        System.Threading.Tasks.Task<GetAvailableResourcesCalendarResponse> GetAvailableResourcesCalendarAsync(GetAvailableResourcesCalendarRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetAvailableResourcesCalendarDetailResponse> GetAvailableResourcesCalendarDetailAsync(GetAvailableResourcesCalendarDetailRequest req);
        
        System.Threading.Tasks.Task<GetAvailableResourcesCalendarDetailResponse> GetAvailableResourcesCalendarDetailAsync(GetAvailableResourcesCalendarDetailRequest req, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GetResourcePlanningResponse> GetResourcePlanningAsync(GetResourcePlanningRequest req);
        
        System.Threading.Tasks.Task<GetResourcePlanningResponse> GetResourcePlanningAsync(GetResourcePlanningRequest req, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GetActiveResourcesResponse> GetActiveResourcesAsync(GetActiveResourcesRequest req);
        
        System.Threading.Tasks.Task<GetActiveResourcesResponse> GetActiveResourcesAsync(GetActiveResourcesRequest req, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<BookGenericResourceResponse> BookGenericResourceForAppAsync(BookGenericResourceForAppRequest req);
        
        System.Threading.Tasks.Task<BookGenericResourceResponse> BookGenericResourceForAppAsync(BookGenericResourceForAppRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<BookGenericResourceResponse> BookGenericResourceAsync(BookGenericResourceRequest req);
        
        System.Threading.Tasks.Task<BookGenericResourceResponse> BookGenericResourceAsync(BookGenericResourceRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetEnergyTypesResponse> GetEnergyTypesAsync(GetEnergyTypesRequest req);
        
        System.Threading.Tasks.Task<GetEnergyTypesResponse> GetEnergyTypesAsync(GetEnergyTypesRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetTransmissionTypesResponse> GetTransmissionTypesAsync(GetTransmissionTypesRequest req);
        
        System.Threading.Tasks.Task<GetTransmissionTypesResponse> GetTransmissionTypesAsync(GetTransmissionTypesRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GenericResponseOfInt32> BookWithoutResourceAsync(BookWithoutResourceRequest req);
        
        System.Threading.Tasks.Task<GenericResponseOfInt32> BookWithoutResourceAsync(BookWithoutResourceRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GenericResponseOfInt32> BookSpecificResourceAsync(BookSpecificResourceRequest req, bool? fromBookGenericResource);
        
        System.Threading.Tasks.Task<GenericResponseOfInt32> BookSpecificResourceAsync(BookSpecificResourceRequest req, bool? fromBookGenericResource, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GenericResponseOfInt32> BookTestDriveAsync(BookTestDriveRequest req);
        
        System.Threading.Tasks.Task<GenericResponseOfInt32> BookTestDriveAsync(BookTestDriveRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<ConfirmBookingResponse> ConfirmBookingAsync(ConfirmBookingRequest req);
        
        System.Threading.Tasks.Task<ConfirmBookingResponse> ConfirmBookingAsync(ConfirmBookingRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<UpdateBookingResponse> UpdateBookingAsync(UpdateBookingRequest req);
        
        System.Threading.Tasks.Task<UpdateBookingResponse> UpdateBookingAsync(UpdateBookingRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GenericResponseOfBoolean> CancelBookingAsync(CancelBookingRequest req);
        
        System.Threading.Tasks.Task<GenericResponseOfBoolean> CancelBookingAsync(CancelBookingRequest req, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericResponseOfBoolean> RemoveBookingAsync(RemoveBookingRequest req);
        
        System.Threading.Tasks.Task<GenericResponseOfBoolean> RemoveBookingAsync(RemoveBookingRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<CalculatePricingResponse> CalculatePricingAsync(CalculatePricingRequest request);
        
        System.Threading.Tasks.Task<CalculatePricingResponse> CalculatePricingAsync(CalculatePricingRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<CalculatePricingResponse> RecalculatePricingAsync(RecalculatePricingRequest request);
        
        System.Threading.Tasks.Task<CalculatePricingResponse> RecalculatePricingAsync(RecalculatePricingRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetPrivateCustomersResponse> GetPrivateCustomersAsync(GetPrivateCustomersRequest request);
        
        System.Threading.Tasks.Task<GetPrivateCustomersResponse> GetPrivateCustomersAsync(GetPrivateCustomersRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetPrivateCustomerDetailResponse> GetPrivateCustomerDetailAsync(GetPrivateCustomerDetailRequest request);
        
        System.Threading.Tasks.Task<GetPrivateCustomerDetailResponse> GetPrivateCustomerDetailAsync(GetPrivateCustomerDetailRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetBusinessCustomersResponse> GetBusinessCustomersAsync(GetBusinessCustomersRequest request);
        
        System.Threading.Tasks.Task<GetBusinessCustomersResponse> GetBusinessCustomersAsync(GetBusinessCustomersRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<CreatePrivateCustomerResponse> CreatePrivateCustomerAsync(CreatePrivateCustomerRequest request);
        
        System.Threading.Tasks.Task<CreatePrivateCustomerResponse> CreatePrivateCustomerAsync(CreatePrivateCustomerRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<UpdatePrivateCustomerResponse> UpdatePrivateCustomerSSAAsync(UpdatePrivateCustomerRequestSSA request);
        
        System.Threading.Tasks.Task<UpdatePrivateCustomerResponse> UpdatePrivateCustomerSSAAsync(UpdatePrivateCustomerRequestSSA request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<UpdateBusinessCustomerResponse> UpdateBusinessCustomerSSAAsync(UpdateBusinessCustomerRequestSSA request);
        
        System.Threading.Tasks.Task<UpdateBusinessCustomerResponse> UpdateBusinessCustomerSSAAsync(UpdateBusinessCustomerRequestSSA request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<UpdatePrivateCustomerResponse> UpdatePrivateCustomerAsync(UpdatePrivateCustomerRequest request);
        
        System.Threading.Tasks.Task<UpdatePrivateCustomerResponse> UpdatePrivateCustomerAsync(UpdatePrivateCustomerRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<CreateBusinessCustomerResponse> CreateBusinessCustomerAsync(CreateBusinessCustomerRequest request);
        
        System.Threading.Tasks.Task<CreateBusinessCustomerResponse> CreateBusinessCustomerAsync(CreateBusinessCustomerRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<UpdateBusinessCustomerResponse> UpdateBusinessCustomerAsync(UpdateBusinessCustomerRequest request);
        
        System.Threading.Tasks.Task<UpdateBusinessCustomerResponse> UpdateBusinessCustomerAsync(UpdateBusinessCustomerRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<AddPaymentToBookingResponse> AddPaymentToBookingAsync(AddPaymentToBookingRequest request);
        
        System.Threading.Tasks.Task<AddPaymentToBookingResponse> AddPaymentToBookingAsync(AddPaymentToBookingRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<IsAliveResponse> IsAliveAsync(GenericRequest request);
        
        System.Threading.Tasks.Task<IsAliveResponse> IsAliveAsync(GenericRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetAvailableResourceCategoriesResponse> GetAvailableResourceCategoriesAsync(GetAvailableResourceCategoriesRequest req);
        
        System.Threading.Tasks.Task<GetAvailableResourceCategoriesResponse> GetAvailableResourceCategoriesAsync(GetAvailableResourceCategoriesRequest req, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GetAvailableResourceCategoryAlternativesResponse> GetAvailableResourceCategoryAlternativesAsync(GetAvailableResourceCategoryAlternativesRequest request);
        
        System.Threading.Tasks.Task<GetAvailableResourceCategoryAlternativesResponse> GetAvailableResourceCategoryAlternativesAsync(GetAvailableResourceCategoryAlternativesRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetResourceCategoryCatalogueResponse> GetResourceCategoryCatalogueAsync(GetResourceCategoryCatalogueRequest req);
        
        System.Threading.Tasks.Task<GetResourceCategoryCatalogueResponse> GetResourceCategoryCatalogueAsync(GetResourceCategoryCatalogueRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetResourceCategoriesResponse> GetResourceCategoriesAsync(GetResourceCategoriesRequest request);

        System.Threading.Tasks.Task<GetResourceCategoriesResponse> GetResourceCategoriesAsync(GetResourceCategoriesRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetResourceCategoryResponse> GetResourceCategoryAsync(GetResourceCategoryRequest request);
        
        System.Threading.Tasks.Task<GetResourceCategoryResponse> GetResourceCategoryAsync(GetResourceCategoryRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetDocumentResponse> GetDocumentAsync(GetDocumentRequest req);
        
        System.Threading.Tasks.Task<GetDocumentResponse> GetDocumentAsync(GetDocumentRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetImageResponse> GetImageAsync(GetImageRequest req);
        
        System.Threading.Tasks.Task<GetImageResponse> GetImageAsync(GetImageRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetPriceClassesResponse> GetPriceClassesAsync(GetPriceClassesRequest req);
        
        System.Threading.Tasks.Task<GetPriceClassesResponse> GetPriceClassesAsync(GetPriceClassesRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetExemptionOptionsResponse> GetExemptionProfilesAsync(GenericRequest req);
        
        System.Threading.Tasks.Task<GetExemptionOptionsResponse> GetExemptionProfilesAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetResourceCategoryAvailabilityResponse> GetResourceCategoryAvailabilityAsync(GetResourceCategoryAvailabilityRequest req);

        System.Threading.Tasks.Task<GetResourceCategoryAvailabilityResponse> GetResourceCategoryAvailabilityAsync(GetResourceCategoryAvailabilityRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<CalculatePricingByResourceCategoryResponse> CalculatePricingByResourceCategoryAsync(CalculatePricingByResourceCategoryRequest req);

        System.Threading.Tasks.Task<CalculatePricingByResourceCategoryResponse> CalculatePricingByResourceCategoryAsync(CalculatePricingByResourceCategoryRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetBranchesResponse> GetBranchesAsync(GetBranchesRequest req);
        
        System.Threading.Tasks.Task<GetBranchesResponse> GetBranchesAsync(GetBranchesRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetBranchesInfoResponse> GetBranchesInfoAsync(GetBranchesInfoRequest request);
        
        System.Threading.Tasks.Task<GetBranchesInfoResponse> GetBranchesInfoAsync(GetBranchesInfoRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetRegionsResponse> GetRegionsAsync(GetRegionsRequest req);
        
        System.Threading.Tasks.Task<GetRegionsResponse> GetRegionsAsync(GetRegionsRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetArticleResponse> GetArticleAsync(GetArticleRequest req);
        
        System.Threading.Tasks.Task<GetArticleResponse> GetArticleAsync(GetArticleRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<AddArticlesToBookingResponse> AddArticlesToBookingAsync(AddArticlesToBookingRequest req);
        
        System.Threading.Tasks.Task<AddArticlesToBookingResponse> AddArticlesToBookingAsync(AddArticlesToBookingRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<CheckCustomerVATnumberResponse> CheckCustomerVATnumberAsync(CheckCustomerVATnumberRequest req);
        
        System.Threading.Tasks.Task<CheckCustomerVATnumberResponse> CheckCustomerVATnumberAsync(CheckCustomerVATnumberRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<CheckCustomerPasswordResponse> CheckCustomerPasswordAsync(CheckCustomerPasswordRequest req);
        
        System.Threading.Tasks.Task<CheckCustomerPasswordResponse> CheckCustomerPasswordAsync(CheckCustomerPasswordRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<SetCustomerPasswordResponse> SetCustomerPasswordAsync(SetCustomerPasswordRequest req);
        
        System.Threading.Tasks.Task<SetCustomerPasswordResponse> SetCustomerPasswordAsync(SetCustomerPasswordRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<AddEidStatusResponse> AddEidDataToCustomerAsync(AddEIDDataToCustomerRequest request);
        
        System.Threading.Tasks.Task<AddEidStatusResponse> AddEidDataToCustomerAsync(AddEIDDataToCustomerRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<AddDriverLicenseResponse> AddDriverLicenseDataToCustomerAsync(AddDriverLicenseDataToCustomerRequest request);
        
        System.Threading.Tasks.Task<AddDriverLicenseResponse> AddDriverLicenseDataToCustomerAsync(AddDriverLicenseDataToCustomerRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<PushTestCenterBookingDataResponse> PushTestCenterBookingDataAsync(PushTestCenterBookingDataRequest request);
        
        System.Threading.Tasks.Task<PushTestCenterBookingDataResponse> PushTestCenterBookingDataAsync(PushTestCenterBookingDataRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetHolidaysResponse> GetHolidaysAsync(GetHolidaysRequest req);
        
        System.Threading.Tasks.Task<GetHolidaysResponse> GetHolidaysAsync(GetHolidaysRequest req, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GetTermsAndConditionsHtmlResponse> GetTermsAndConditionsHtmlAsync(GetTermsAndConditionsHtmlRequest request);
        
        System.Threading.Tasks.Task<GetTermsAndConditionsHtmlResponse> GetTermsAndConditionsHtmlAsync(GetTermsAndConditionsHtmlRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<MarkTermsAndConditionsAsAcceptedResponse> MarkTermsAndConditionsAsAcceptedAsync(MarkTermsAndConditionsAsAcceptedRequest request);
        
        System.Threading.Tasks.Task<MarkTermsAndConditionsAsAcceptedResponse> MarkTermsAndConditionsAsAcceptedAsync(MarkTermsAndConditionsAsAcceptedRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<MarkTruthDeclarationAsAcceptedResponse> MarkTruthDeclarationAsAcceptedAsync(MarkTruthDeclarationAsAcceptedRequest request);
        
        System.Threading.Tasks.Task<MarkTruthDeclarationAsAcceptedResponse> MarkTruthDeclarationAsAcceptedAsync(MarkTruthDeclarationAsAcceptedRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<CheckOutResponse> CheckOutAsync(CheckOutRequest req);
        
        System.Threading.Tasks.Task<CheckOutResponse> CheckOutAsync(CheckOutRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<CheckInResponse> CheckInAsync(CheckInRequest req);
        
        System.Threading.Tasks.Task<CheckInResponse> CheckInAsync(CheckInRequest req, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetLanguagesResponse> GetLanguagesAsync(GetLanguagesRequest request);
        
        System.Threading.Tasks.Task<GetLanguagesResponse> GetLanguagesAsync(GetLanguagesRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<SaveUserLanguageResponse> SaveUserLanguageAsync(SaveUserLanguageRequest request);
        
        System.Threading.Tasks.Task<SaveUserLanguageResponse> SaveUserLanguageAsync(SaveUserLanguageRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<UpdateResourceResponse> UpdateResourceAsync(UpdateResourceRequest request);
        
        System.Threading.Tasks.Task<UpdateResourceResponse> UpdateResourceAsync(UpdateResourceRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<AddActionResponse> AddActionAsync(AddActionRequest request);
        
        System.Threading.Tasks.Task<AddActionResponse> AddActionAsync(AddActionRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GetActionResponse> GetActionAsync(GetActionRequest request);
        
        System.Threading.Tasks.Task<GetActionResponse> GetActionAsync(GetActionRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<UpdateActionResponse> UpdateActionAsync(UpdateActionRequest request);
        
        System.Threading.Tasks.Task<UpdateActionResponse> UpdateActionAsync(UpdateActionRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<RemoveActionResponse> RemoveActionAsync(RemoveActionRequest request);
        
        System.Threading.Tasks.Task<RemoveActionResponse> RemoveActionAsync(RemoveActionRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<AddAlertResponse> AddAlertAsync(AddAlertRequest request);
        
        System.Threading.Tasks.Task<AddAlertResponse> AddAlertAsync(AddAlertRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<UpdateAlertResponse> UpdateAlertAsync(UpdateAlertRequest request);
        
        System.Threading.Tasks.Task<UpdateAlertResponse> UpdateAlertAsync(UpdateAlertRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<RemoveAlertResponse> RemoveAlertAsync(RemoveAlertRequest request);
        
        System.Threading.Tasks.Task<RemoveAlertResponse> RemoveAlertAsync(RemoveAlertRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<NotifyBookingInvoicedResponse> NotifyBookingInvoicedAsync(NotifyBookingInvoicedRequest request);
        
        System.Threading.Tasks.Task<NotifyBookingInvoicedResponse> NotifyBookingInvoicedAsync(NotifyBookingInvoicedRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<UpdateDamageItemResponse> UpdateDamageItemAsync(UpdateDamageItemRequest request);
        
        System.Threading.Tasks.Task<UpdateDamageItemResponse> UpdateDamageItemAsync(UpdateDamageItemRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetBookingCustomerAndDriverDetailsResponse> GetBookingCustomerAndDriverDetailsAsync(GetBookingCustomerAndDriverDetailsRequest request);
        
        System.Threading.Tasks.Task<GetBookingCustomerAndDriverDetailsResponse> GetBookingCustomerAndDriverDetailsAsync(GetBookingCustomerAndDriverDetailsRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetBookingCustomerDetailsResponse> GetBookingCustomerDetailsAsync(GetBookingCustomerAndDriverDetailsRequest request);
        
        System.Threading.Tasks.Task<GetBookingCustomerDetailsResponse> GetBookingCustomerDetailsAsync(GetBookingCustomerAndDriverDetailsRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetBookingDriverDetailsResponse> GetBookingDriverDetailsAsync(GetBookingCustomerAndDriverDetailsRequest request);
        
        System.Threading.Tasks.Task<GetBookingDriverDetailsResponse> GetBookingDriverDetailsAsync(GetBookingCustomerAndDriverDetailsRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<AddCustomerShoppingCartResponse> AddCustomerShoppingCartAsync(AddCustomerShoppingCartRequest request);
        
        System.Threading.Tasks.Task<AddCustomerShoppingCartResponse> AddCustomerShoppingCartAsync(AddCustomerShoppingCartRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GetCustomerGroupsResponse> GetCustomerGroupsAsync(GenericRequest request);

        System.Threading.Tasks.Task<GetCustomerGroupsResponse> GetCustomerGroupsAsync(GenericRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GetVatCodesResponse> GetVatCodesAsync(GetVatCodesRequest request);
        
        System.Threading.Tasks.Task<GetVatCodesResponse> GetVatCodesAsync(GetVatCodesRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<SendBookingConfirmationEmailResponse> SendBookingConfirmationEmailAsync(SendBookingConfirmationEmailRequest request);
        
        System.Threading.Tasks.Task<SendBookingConfirmationEmailResponse> SendBookingConfirmationEmailAsync(SendBookingConfirmationEmailRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<SendBookingUpdatedEmailResponse> SendBookingUpdatedEmailAsync(SendBookingUpdatedEmailRequest request);
        
        System.Threading.Tasks.Task<SendBookingUpdatedEmailResponse> SendBookingUpdatedEmailAsync(SendBookingUpdatedEmailRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<SendBookingCancellationEmailResponse> SendBookingCancellationEmailAsync(SendBookingCancellationEmailRequest request);
        
        System.Threading.Tasks.Task<SendBookingCancellationEmailResponse> SendBookingCancellationEmailAsync(SendBookingCancellationEmailRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<CreateResourceResponse> CreateResourceAsync(CreateResourceRequest request);
        
        System.Threading.Tasks.Task<CreateResourceResponse> CreateResourceAsync(CreateResourceRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GenericResponseOfInt32> CreateQuotationAsync(CreateQuotationRequest request);
        
        System.Threading.Tasks.Task<GenericResponseOfInt32> CreateQuotationAsync(CreateQuotationRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<AddExternalReferencesToCustomerResponse> AddExternalReferencesToPrivateCustomerAsync(AddExternalReferencesToCustomerRequest request);
        
        System.Threading.Tasks.Task<AddExternalReferencesToCustomerResponse> AddExternalReferencesToPrivateCustomerAsync(AddExternalReferencesToCustomerRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<AddExternalReferencesToCustomerResponse> AddExternalReferencesToBusinessCustomerAsync(AddExternalReferencesToCustomerRequest request);
        
        System.Threading.Tasks.Task<AddExternalReferencesToCustomerResponse> AddExternalReferencesToBusinessCustomerAsync(AddExternalReferencesToCustomerRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetInvoicesToBeExportedResponse> GetInvoicesToBeExportedAsync(GetInvoicesToBeExportedRequest request);
        
        System.Threading.Tasks.Task<GetInvoicesToBeExportedResponse> GetInvoicesToBeExportedAsync(GetInvoicesToBeExportedRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<GetInvoiceDetailResponse> GetInvoiceDetailAsync(GetInvoiceDetailRequest request);
        
        System.Threading.Tasks.Task<GetInvoiceDetailResponse> GetInvoiceDetailAsync(GetInvoiceDetailRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<MarkInvoiceAsExportedResponse> MarkInvoiceAsExportedAsync(MarkInvoiceAsExportedRequest request);
        
        System.Threading.Tasks.Task<MarkInvoiceAsExportedResponse> MarkInvoiceAsExportedAsync(MarkInvoiceAsExportedRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<AddDamageItemResponse> AddDamageItemAsync(AddDamageItemRequest request);
        
        System.Threading.Tasks.Task<AddDamageItemResponse> AddDamageItemAsync(AddDamageItemRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<UploadDocumentResponse> UploadDocumentAsync(UploadDocumentRequest request);
        
        System.Threading.Tasks.Task<UploadDocumentResponse> UploadDocumentAsync(UploadDocumentRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<AddResourceSidePictureResponse> AddResourceSidePictureAsync(AddResourceSidePictureRequest request);
        
        System.Threading.Tasks.Task<AddResourceSidePictureResponse> AddResourceSidePictureAsync(AddResourceSidePictureRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GetResourceDamageItemsResponse> GetResourceDamageItemsAsync(GetResourceDamageItemsRequest request);
        
        System.Threading.Tasks.Task<GetResourceDamageItemsResponse> GetResourceDamageItemsAsync(GetResourceDamageItemsRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GetSupplementsResponse> GetSupplementsAsync(GetSupplementsRequest request);
        
        System.Threading.Tasks.Task<GetSupplementsResponse> GetSupplementsAsync(GetSupplementsRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<AddSupplementsToBookingResponse> AddSupplementsToBookingAsync(AddSupplementsToBookingRequest request);
        
        System.Threading.Tasks.Task<AddSupplementsToBookingResponse> AddSupplementsToBookingAsync(AddSupplementsToBookingRequest request, System.Threading.CancellationToken cancellationToken);
    }
}
