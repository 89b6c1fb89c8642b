namespace IxlaRia.Common
{
	public partial class Translations
	{
		public partial class RESOURCE
		{
			/// <summary>
			/// Accessories
			/// </summary>
			public static TranslationKey Accessories  = new TranslationKey("RESOURCE", "Accessories");
	
			/// <summary>
			/// AccuChargeTime
			/// </summary>
			public static TranslationKey AccuChargeTime  = new TranslationKey("RESOURCE", "AccuChargeTime");
	
			/// <summary>
			/// Active from
			/// </summary>
			public static TranslationKey ActiveFrom  = new TranslationKey("RESOURCE", "ActiveFrom");
	
			/// <summary>
			/// Active to
			/// </summary>
			public static TranslationKey ActiveTo  = new TranslationKey("RESOURCE", "ActiveTo");
	
			/// <summary>
			/// &#39;Active to&#39; can not be lower than current date.
			/// </summary>
			public static TranslationKey ActiveToMayNotBeLowerThanCurrentDate  = new TranslationKey("RESOURCE", "ActiveToMayNotBeLowerThanCurrentDate");
	
			/// <summary>
			/// AdBlue
			/// </summary>
			public static TranslationKey AdBlue  = new TranslationKey("RESOURCE", "AdBlue");
	
			/// <summary>
			/// Delay created by Incadea. Check logs.
			/// </summary>
			public static TranslationKey AddChassisNumberForLeasetoolMessage  = new TranslationKey("RESOURCE", "AddChassisNumberForLeasetoolMessage");
	
			/// <summary>
			/// Closing infoscreen
			/// </summary>
			public static TranslationKey AddChassisNumberForLeasetoolTitle  = new TranslationKey("RESOURCE", "AddChassisNumberForLeasetoolTitle");
	
			/// <summary>
			/// Addition
			/// </summary>
			public static TranslationKey Addition  = new TranslationKey("RESOURCE", "Addition");
	
			/// <summary>
			/// AdditionalDrivenKM
			/// </summary>
			public static TranslationKey AdditionalDrivenKM  = new TranslationKey("RESOURCE", "AdditionalDrivenKM");
	
			/// <summary>
			/// AdditionalDrivenKM selection
			/// </summary>
			public static TranslationKey AdditionalDrivenKMSelection  = new TranslationKey("RESOURCE", "AdditionalDrivenKMSelection");
	
			/// <summary>
			/// Add resource search rule
			/// </summary>
			public static TranslationKey AddResourceSearchRule  = new TranslationKey("RESOURCE", "AddResourceSearchRule");
	
			/// <summary>
			/// AdvancedExport
			/// </summary>
			public static TranslationKey AdvancedExport  = new TranslationKey("RESOURCE", "AdvancedExport");
	
			/// <summary>
			/// Driver age
			/// </summary>
			public static TranslationKey AgeDriver  = new TranslationKey("RESOURCE", "AgeDriver");
	
			/// <summary>
			/// Alarm code
			/// </summary>
			public static TranslationKey AlarmCode  = new TranslationKey("RESOURCE", "AlarmCode");
	
			/// <summary>
			/// Alarm reference number
			/// </summary>
			public static TranslationKey AlarmReferenceNumber  = new TranslationKey("RESOURCE", "AlarmReferenceNumber");
	
			/// <summary>
			/// Alarm type
			/// </summary>
			public static TranslationKey AlarmType  = new TranslationKey("RESOURCE", "AlarmType");
	
			/// <summary>
			/// Amount per day
			/// </summary>
			public static TranslationKey AmountPerDay  = new TranslationKey("RESOURCE", "AmountPerDay");
	
			/// <summary>
			/// Are you sure want to delete :
			/// </summary>
			public static TranslationKey AreYouSureToDelete_X  = new TranslationKey("RESOURCE", "AreYouSureToDelete_X");
	
			/// <summary>
			/// There are also alert subtypes linked to this alert type, you will also delete these. Do you wish to continue?
			/// </summary>
			public static TranslationKey AreYouSureToDeleteAlertTypeWithSubTypes  = new TranslationKey("RESOURCE", "AreYouSureToDeleteAlertTypeWithSubTypes");
	
			/// <summary>
			/// Are you sure you wish to delete the chosen resource search rule?
			/// </summary>
			public static TranslationKey AreYouSureToDeleteResourceSearchRule  = new TranslationKey("RESOURCE", "AreYouSureToDeleteResourceSearchRule");
	
			/// <summary>
			/// At date
			/// </summary>
			public static TranslationKey AtDate  = new TranslationKey("RESOURCE", "AtDate");
	
			/// <summary>
			/// At max EOL date
			/// </summary>
			public static TranslationKey AtMaxEOLDate  = new TranslationKey("RESOURCE", "AtMaxEOLDate");
	
			/// <summary>
			/// At min EOL date
			/// </summary>
			public static TranslationKey AtMinEOLDate  = new TranslationKey("RESOURCE", "AtMinEOLDate");
	
			/// <summary>
			/// Availability
			/// </summary>
			public static TranslationKey Availability  = new TranslationKey("RESOURCE", "Availability");
	
			/// <summary>
			/// BasicExport
			/// </summary>
			public static TranslationKey BasicExport  = new TranslationKey("RESOURCE", "BasicExport");
	
			/// <summary>
			/// BPM
			/// </summary>
			public static TranslationKey BPM  = new TranslationKey("RESOURCE", "BPM");
	
			/// <summary>
			/// Branch
			/// </summary>
			public static TranslationKey Branch  = new TranslationKey("RESOURCE", "Branch");
	
			/// <summary>
			/// Brand ID
			/// </summary>
			public static TranslationKey BrandID  = new TranslationKey("RESOURCE", "BrandID");
	
			/// <summary>
			/// Show less
			/// </summary>
			public static TranslationKey btnShowLess  = new TranslationKey("RESOURCE", "btnShowLess");
	
			/// <summary>
			/// Show more
			/// </summary>
			public static TranslationKey btnShowMore  = new TranslationKey("RESOURCE", "btnShowMore");
	
			/// <summary>
			/// Budgetted costs
			/// </summary>
			public static TranslationKey BudgettedCosts  = new TranslationKey("RESOURCE", "BudgettedCosts");
	
			/// <summary>
			/// Budgetted costs at max lifetime
			/// </summary>
			public static TranslationKey BudgettedCostsAtMaxLifetime  = new TranslationKey("RESOURCE", "BudgettedCostsAtMaxLifetime");
	
			/// <summary>
			/// Budgetted costs at min lifetime
			/// </summary>
			public static TranslationKey BudgettedCostsAtMinLifetime  = new TranslationKey("RESOURCE", "BudgettedCostsAtMinLifetime");
	
			/// <summary>
			/// BuildYear
			/// </summary>
			public static TranslationKey BuildYear  = new TranslationKey("RESOURCE", "BuildYear");
	
			/// <summary>
			/// One or more errors occured, please try again later.
			/// </summary>
			public static TranslationKey BulkUpdatedCostErrorMessage  = new TranslationKey("RESOURCE", "BulkUpdatedCostErrorMessage");
	
			/// <summary>
			/// Error
			/// </summary>
			public static TranslationKey BulkUpdatedCostErrorTitle  = new TranslationKey("RESOURCE", "BulkUpdatedCostErrorTitle");
	
			/// <summary>
			/// TCO cost(s) successfully updated. Updating cost in Leasetool failed.
			/// </summary>
			public static TranslationKey BulkUpdatedCostFailureMessage  = new TranslationKey("RESOURCE", "BulkUpdatedCostFailureMessage");
	
			/// <summary>
			/// TCO cost(s) successfully updated.
			/// </summary>
			public static TranslationKey BulkUpdatedCostMessage  = new TranslationKey("RESOURCE", "BulkUpdatedCostMessage");
	
			/// <summary>
			/// Successfully updated.
			/// </summary>
			public static TranslationKey BulkUpdatedCostTitle  = new TranslationKey("RESOURCE", "BulkUpdatedCostTitle");
	
			/// <summary>
			/// Calculated included KM
			/// </summary>
			public static TranslationKey CalculatedIncludedKM  = new TranslationKey("RESOURCE", "CalculatedIncludedKM");
	
			/// <summary>
			/// CC
			/// </summary>
			public static TranslationKey CC  = new TranslationKey("RESOURCE", "CC");
	
			/// <summary>
			/// There are reservations in the future beyond the new maximum lifetime of the cost: these will be adjusted and saved. There are contracts in the future beyond the new maximum lifetime of the cost: these will be terminated and remain unchanged.
			/// </summary>
			public static TranslationKey ChangeLongTermToDefaultMessage  = new TranslationKey("RESOURCE", "ChangeLongTermToDefaultMessage");
	
			/// <summary>
			/// Confirm
			/// </summary>
			public static TranslationKey ChangeLongTermToDefaultTitle  = new TranslationKey("RESOURCE", "ChangeLongTermToDefaultTitle");
	
			/// <summary>
			/// Chassis number
			/// </summary>
			public static TranslationKey ChassisNumber  = new TranslationKey("RESOURCE", "ChassisNumber");
	
			/// <summary>
			/// Chassisnumber must contain 17 characters.
			/// </summary>
			public static TranslationKey ChassisnumberMustContain17Characters  = new TranslationKey("RESOURCE", "ChassisnumberMustContain17Characters");
	
			/// <summary>
			/// Check-in to date
			/// </summary>
			public static TranslationKey CheckInToDate  = new TranslationKey("RESOURCE", "CheckInToDate");
	
			/// <summary>
			/// Check-out with resource
			/// </summary>
			public static TranslationKey CheckOutWithResource  = new TranslationKey("RESOURCE", "CheckOutWithResource");
	
			/// <summary>
			/// Lock vehicle
			/// </summary>
			public static TranslationKey CloseVehicle  = new TranslationKey("RESOURCE", "CloseVehicle");
	
			/// <summary>
			/// CO2 level
			/// </summary>
			public static TranslationKey CO2Level  = new TranslationKey("RESOURCE", "CO2Level");
	
			/// <summary>
			/// CO2 level (wltp)
			/// </summary>
			public static TranslationKey CO2LevelWLTP  = new TranslationKey("RESOURCE", "CO2LevelWLTP");
	
			/// <summary>
			/// CollectOn
			/// </summary>
			public static TranslationKey CollectOn  = new TranslationKey("RESOURCE", "CollectOn");
	
			/// <summary>
			/// ColorID
			/// </summary>
			public static TranslationKey ColorID  = new TranslationKey("RESOURCE", "ColorID");
	
			/// <summary>
			/// Commission number
			/// </summary>
			public static TranslationKey CommissionNumber  = new TranslationKey("RESOURCE", "CommissionNumber");
	
			/// <summary>
			/// Internal reference is required when contract status is reservation.
			/// </summary>
			public static TranslationKey contract_required_internalreference  = new TranslationKey("RESOURCE", "contract_required_internalreference");
	
			/// <summary>
			/// Customer name is required when contract status is reservation.
			/// </summary>
			public static TranslationKey contract_required_name  = new TranslationKey("RESOURCE", "contract_required_name");
	
			/// <summary>
			/// Copy address delivery/pick-up
			/// </summary>
			public static TranslationKey CopyAddressDeliveryAndPickUp  = new TranslationKey("RESOURCE", "CopyAddressDeliveryAndPickUp");
	
			/// <summary>
			/// Copy resource search rule
			/// </summary>
			public static TranslationKey CopyResourceSearchRule  = new TranslationKey("RESOURCE", "CopyResourceSearchRule");
	
			/// <summary>
			/// Cost
			/// </summary>
			public static TranslationKey Cost  = new TranslationKey("RESOURCE", "Cost");
	
			/// <summary>
			/// Fixed date
			/// </summary>
			public static TranslationKey CostChargeTypeFixedDate  = new TranslationKey("RESOURCE", "CostChargeTypeFixedDate");
	
			/// <summary>
			/// Spread
			/// </summary>
			public static TranslationKey CostChargeTypeSpread  = new TranslationKey("RESOURCE", "CostChargeTypeSpread");
	
			/// <summary>
			/// Cost per day
			/// </summary>
			public static TranslationKey CostPerDay  = new TranslationKey("RESOURCE", "CostPerDay");
	
			/// <summary>
			/// Daily
			/// </summary>
			public static TranslationKey CostRecurrenceDaily  = new TranslationKey("RESOURCE", "CostRecurrenceDaily");
	
			/// <summary>
			/// Monthly
			/// </summary>
			public static TranslationKey CostRecurrenceMonthly  = new TranslationKey("RESOURCE", "CostRecurrenceMonthly");
	
			/// <summary>
			/// One-off
			/// </summary>
			public static TranslationKey CostRecurrenceOneOff  = new TranslationKey("RESOURCE", "CostRecurrenceOneOff");
	
			/// <summary>
			/// Yearly
			/// </summary>
			public static TranslationKey CostRecurrenceYearly  = new TranslationKey("RESOURCE", "CostRecurrenceYearly");
	
			/// <summary>
			/// Cost rental/day
			/// </summary>
			public static TranslationKey CostRentalPerDay  = new TranslationKey("RESOURCE", "CostRentalPerDay");
	
			/// <summary>
			/// Cost TCO/day
			/// </summary>
			public static TranslationKey CostTcoPerDay  = new TranslationKey("RESOURCE", "CostTcoPerDay");
	
			/// <summary>
			/// Budget
			/// </summary>
			public static TranslationKey CostTypeBudget  = new TranslationKey("RESOURCE", "CostTypeBudget");
	
			/// <summary>
			/// Real
			/// </summary>
			public static TranslationKey CostTypeReal  = new TranslationKey("RESOURCE", "CostTypeReal");
	
			/// <summary>
			/// Create
			/// </summary>
			public static TranslationKey CreateFreeEquipment  = new TranslationKey("RESOURCE", "CreateFreeEquipment");
	
			/// <summary>
			/// Resource category is not linked with planned defect. Would you like to link the resource category to the planned defect and save your changes?
			/// </summary>
			public static TranslationKey CreateLinkedResourceCategoryMessage  = new TranslationKey("RESOURCE", "CreateLinkedResourceCategoryMessage");
	
			/// <summary>
			/// Linked resource category
			/// </summary>
			public static TranslationKey CreateLinkedResourceCategoryTitle  = new TranslationKey("RESOURCE", "CreateLinkedResourceCategoryTitle");
	
			/// <summary>
			/// Model does not exist yet. Would you like to create it?
			/// </summary>
			public static TranslationKey CreateModelQuestion  = new TranslationKey("RESOURCE", "CreateModelQuestion");
	
			/// <summary>
			/// Create model?
			/// </summary>
			public static TranslationKey CreateModelTitle  = new TranslationKey("RESOURCE", "CreateModelTitle");
	
			/// <summary>
			/// Create sales invoice
			/// </summary>
			public static TranslationKey CreateSalesInvoice  = new TranslationKey("RESOURCE", "CreateSalesInvoice");
	
			/// <summary>
			/// Current location
			/// </summary>
			public static TranslationKey CurrentLocation  = new TranslationKey("RESOURCE", "CurrentLocation");
	
			/// <summary>
			/// CurrentPoolID
			/// </summary>
			public static TranslationKey CurrentPoolID  = new TranslationKey("RESOURCE", "CurrentPoolID");
	
			/// <summary>
			/// Customer feedback
			/// </summary>
			public static TranslationKey CustomerFeedback  = new TranslationKey("RESOURCE", "CustomerFeedback");
	
			/// <summary>
			/// Daily cost
			/// </summary>
			public static TranslationKey DailyCost  = new TranslationKey("RESOURCE", "DailyCost");
	
			/// <summary>
			/// DAMAGES
			/// </summary>
			public static TranslationKey DAMAGES  = new TranslationKey("RESOURCE", "DAMAGES");
	
			/// <summary>
			/// Damage template ID
			/// </summary>
			public static TranslationKey DamageTemplateID  = new TranslationKey("RESOURCE", "DamageTemplateID");
	
			/// <summary>
			/// Days in period
			/// </summary>
			public static TranslationKey DaysInPeriod  = new TranslationKey("RESOURCE", "DaysInPeriod");
	
			/// <summary>
			/// Default driver
			/// </summary>
			public static TranslationKey DefaultDriver  = new TranslationKey("RESOURCE", "DefaultDriver");
	
			/// <summary>
			/// Delete
			/// </summary>
			public static TranslationKey DeleteFreeEquipment  = new TranslationKey("RESOURCE", "DeleteFreeEquipment");
	
			/// <summary>
			/// Delivery date
			/// </summary>
			public static TranslationKey DeliveryDate  = new TranslationKey("RESOURCE", "DeliveryDate");
	
			/// <summary>
			/// Description
			/// </summary>
			public static TranslationKey Description  = new TranslationKey("RESOURCE", "Description");
	
			/// <summary>
			/// Current price class can not be used for internal customers. Fallback price class is active.
			/// </summary>
			public static TranslationKey DifferentPriceClassMessage  = new TranslationKey("RESOURCE", "DifferentPriceClassMessage");
	
			/// <summary>
			/// PriceclassTitle
			/// </summary>
			public static TranslationKey DifferentPriceClassTitle  = new TranslationKey("RESOURCE", "DifferentPriceClassTitle");
	
			/// <summary>
			/// Resource category is not linked with unplanned defect. Would you like to link the resource category to the unplanned defect and save your changes?
			/// </summary>
			public static TranslationKey DirectLinkedResourceCategoryMessage  = new TranslationKey("RESOURCE", "DirectLinkedResourceCategoryMessage");
	
			/// <summary>
			/// Linked resource category
			/// </summary>
			public static TranslationKey DirectLinkedResourceCategoryTitle  = new TranslationKey("RESOURCE", "DirectLinkedResourceCategoryTitle");
	
			/// <summary>
			/// Disable engine start
			/// </summary>
			public static TranslationKey DisableEngineStart  = new TranslationKey("RESOURCE", "DisableEngineStart");
	
			/// <summary>
			/// Doors
			/// </summary>
			public static TranslationKey Doors  = new TranslationKey("RESOURCE", "Doors");
	
			/// <summary>
			/// Down Time
			/// </summary>
			public static TranslationKey DownTime  = new TranslationKey("RESOURCE", "DownTime");
	
			/// <summary>
			/// Driver age
			/// </summary>
			public static TranslationKey DriverAge  = new TranslationKey("RESOURCE", "DriverAge");
	
			/// <summary>
			/// The driver is too young.
			/// </summary>
			public static TranslationKey DriverAgeLessThan  = new TranslationKey("RESOURCE", "DriverAgeLessThan");
	
			/// <summary>
			/// The driver is too old.
			/// </summary>
			public static TranslationKey DriverAgeMoreThan  = new TranslationKey("RESOURCE", "DriverAgeMoreThan");
	
			/// <summary>
			/// Economique
			/// </summary>
			public static TranslationKey Economique  = new TranslationKey("RESOURCE", "Economique");
	
			/// <summary>
			/// Edit
			/// </summary>
			public static TranslationKey EditFreeEquipment  = new TranslationKey("RESOURCE", "EditFreeEquipment");
	
			/// <summary>
			/// Edit resource search rule
			/// </summary>
			public static TranslationKey EditResourceSearchRule  = new TranslationKey("RESOURCE", "EditResourceSearchRule");
	
			/// <summary>
			/// Enable engine start
			/// </summary>
			public static TranslationKey EnableEngineStart  = new TranslationKey("RESOURCE", "EnableEngineStart");
	
			/// <summary>
			/// Enable for check-in from
			/// </summary>
			public static TranslationKey EnableReadyForCheckIn  = new TranslationKey("RESOURCE", "EnableReadyForCheckIn");
	
			/// <summary>
			/// EnergyType
			/// </summary>
			public static TranslationKey EnergyType  = new TranslationKey("RESOURCE", "EnergyType");
	
			/// <summary>
			/// EnvironmentalClass
			/// </summary>
			public static TranslationKey EnvironmentalClass  = new TranslationKey("RESOURCE", "EnvironmentalClass");
	
			/// <summary>
			/// EURO 0
			/// </summary>
			public static TranslationKey EnvironmentClass_EURO_0  = new TranslationKey("RESOURCE", "EnvironmentClass_EURO_0");
	
			/// <summary>
			/// EURO 1
			/// </summary>
			public static TranslationKey EnvironmentClass_EURO_1  = new TranslationKey("RESOURCE", "EnvironmentClass_EURO_1");
	
			/// <summary>
			/// EURO 2
			/// </summary>
			public static TranslationKey EnvironmentClass_EURO_2  = new TranslationKey("RESOURCE", "EnvironmentClass_EURO_2");
	
			/// <summary>
			/// EURO 3 No particulate filter
			/// </summary>
			public static TranslationKey EnvironmentClass_EURO_3_NO_PARTICULATE_FILTER  = new TranslationKey("RESOURCE", "EnvironmentClass_EURO_3_NO_PARTICULATE_FILTER");
	
			/// <summary>
			/// EURO 3 Particulate filter
			/// </summary>
			public static TranslationKey EnvironmentClass_EURO_3_PARTICULATE_FILTER  = new TranslationKey("RESOURCE", "EnvironmentClass_EURO_3_PARTICULATE_FILTER");
	
			/// <summary>
			/// EURO 4
			/// </summary>
			public static TranslationKey EnvironmentClass_EURO_4  = new TranslationKey("RESOURCE", "EnvironmentClass_EURO_4");
	
			/// <summary>
			/// EURO 5
			/// </summary>
			public static TranslationKey EnvironmentClass_EURO_5  = new TranslationKey("RESOURCE", "EnvironmentClass_EURO_5");
	
			/// <summary>
			/// EURO 6
			/// </summary>
			public static TranslationKey EnvironmentClass_EURO_6  = new TranslationKey("RESOURCE", "EnvironmentClass_EURO_6");
	
			/// <summary>
			/// EURO 6A
			/// </summary>
			public static TranslationKey EnvironmentClass_EURO_6A  = new TranslationKey("RESOURCE", "EnvironmentClass_EURO_6A");
	
			/// <summary>
			/// EURO 6B
			/// </summary>
			public static TranslationKey EnvironmentClass_EURO_6B  = new TranslationKey("RESOURCE", "EnvironmentClass_EURO_6B");
	
			/// <summary>
			/// EURO 6C
			/// </summary>
			public static TranslationKey EnvironmentClass_EURO_6C  = new TranslationKey("RESOURCE", "EnvironmentClass_EURO_6C");
	
			/// <summary>
			/// EURO 6D
			/// </summary>
			public static TranslationKey EnvironmentClass_EURO_6D  = new TranslationKey("RESOURCE", "EnvironmentClass_EURO_6D");
	
			/// <summary>
			/// EURO 6D-TEMP
			/// </summary>
			public static TranslationKey EnvironmentClass_EURO_6D_TEMP  = new TranslationKey("RESOURCE", "EnvironmentClass_EURO_6D_TEMP");
	
			/// <summary>
			/// EURO 6E
			/// </summary>
			public static TranslationKey EnvironmentClass_EURO_6E  = new TranslationKey("RESOURCE", "EnvironmentClass_EURO_6E");
	
			/// <summary>
			/// EOL date
			/// </summary>
			public static TranslationKey EOLDate  = new TranslationKey("RESOURCE", "EOLDate");
	
			/// <summary>
			/// Equipment
			/// </summary>
			public static TranslationKey Equipment  = new TranslationKey("RESOURCE", "Equipment");
	
			/// <summary>
			/// Error calculating TCO
			/// </summary>
			public static TranslationKey ErrorCalculatingTCO  = new TranslationKey("RESOURCE", "ErrorCalculatingTCO");
	
			/// <summary>
			/// TCO data could not be retrieved
			/// </summary>
			public static TranslationKey ErrorRetrievingData  = new TranslationKey("RESOURCE", "ErrorRetrievingData");
	
			/// <summary>
			/// De bron is geblokkeerd in deze periode
			/// </summary>
			public static TranslationKey ERRORS_IN_RESOURCE  = new TranslationKey("RESOURCE", "ERRORS_IN_RESOURCE");
	
			/// <summary>
			/// De bron is al geblokkeerd aan het maken van een reservering voor deze periode.
			/// </summary>
			public static TranslationKey ERRORS_LENDOUT_PERIOD_OVERLAP  = new TranslationKey("RESOURCE", "ERRORS_LENDOUT_PERIOD_OVERLAP");
	
			/// <summary>
			/// ExemptionProfileID
			/// </summary>
			public static TranslationKey ExemptionProfileID  = new TranslationKey("RESOURCE", "ExemptionProfileID");
	
			/// <summary>
			/// Expected delivery date
			/// </summary>
			public static TranslationKey ExpectedDeliveryDate  = new TranslationKey("RESOURCE", "ExpectedDeliveryDate");
	
			/// <summary>
			/// Expected driven KM
			/// </summary>
			public static TranslationKey ExpectedDrivenKM  = new TranslationKey("RESOURCE", "ExpectedDrivenKM");
	
			/// <summary>
			/// Explicit included kilometers
			/// </summary>
			public static TranslationKey ExplicitIncludedKM  = new TranslationKey("RESOURCE", "ExplicitIncludedKM");
	
			/// <summary>
			/// Do you wish to export the resource(s) in this location? If so, please fill in a valid phone number in the resource(s).
			/// </summary>
			public static TranslationKey ExportCSVForFiscusModalContent  = new TranslationKey("RESOURCE", "ExportCSVForFiscusModalContent");
	
			/// <summary>
			/// Export to fiscus
			/// </summary>
			public static TranslationKey ExportCSVForFiscusNLModalTitle  = new TranslationKey("RESOURCE", "ExportCSVForFiscusNLModalTitle");
	
			/// <summary>
			/// Export resource(s)
			/// </summary>
			public static TranslationKey ExportResources  = new TranslationKey("RESOURCE", "ExportResources");
	
			/// <summary>
			/// "Extend to"
			/// </summary>
			public static TranslationKey ExtendTo  = new TranslationKey("RESOURCE", "ExtendTo");
	
			/// <summary>
			/// Exterior color
			/// </summary>
			public static TranslationKey ExteriorColor  = new TranslationKey("RESOURCE", "ExteriorColor");
	
			/// <summary>
			/// ExteriorDamageCount
			/// </summary>
			public static TranslationKey ExteriorDamageCount  = new TranslationKey("RESOURCE", "ExteriorDamageCount");
	
			/// <summary>
			/// External reference
			/// </summary>
			public static TranslationKey ExternalReference  = new TranslationKey("RESOURCE", "ExternalReference");
	
			/// <summary>
			/// Factory code
			/// </summary>
			public static TranslationKey FactoryCode  = new TranslationKey("RESOURCE", "FactoryCode");
	
			/// <summary>
			/// FactoryType
			/// </summary>
			public static TranslationKey FactoryType  = new TranslationKey("RESOURCE", "FactoryType");
	
			/// <summary>
			/// Financing amount
			/// </summary>
			public static TranslationKey FinancingAmount  = new TranslationKey("RESOURCE", "FinancingAmount");
	
			/// <summary>
			/// Buy back
			/// </summary>
			public static TranslationKey FinancingBuyBack  = new TranslationKey("RESOURCE", "FinancingBuyBack");
	
			/// <summary>
			/// Buy back date
			/// </summary>
			public static TranslationKey FinancingBuyBackDate  = new TranslationKey("RESOURCE", "FinancingBuyBackDate");
	
			/// <summary>
			/// Buy back invoice
			/// </summary>
			public static TranslationKey FinancingBuyBackInvoice  = new TranslationKey("RESOURCE", "FinancingBuyBackInvoice");
	
			/// <summary>
			/// Financed by
			/// </summary>
			public static TranslationKey FinancingBy  = new TranslationKey("RESOURCE", "FinancingBy");
	
			/// <summary>
			/// Cancellation Cost
			/// </summary>
			public static TranslationKey FinancingCancellationCost  = new TranslationKey("RESOURCE", "FinancingCancellationCost");
	
			/// <summary>
			/// Catalog value
			/// </summary>
			public static TranslationKey FinancingCatalogValue  = new TranslationKey("RESOURCE", "FinancingCatalogValue");
	
			/// <summary>
			/// Catalog value with options inc. VAT
			/// </summary>
			public static TranslationKey FinancingCatalogValueWithOptionsInclVAT  = new TranslationKey("RESOURCE", "FinancingCatalogValueWithOptionsInclVAT");
	
			/// <summary>
			/// Catalog value without options
			/// </summary>
			public static TranslationKey FinancingCatalogValueWithoutOptions  = new TranslationKey("RESOURCE", "FinancingCatalogValueWithoutOptions");
	
			/// <summary>
			/// Contract number
			/// </summary>
			public static TranslationKey FinancingContractNr  = new TranslationKey("RESOURCE", "FinancingContractNr");
	
			/// <summary>
			/// Duration
			/// </summary>
			public static TranslationKey FinancingDuration  = new TranslationKey("RESOURCE", "FinancingDuration");
	
			/// <summary>
			/// Estimated bonus per km
			/// </summary>
			public static TranslationKey FinancingEstimatedBonusPerKm  = new TranslationKey("RESOURCE", "FinancingEstimatedBonusPerKm");
	
			/// <summary>
			/// Estimated bonus treshold
			/// </summary>
			public static TranslationKey FinancingEstimatedBonusTreshold  = new TranslationKey("RESOURCE", "FinancingEstimatedBonusTreshold");
	
			/// <summary>
			/// Estimated penalty cost per km
			/// </summary>
			public static TranslationKey FinancingEstimatedPenaltyCostPerKm  = new TranslationKey("RESOURCE", "FinancingEstimatedPenaltyCostPerKm");
	
			/// <summary>
			/// Estimated penalty cost treshold
			/// </summary>
			public static TranslationKey FinancingEstimatedPenaltyCostTreshold  = new TranslationKey("RESOURCE", "FinancingEstimatedPenaltyCostTreshold");
	
			/// <summary>
			/// Excl. VAT
			/// </summary>
			public static TranslationKey FinancingExclVat  = new TranslationKey("RESOURCE", "FinancingExclVat");
	
			/// <summary>
			/// Included kilometers
			/// </summary>
			public static TranslationKey FinancingIncludedKm  = new TranslationKey("RESOURCE", "FinancingIncludedKm");
	
			/// <summary>
			/// Incl. VAT
			/// </summary>
			public static TranslationKey FinancingInclVat  = new TranslationKey("RESOURCE", "FinancingInclVat");
	
			/// <summary>
			/// Investment
			/// </summary>
			public static TranslationKey FinancingInvestment  = new TranslationKey("RESOURCE", "FinancingInvestment");
	
			/// <summary>
			/// "Create/edit sales invoice"
			/// </summary>
			public static TranslationKey FinancingMakeSalesInvoiceTooltip  = new TranslationKey("RESOURCE", "FinancingMakeSalesInvoiceTooltip");
	
			/// <summary>
			/// Monthly deprecation
			/// </summary>
			public static TranslationKey FinancingMonthlyDeprecation  = new TranslationKey("RESOURCE", "FinancingMonthlyDeprecation");
	
			/// <summary>
			/// Options value
			/// </summary>
			public static TranslationKey FinancingOptionsValue  = new TranslationKey("RESOURCE", "FinancingOptionsValue");
	
			/// <summary>
			/// Purchase value
			/// </summary>
			public static TranslationKey FinancingPurchaseValue  = new TranslationKey("RESOURCE", "FinancingPurchaseValue");
	
			/// <summary>
			/// Residual value
			/// </summary>
			public static TranslationKey FinancingResidualValue  = new TranslationKey("RESOURCE", "FinancingResidualValue");
	
			/// <summary>
			/// Residual value at maximum lifetime
			/// </summary>
			public static TranslationKey FinancingResidualValueMaxLifetime  = new TranslationKey("RESOURCE", "FinancingResidualValueMaxLifetime");
	
			/// <summary>
			/// at maximum lifetime {0}
			/// </summary>
			public static TranslationKey FinancingResidualValueMaxLifetimeSuffix  = new TranslationKey("RESOURCE", "FinancingResidualValueMaxLifetimeSuffix");
	
			/// <summary>
			/// Residual value at minimum lifetime
			/// </summary>
			public static TranslationKey FinancingResidualValueMinLifetime  = new TranslationKey("RESOURCE", "FinancingResidualValueMinLifetime");
	
			/// <summary>
			/// at minimum lifetime {0}
			/// </summary>
			public static TranslationKey FinancingResidualValueMinLifetimeSuffix  = new TranslationKey("RESOURCE", "FinancingResidualValueMinLifetimeSuffix");
	
			/// <summary>
			/// Selling value
			/// </summary>
			public static TranslationKey FinancingSellingValue  = new TranslationKey("RESOURCE", "FinancingSellingValue");
	
			/// <summary>
			/// Start date
			/// </summary>
			public static TranslationKey FinancingStartDate  = new TranslationKey("RESOURCE", "FinancingStartDate");
	
			/// <summary>
			/// Financing type ID
			/// </summary>
			public static TranslationKey FinancingTypeID  = new TranslationKey("RESOURCE", "FinancingTypeID");
	
			/// <summary>
			/// First registration date
			/// </summary>
			public static TranslationKey FirstRegistrationDate  = new TranslationKey("RESOURCE", "FirstRegistrationDate");
	
			/// <summary>
			/// Free equipment
			/// </summary>
			public static TranslationKey FreeEquipment  = new TranslationKey("RESOURCE", "FreeEquipment");
	
			/// <summary>
			/// Free tags
			/// </summary>
			public static TranslationKey FreeTags  = new TranslationKey("RESOURCE", "FreeTags");
	
			/// <summary>
			/// Freights vehicle
			/// </summary>
			public static TranslationKey FreightsVehicle  = new TranslationKey("RESOURCE", "FreightsVehicle");
	
			/// <summary>
			/// From
			/// </summary>
			public static TranslationKey FromDate  = new TranslationKey("RESOURCE", "FromDate");
	
			/// <summary>
			/// Fuel level
			/// </summary>
			public static TranslationKey FuelLevel  = new TranslationKey("RESOURCE", "FuelLevel");
	
			/// <summary>
			/// Fuel type
			/// </summary>
			public static TranslationKey FuelType  = new TranslationKey("RESOURCE", "FuelType");
	
			/// <summary>
			/// Fuel type ID
			/// </summary>
			public static TranslationKey FuelTypeID  = new TranslationKey("RESOURCE", "FuelTypeID");
	
			/// <summary>
			/// Get latest telemetry
			/// </summary>
			public static TranslationKey GetLatestTelemetry  = new TranslationKey("RESOURCE", "GetLatestTelemetry");
	
			/// <summary>
			/// Gross vehicle mass (kg)
			/// </summary>
			public static TranslationKey GrossVehicleMass  = new TranslationKey("RESOURCE", "GrossVehicleMass");
	
			/// <summary>
			/// De bron &#39;{0}&#39; is nog aanwezig in contracten in de toekomst en is daarom te jong en niet beschikbaar voor de gevraagde verhuurperiode.
			/// </summary>
			public static TranslationKey HasDependentResourceBecauseDriverTooOld  = new TranslationKey("RESOURCE", "HasDependentResourceBecauseDriverTooOld");
	
			/// <summary>
			/// De bron &#39;{0}&#39; is nog aanwezig in contracten in de toekomst en is daarom te jong en niet beschikbaar voor de gevraagde verhuurperiode.
			/// </summary>
			public static TranslationKey HasDependentResourceBecauseDriverTooYoung  = new TranslationKey("RESOURCE", "HasDependentResourceBecauseDriverTooYoung");
	
			/// <summary>
			/// De bron &#39;{0}&#39; is niet beschikbaar voor het verhuurtype &#39;{1}&#39;.
			/// </summary>
			public static TranslationKey HasDependentResourceTypeOf  = new TranslationKey("RESOURCE", "HasDependentResourceTypeOf");
	
			/// <summary>
			/// HasFixedCurrentPool
			/// </summary>
			public static TranslationKey HasFixedCurrentPool  = new TranslationKey("RESOURCE", "HasFixedCurrentPool");
	
			/// <summary>
			/// Deze bron heeft een prijsklasse waarvoor een andere prijsklasse is aangewezen.
			/// </summary>
			public static TranslationKey HasResourceCategoryWithDifferentPriceClass  = new TranslationKey("RESOURCE", "HasResourceCategoryWithDifferentPriceClass");
	
			/// <summary>
			/// HumanResource
			/// </summary>
			public static TranslationKey HumanResource  = new TranslationKey("RESOURCE", "HumanResource");
	
			/// <summary>
			/// Inactive resource can not be linked to resource category.
			/// </summary>
			public static TranslationKey InactiveResourceCannotBeLinkedToResourceCategory  = new TranslationKey("RESOURCE", "InactiveResourceCannotBeLinkedToResourceCategory");
	
			/// <summary>
			/// INCADEA
			/// </summary>
			public static TranslationKey INCADEA  = new TranslationKey("RESOURCE", "INCADEA");
	
			/// <summary>
			/// Include in CSV export NL Fiscus
			/// </summary>
			public static TranslationKey IncludeInCSVExportNLFiscus  = new TranslationKey("RESOURCE", "IncludeInCSVExportNLFiscus");
	
			/// <summary>
			/// In service date
			/// </summary>
			public static TranslationKey InServiceDate  = new TranslationKey("RESOURCE", "InServiceDate");
	
			/// <summary>
			/// Insurance broker
			/// </summary>
			public static TranslationKey InsuranceBrokerID  = new TranslationKey("RESOURCE", "InsuranceBrokerID");
	
			/// <summary>
			/// Insurance company
			/// </summary>
			public static TranslationKey InsuranceCompanyID  = new TranslationKey("RESOURCE", "InsuranceCompanyID");
	
			/// <summary>
			/// Insurance amount excl. VAT
			/// </summary>
			public static TranslationKey InsuranceExclVAT  = new TranslationKey("RESOURCE", "InsuranceExclVAT");
	
			/// <summary>
			/// Insurance expiration date
			/// </summary>
			public static TranslationKey InsuranceExpirationDate  = new TranslationKey("RESOURCE", "InsuranceExpirationDate");
	
			/// <summary>
			/// Policy reference
			/// </summary>
			public static TranslationKey InsurancePolicyReference  = new TranslationKey("RESOURCE", "InsurancePolicyReference");
	
			/// <summary>
			/// Insurance start date
			/// </summary>
			public static TranslationKey InsuranceStartDate  = new TranslationKey("RESOURCE", "InsuranceStartDate");
	
			/// <summary>
			/// InteriorDamageCount
			/// </summary>
			public static TranslationKey InteriorDamageCount  = new TranslationKey("RESOURCE", "InteriorDamageCount");
	
			/// <summary>
			/// Interior type and color
			/// </summary>
			public static TranslationKey InteriorTypeColor  = new TranslationKey("RESOURCE", "InteriorTypeColor");
	
			/// <summary>
			/// Internal reference
			/// </summary>
			public static TranslationKey InternalRef  = new TranslationKey("RESOURCE", "InternalRef");
	
			/// <summary>
			/// Required time is not valid.
			/// </summary>
			public static TranslationKey INVALID_REQUIREDTIME  = new TranslationKey("RESOURCE", "INVALID_REQUIREDTIME");
	
			/// <summary>
			/// Maximum age: invalid input
			/// </summary>
			public static TranslationKey InvalidInput_MaxAge  = new TranslationKey("RESOURCE", "InvalidInput_MaxAge");
	
			/// <summary>
			/// Minimum age: invalid input
			/// </summary>
			public static TranslationKey InvalidInput_MinAge  = new TranslationKey("RESOURCE", "InvalidInput_MinAge");
	
			/// <summary>
			/// Current location is too long (max. 20 characters). Input will be trimmed on save.
			/// </summary>
			public static TranslationKey InvalidMaxLength_CurrentLocation  = new TranslationKey("RESOURCE", "InvalidMaxLength_CurrentLocation");
	
			/// <summary>
			/// Blocked
			/// </summary>
			public static TranslationKey IsBlocked  = new TranslationKey("RESOURCE", "IsBlocked");
	
			/// <summary>
			/// Reserved
			/// </summary>
			public static TranslationKey IsLendOut  = new TranslationKey("RESOURCE", "IsLendOut");
	
			/// <summary>
			/// IsPinned
			/// </summary>
			public static TranslationKey IsPinned  = new TranslationKey("RESOURCE", "IsPinned");
	
			/// <summary>
			/// Is rental cost
			/// </summary>
			public static TranslationKey IsRentalCost  = new TranslationKey("RESOURCE", "IsRentalCost");
	
			/// <summary>
			/// Is during downtime
			/// </summary>
			public static TranslationKey IsRequiredDuringDownTime  = new TranslationKey("RESOURCE", "IsRequiredDuringDownTime");
	
			/// <summary>
			/// During post-time
			/// </summary>
			public static TranslationKey IsRequiredDuringPostTime  = new TranslationKey("RESOURCE", "IsRequiredDuringPostTime");
	
			/// <summary>
			/// During preparation-time
			/// </summary>
			public static TranslationKey IsRequiredDuringPreparationTime  = new TranslationKey("RESOURCE", "IsRequiredDuringPreparationTime");
	
			/// <summary>
			/// At driver age
			/// </summary>
			public static TranslationKey IsRequiredWhenDriverAge  = new TranslationKey("RESOURCE", "IsRequiredWhenDriverAge");
	
			/// <summary>
			/// Is TCO cost
			/// </summary>
			public static TranslationKey IsTcoCost  = new TranslationKey("RESOURCE", "IsTcoCost");
	
			/// <summary>
			/// JLRCreate
			/// </summary>
			public static TranslationKey JLRCreate  = new TranslationKey("RESOURCE", "JLRCreate");
	
			/// <summary>
			/// JLR TOOLKIT
			/// </summary>
			public static TranslationKey JLRTOOLKIT  = new TranslationKey("RESOURCE", "JLRTOOLKIT");
	
			/// <summary>
			/// JLRUpdate
			/// </summary>
			public static TranslationKey JLRUpdate  = new TranslationKey("RESOURCE", "JLRUpdate");
	
			/// <summary>
			/// KN-MID
			/// </summary>
			public static TranslationKey Knmid  = new TranslationKey("RESOURCE", "Knmid");
	
			/// <summary>
			/// KP
			/// </summary>
			public static TranslationKey KP  = new TranslationKey("RESOURCE", "KP");
	
			/// <summary>
			/// KW
			/// </summary>
			public static TranslationKey KW  = new TranslationKey("RESOURCE", "KW");
	
			/// <summary>
			/// Last cleaned date
			/// </summary>
			public static TranslationKey LastCleanedDate  = new TranslationKey("RESOURCE", "LastCleanedDate");
	
			/// <summary>
			/// Last registration date
			/// </summary>
			public static TranslationKey LastRegistrationDate  = new TranslationKey("RESOURCE", "LastRegistrationDate");
	
			/// <summary>
			/// Last t&#39;class date
			/// </summary>
			public static TranslationKey LastTCDate  = new TranslationKey("RESOURCE", "LastTCDate");
	
			/// <summary>
			/// lblAbsent
			/// </summary>
			public static TranslationKey lblAbsent  = new TranslationKey("RESOURCE", "lblAbsent");
	
			/// <summary>
			/// The start date from the resource search rule is in the past. Be aware about retroactive changes for planning.
			/// </summary>
			public static TranslationKey lblActiveFromPassed  = new TranslationKey("RESOURCE", "lblActiveFromPassed");
	
			/// <summary>
			/// The &#39;Active to&#39; date is on an earlier date then the &#39;Active from&#39; date
			/// </summary>
			public static TranslationKey lblActiveToDatePassed  = new TranslationKey("RESOURCE", "lblActiveToDatePassed");
	
			/// <summary>
			/// lblAdd
			/// </summary>
			public static TranslationKey lblAdd  = new TranslationKey("RESOURCE", "lblAdd");
	
			/// <summary>
			/// lblAddAlert
			/// </summary>
			public static TranslationKey lblAddAlert  = new TranslationKey("RESOURCE", "lblAddAlert");
	
			/// <summary>
			/// lblAddDocument
			/// </summary>
			public static TranslationKey lblAddDocument  = new TranslationKey("RESOURCE", "lblAddDocument");
	
			/// <summary>
			/// lblAddLicensePlate
			/// </summary>
			public static TranslationKey lblAddLicensePlate  = new TranslationKey("RESOURCE", "lblAddLicensePlate");
	
			/// <summary>
			/// lblAddLinkToResourceCategory
			/// </summary>
			public static TranslationKey lblAddLinkToResourceCategory  = new TranslationKey("RESOURCE", "lblAddLinkToResourceCategory");
	
			/// <summary>
			/// lblAddMemo
			/// </summary>
			public static TranslationKey lblAddMemo  = new TranslationKey("RESOURCE", "lblAddMemo");
	
			/// <summary>
			/// lblAddNewResource
			/// </summary>
			public static TranslationKey lblAddNewResource  = new TranslationKey("RESOURCE", "lblAddNewResource");
	
			/// <summary>
			/// lblAddress
			/// </summary>
			public static TranslationKey lblAddress  = new TranslationKey("RESOURCE", "lblAddress");
	
			/// <summary>
			/// lblAddTag
			/// </summary>
			public static TranslationKey lblAddTag  = new TranslationKey("RESOURCE", "lblAddTag");
	
			/// <summary>
			/// lblAlertBy
			/// </summary>
			public static TranslationKey lblAlertBy  = new TranslationKey("RESOURCE", "lblAlertBy");
	
			/// <summary>
			/// lblAlertDate
			/// </summary>
			public static TranslationKey lblAlertDate  = new TranslationKey("RESOURCE", "lblAlertDate");
	
			/// <summary>
			/// lblAlertKM
			/// </summary>
			public static TranslationKey lblAlertKM  = new TranslationKey("RESOURCE", "lblAlertKM");
	
			/// <summary>
			/// lblAlerts
			/// </summary>
			public static TranslationKey lblAlerts  = new TranslationKey("RESOURCE", "lblAlerts");
	
			/// <summary>
			/// lblAll
			/// </summary>
			public static TranslationKey lblAll  = new TranslationKey("RESOURCE", "lblAll");
	
			/// <summary>
			/// lblAllResourceTypes
			/// </summary>
			public static TranslationKey lblAllResourceTypes  = new TranslationKey("RESOURCE", "lblAllResourceTypes");
	
			/// <summary>
			/// lblAlternative
			/// </summary>
			public static TranslationKey lblAlternative  = new TranslationKey("RESOURCE", "lblAlternative");
	
			/// <summary>
			/// lblAmount
			/// </summary>
			public static TranslationKey lblAmount  = new TranslationKey("RESOURCE", "lblAmount");
	
			/// <summary>
			/// Are you sure you want to change the tariff of the selected lend outs?
			/// </summary>
			public static TranslationKey lblAreYouSureToChangeExemptionProfile  = new TranslationKey("RESOURCE", "lblAreYouSureToChangeExemptionProfile");
	
			/// <summary>
			/// Audit
			/// </summary>
			public static TranslationKey lblAudit  = new TranslationKey("RESOURCE", "lblAudit");
	
			/// <summary>
			/// lblAvailableResources
			/// </summary>
			public static TranslationKey lblAvailableResources  = new TranslationKey("RESOURCE", "lblAvailableResources");
	
			/// <summary>
			/// lblBoxNumber
			/// </summary>
			public static TranslationKey lblBoxNumber  = new TranslationKey("RESOURCE", "lblBoxNumber");
	
			/// <summary>
			/// lblBudgetted
			/// </summary>
			public static TranslationKey lblBudgetted  = new TranslationKey("RESOURCE", "lblBudgetted");
	
			/// <summary>
			/// Update cost to all resources with the same resource category and cost type as the requested resource
			/// </summary>
			public static TranslationKey lblBulkUpdateCost  = new TranslationKey("RESOURCE", "lblBulkUpdateCost");
	
			/// <summary>
			/// Do you want to update all real and budgetted costs from the same type and cost class of this resource?
			/// </summary>
			public static TranslationKey lblBulkUpdateCostInfoMessage  = new TranslationKey("RESOURCE", "lblBulkUpdateCostInfoMessage");
	
			/// <summary>
			/// TCO Data
			/// </summary>
			public static TranslationKey lblBulkUpdateCostTitle  = new TranslationKey("RESOURCE", "lblBulkUpdateCostTitle");
	
			/// <summary>
			/// lblCancel
			/// </summary>
			public static TranslationKey lblCancel  = new TranslationKey("RESOURCE", "lblCancel");
	
			/// <summary>
			/// lblCancelCheckIn
			/// </summary>
			public static TranslationKey lblCancelCheckIn  = new TranslationKey("RESOURCE", "lblCancelCheckIn");
	
			/// <summary>
			/// lblCancelCheckOut
			/// </summary>
			public static TranslationKey lblCancelCheckOut  = new TranslationKey("RESOURCE", "lblCancelCheckOut");
	
			/// <summary>
			/// Card number
			/// </summary>
			public static TranslationKey lblCardNumber  = new TranslationKey("RESOURCE", "lblCardNumber");
	
			/// <summary>
			/// Card validity
			/// </summary>
			public static TranslationKey lblCardValidity  = new TranslationKey("RESOURCE", "lblCardValidity");
	
			/// <summary>
			/// lblCarSharing
			/// </summary>
			public static TranslationKey lblCarSharing  = new TranslationKey("RESOURCE", "lblCarSharing");
	
			/// <summary>
			/// lblCategory
			/// </summary>
			public static TranslationKey lblCategory  = new TranslationKey("RESOURCE", "lblCategory");
	
			/// <summary>
			/// lblChange
			/// </summary>
			public static TranslationKey lblChange  = new TranslationKey("RESOURCE", "lblChange");
	
			/// <summary>
			/// Are you sure you want to change the damage template for the selected resource categories?
			/// </summary>
			public static TranslationKey lblChangeDamageTemplateQuestion  = new TranslationKey("RESOURCE", "lblChangeDamageTemplateQuestion");
	
			/// <summary>
			/// Change tariff
			/// </summary>
			public static TranslationKey lblChangeExemptionProfileTitle  = new TranslationKey("RESOURCE", "lblChangeExemptionProfileTitle");
	
			/// <summary>
			/// lblChars
			/// </summary>
			public static TranslationKey lblChars  = new TranslationKey("RESOURCE", "lblChars");
	
			/// <summary>
			/// Chassis number not unique.
			/// </summary>
			public static TranslationKey lblChassisNumberNotUnique  = new TranslationKey("RESOURCE", "lblChassisNumberNotUnique");
	
			/// <summary>
			/// lblCheckedIn
			/// </summary>
			public static TranslationKey lblCheckedIn  = new TranslationKey("RESOURCE", "lblCheckedIn");
	
			/// <summary>
			/// lblCheckedOut
			/// </summary>
			public static TranslationKey lblCheckedOut  = new TranslationKey("RESOURCE", "lblCheckedOut");
	
			/// <summary>
			/// Checked-out date
			/// </summary>
			public static TranslationKey lblCheckedOutDate  = new TranslationKey("RESOURCE", "lblCheckedOutDate");
	
			/// <summary>
			/// lblCheckIn
			/// </summary>
			public static TranslationKey lblCheckIn  = new TranslationKey("RESOURCE", "lblCheckIn");
	
			/// <summary>
			/// Checkin pool
			/// </summary>
			public static TranslationKey lblCheckinPool  = new TranslationKey("RESOURCE", "lblCheckinPool");
	
			/// <summary>
			/// Checkin pool code
			/// </summary>
			public static TranslationKey lblCheckinPoolCode  = new TranslationKey("RESOURCE", "lblCheckinPoolCode");
	
			/// <summary>
			/// lblChecklist
			/// </summary>
			public static TranslationKey lblChecklist  = new TranslationKey("RESOURCE", "lblChecklist");
	
			/// <summary>
			/// lblCheckOut
			/// </summary>
			public static TranslationKey lblCheckOut  = new TranslationKey("RESOURCE", "lblCheckOut");
	
			/// <summary>
			/// Checkout pool
			/// </summary>
			public static TranslationKey lblCheckoutPool  = new TranslationKey("RESOURCE", "lblCheckoutPool");
	
			/// <summary>
			/// Checkout pool code
			/// </summary>
			public static TranslationKey lblCheckOutPoolCode  = new TranslationKey("RESOURCE", "lblCheckOutPoolCode");
	
			/// <summary>
			/// lblChip
			/// </summary>
			public static TranslationKey lblChip  = new TranslationKey("RESOURCE", "lblChip");
	
			/// <summary>
			/// lblCity
			/// </summary>
			public static TranslationKey lblCity  = new TranslationKey("RESOURCE", "lblCity");
	
			/// <summary>
			/// lblClient
			/// </summary>
			public static TranslationKey lblClient  = new TranslationKey("RESOURCE", "lblClient");
	
			/// <summary>
			/// Are you sure you want to delete this broker?
			/// </summary>
			public static TranslationKey lblConfirmDeleteBroker  = new TranslationKey("RESOURCE", "lblConfirmDeleteBroker");
	
			/// <summary>
			/// Are you sure you want to delete this insurance company?
			/// </summary>
			public static TranslationKey lblConfirmDeleteCompany  = new TranslationKey("RESOURCE", "lblConfirmDeleteCompany");
	
			/// <summary>
			/// Are you sure you want to delete this financer?
			/// </summary>
			public static TranslationKey lblConfirmDeleteFinancer  = new TranslationKey("RESOURCE", "lblConfirmDeleteFinancer");
	
			/// <summary>
			/// Are you sure you want to delete this registration company?
			/// </summary>
			public static TranslationKey lblConfirmDeleteRegistrationCompany  = new TranslationKey("RESOURCE", "lblConfirmDeleteRegistrationCompany");
	
			/// <summary>
			/// lblConfirmUpdateCost
			/// </summary>
			public static TranslationKey lblConfirmUpdateCost  = new TranslationKey("RESOURCE", "lblConfirmUpdateCost");
	
			/// <summary>
			/// Contact name
			/// </summary>
			public static TranslationKey lblContactName  = new TranslationKey("RESOURCE", "lblContactName");
	
			/// <summary>
			/// Contact surname
			/// </summary>
			public static TranslationKey lblContactSurName  = new TranslationKey("RESOURCE", "lblContactSurName");
	
			/// <summary>
			/// Check-in pool
			/// </summary>
			public static TranslationKey lblContract_CheckInPool  = new TranslationKey("RESOURCE", "lblContract_CheckInPool");
	
			/// <summary>
			/// Check-out pool
			/// </summary>
			public static TranslationKey lblContract_CheckOutPool  = new TranslationKey("RESOURCE", "lblContract_CheckOutPool");
	
			/// <summary>
			/// Status
			/// </summary>
			public static TranslationKey lblContract_ContractStatus  = new TranslationKey("RESOURCE", "lblContract_ContractStatus");
	
			/// <summary>
			/// Customer name
			/// </summary>
			public static TranslationKey lblContract_CustomerName  = new TranslationKey("RESOURCE", "lblContract_CustomerName");
	
			/// <summary>
			/// Customer reference
			/// </summary>
			public static TranslationKey lblContract_CustomerReference  = new TranslationKey("RESOURCE", "lblContract_CustomerReference");
	
			/// <summary>
			/// Email
			/// </summary>
			public static TranslationKey lblContract_Email  = new TranslationKey("RESOURCE", "lblContract_Email");
	
			/// <summary>
			/// From
			/// </summary>
			public static TranslationKey lblContract_From  = new TranslationKey("RESOURCE", "lblContract_From");
	
			/// <summary>
			/// Internal reference
			/// </summary>
			public static TranslationKey lblContract_IDReference  = new TranslationKey("RESOURCE", "lblContract_IDReference");
	
			/// <summary>
			/// Language
			/// </summary>
			public static TranslationKey lblContract_Language  = new TranslationKey("RESOURCE", "lblContract_Language");
	
			/// <summary>
			/// License plate
			/// </summary>
			public static TranslationKey lblContract_LicensePlate  = new TranslationKey("RESOURCE", "lblContract_LicensePlate");
	
			/// <summary>
			/// Period
			/// </summary>
			public static TranslationKey lblContract_Period  = new TranslationKey("RESOURCE", "lblContract_Period");
	
			/// <summary>
			/// Rental type
			/// </summary>
			public static TranslationKey lblContract_RentalType  = new TranslationKey("RESOURCE", "lblContract_RentalType");
	
			/// <summary>
			/// Phone number
			/// </summary>
			public static TranslationKey lblContract_Telephone  = new TranslationKey("RESOURCE", "lblContract_Telephone");
	
			/// <summary>
			/// Articles
			/// </summary>
			public static TranslationKey lblContract_tile_Articles  = new TranslationKey("RESOURCE", "lblContract_tile_Articles");
	
			/// <summary>
			/// Clients
			/// </summary>
			public static TranslationKey lblContract_tile_Clients  = new TranslationKey("RESOURCE", "lblContract_tile_Clients");
	
			/// <summary>
			/// Drivers
			/// </summary>
			public static TranslationKey lblContract_tile_Drivers  = new TranslationKey("RESOURCE", "lblContract_tile_Drivers");
	
			/// <summary>
			/// Insurances
			/// </summary>
			public static TranslationKey lblContract_tile_Insurances  = new TranslationKey("RESOURCE", "lblContract_tile_Insurances");
	
			/// <summary>
			/// Options
			/// </summary>
			public static TranslationKey lblContract_tile_Options  = new TranslationKey("RESOURCE", "lblContract_tile_Options");
	
			/// <summary>
			/// Recoveries
			/// </summary>
			public static TranslationKey lblContract_tile_Recoveries  = new TranslationKey("RESOURCE", "lblContract_tile_Recoveries");
	
			/// <summary>
			/// Reservation
			/// </summary>
			public static TranslationKey lblContract_tile_Reservation  = new TranslationKey("RESOURCE", "lblContract_tile_Reservation");
	
			/// <summary>
			/// Resource
			/// </summary>
			public static TranslationKey lblContract_tile_Resource  = new TranslationKey("RESOURCE", "lblContract_tile_Resource");
	
			/// <summary>
			/// Resource category
			/// </summary>
			public static TranslationKey lblContract_tile_ResourceCategory  = new TranslationKey("RESOURCE", "lblContract_tile_ResourceCategory");
	
			/// <summary>
			/// Tarification
			/// </summary>
			public static TranslationKey lblContract_tile_Tarification  = new TranslationKey("RESOURCE", "lblContract_tile_Tarification");
	
			/// <summary>
			/// To
			/// </summary>
			public static TranslationKey lblContract_To  = new TranslationKey("RESOURCE", "lblContract_To");
	
			/// <summary>
			/// lblContractBubbleCheckinLoc
			/// </summary>
			public static TranslationKey lblContractBubbleCheckinLoc  = new TranslationKey("RESOURCE", "lblContractBubbleCheckinLoc");
	
			/// <summary>
			/// lblContractBubbleCheckoutLoc
			/// </summary>
			public static TranslationKey lblContractBubbleCheckoutLoc  = new TranslationKey("RESOURCE", "lblContractBubbleCheckoutLoc");
	
			/// <summary>
			/// lblContractBubbleDuration
			/// </summary>
			public static TranslationKey lblContractBubbleDuration  = new TranslationKey("RESOURCE", "lblContractBubbleDuration");
	
			/// <summary>
			/// Resource is no longer active
			/// </summary>
			public static TranslationKey lblContractResourceInactive  = new TranslationKey("RESOURCE", "lblContractResourceInactive");
	
			/// <summary>
			/// lblContracts
			/// </summary>
			public static TranslationKey lblContracts  = new TranslationKey("RESOURCE", "lblContracts");
	
			/// <summary>
			/// lblContractStatus
			/// </summary>
			public static TranslationKey lblContractStatus  = new TranslationKey("RESOURCE", "lblContractStatus");
	
			/// <summary>
			/// Copy address to the pick-up address
			/// </summary>
			public static TranslationKey lblCopyDeliveryAddress  = new TranslationKey("RESOURCE", "lblCopyDeliveryAddress");
	
			/// <summary>
			/// Copy address to the delivery address
			/// </summary>
			public static TranslationKey lblCopyPickUpAddress  = new TranslationKey("RESOURCE", "lblCopyPickUpAddress");
	
			/// <summary>
			/// Copy resource
			/// </summary>
			public static TranslationKey lblCopyResource  = new TranslationKey("RESOURCE", "lblCopyResource");
	
			/// <summary>
			/// Crack
			/// </summary>
			public static TranslationKey lblCrack  = new TranslationKey("RESOURCE", "lblCrack");
	
			/// <summary>
			/// Create new invoice
			/// </summary>
			public static TranslationKey lblCreateNewInvoice  = new TranslationKey("RESOURCE", "lblCreateNewInvoice");
	
			/// <summary>
			/// Current location
			/// </summary>
			public static TranslationKey lblCurrentLocation  = new TranslationKey("RESOURCE", "lblCurrentLocation");
	
			/// <summary>
			/// Customer name
			/// </summary>
			public static TranslationKey lblCustomerName  = new TranslationKey("RESOURCE", "lblCustomerName");
	
			/// <summary>
			/// lblDamageDetail
			/// </summary>
			public static TranslationKey lblDamageDetail  = new TranslationKey("RESOURCE", "lblDamageDetail");
	
			/// <summary>
			/// lblDamages
			/// </summary>
			public static TranslationKey lblDamages  = new TranslationKey("RESOURCE", "lblDamages");
	
			/// <summary>
			/// Dashboard
			/// </summary>
			public static TranslationKey lblDashboard  = new TranslationKey("RESOURCE", "lblDashboard");
	
			/// <summary>
			/// lblDate
			/// </summary>
			public static TranslationKey lblDate  = new TranslationKey("RESOURCE", "lblDate");
	
			/// <summary>
			/// Date of birth
			/// </summary>
			public static TranslationKey lblDateOfBirth  = new TranslationKey("RESOURCE", "lblDateOfBirth");
	
			/// <summary>
			/// lblDatepickerDay
			/// </summary>
			public static TranslationKey lblDatepickerDay  = new TranslationKey("RESOURCE", "lblDatepickerDay");
	
			/// <summary>
			/// lblDatepickerMonth
			/// </summary>
			public static TranslationKey lblDatepickerMonth  = new TranslationKey("RESOURCE", "lblDatepickerMonth");
	
			/// <summary>
			/// lblDatepickerNow
			/// </summary>
			public static TranslationKey lblDatepickerNow  = new TranslationKey("RESOURCE", "lblDatepickerNow");
	
			/// <summary>
			/// lblDatepickerPlusOneDay
			/// </summary>
			public static TranslationKey lblDatepickerPlusOneDay  = new TranslationKey("RESOURCE", "lblDatepickerPlusOneDay");
	
			/// <summary>
			/// lblDatepickerPlusOneMonth
			/// </summary>
			public static TranslationKey lblDatepickerPlusOneMonth  = new TranslationKey("RESOURCE", "lblDatepickerPlusOneMonth");
	
			/// <summary>
			/// lblDatepickerPlusOneWeek
			/// </summary>
			public static TranslationKey lblDatepickerPlusOneWeek  = new TranslationKey("RESOURCE", "lblDatepickerPlusOneWeek");
	
			/// <summary>
			/// lblDatepickerToday
			/// </summary>
			public static TranslationKey lblDatepickerToday  = new TranslationKey("RESOURCE", "lblDatepickerToday");
	
			/// <summary>
			/// lblDatepickerWeek
			/// </summary>
			public static TranslationKey lblDatepickerWeek  = new TranslationKey("RESOURCE", "lblDatepickerWeek");
	
			/// <summary>
			/// lblDaysSinceActive
			/// </summary>
			public static TranslationKey lblDaysSinceActive  = new TranslationKey("RESOURCE", "lblDaysSinceActive");
	
			/// <summary>
			/// Define exception
			/// </summary>
			public static TranslationKey lblDefinePriceClassException  = new TranslationKey("RESOURCE", "lblDefinePriceClassException");
	
			/// <summary>
			/// The delivery date has passed
			/// </summary>
			public static TranslationKey lblDeliveryDatePassed  = new TranslationKey("RESOURCE", "lblDeliveryDatePassed");
	
			/// <summary>
			/// Delivery/pick-up address
			/// </summary>
			public static TranslationKey lblDeliveryPickUpAddress  = new TranslationKey("RESOURCE", "lblDeliveryPickUpAddress");
	
			/// <summary>
			/// Delivery/pick-up date
			/// </summary>
			public static TranslationKey lblDeliveryPickUpDate  = new TranslationKey("RESOURCE", "lblDeliveryPickUpDate");
	
			/// <summary>
			/// Delivery/pick-up phone number
			/// </summary>
			public static TranslationKey lblDeliveryPickUpPhoneNumber  = new TranslationKey("RESOURCE", "lblDeliveryPickUpPhoneNumber");
	
			/// <summary>
			/// lblDent
			/// </summary>
			public static TranslationKey lblDent  = new TranslationKey("RESOURCE", "lblDent");
	
			/// <summary>
			/// lblDescription
			/// </summary>
			public static TranslationKey lblDescription  = new TranslationKey("RESOURCE", "lblDescription");
	
			/// <summary>
			/// lblDetail
			/// </summary>
			public static TranslationKey lblDetail  = new TranslationKey("RESOURCE", "lblDetail");
	
			/// <summary>
			/// Difference
			/// </summary>
			public static TranslationKey lblDifference  = new TranslationKey("RESOURCE", "lblDifference");
	
			/// <summary>
			/// Because of the options selected, the price exception is automatically removed. For this reason, please note to reconfirm the sales invoice after saving.
			/// </summary>
			public static TranslationKey lblDifferentPriceClassText  = new TranslationKey("RESOURCE", "lblDifferentPriceClassText");
	
			/// <summary>
			/// Price exception
			/// </summary>
			public static TranslationKey lblDifferentPriceClassTitle  = new TranslationKey("RESOURCE", "lblDifferentPriceClassTitle");
	
			/// <summary>
			/// Digitally signed
			/// </summary>
			public static TranslationKey lblDigitallySigned  = new TranslationKey("RESOURCE", "lblDigitallySigned");
	
			/// <summary>
			/// lblDocuments
			/// </summary>
			public static TranslationKey lblDocuments  = new TranslationKey("RESOURCE", "lblDocuments");
	
			/// <summary>
			/// # Documents
			/// </summary>
			public static TranslationKey lblDocumentsCount  = new TranslationKey("RESOURCE", "lblDocumentsCount");
	
			/// <summary>
			/// Documents
			/// </summary>
			public static TranslationKey lblDocumentsTile  = new TranslationKey("RESOURCE", "lblDocumentsTile");
	
			/// <summary>
			/// Down time
			/// </summary>
			public static TranslationKey lblDownTime  = new TranslationKey("RESOURCE", "lblDownTime");
	
			/// <summary>
			/// lblDriver
			/// </summary>
			public static TranslationKey lblDriver  = new TranslationKey("RESOURCE", "lblDriver");
	
			/// <summary>
			/// lblDriver2Details
			/// </summary>
			public static TranslationKey lblDriver2Details  = new TranslationKey("RESOURCE", "lblDriver2Details");
	
			/// <summary>
			/// lblDriver2Interventions
			/// </summary>
			public static TranslationKey lblDriver2Interventions  = new TranslationKey("RESOURCE", "lblDriver2Interventions");
	
			/// <summary>
			/// Drivers
			/// </summary>
			public static TranslationKey lblDrivers  = new TranslationKey("RESOURCE", "lblDrivers");
	
			/// <summary>
			/// lblEditContract
			/// </summary>
			public static TranslationKey lblEditContract  = new TranslationKey("RESOURCE", "lblEditContract");
	
			/// <summary>
			/// Edit resource
			/// </summary>
			public static TranslationKey lblEditResource  = new TranslationKey("RESOURCE", "lblEditResource");
	
			/// <summary>
			/// Effective
			/// </summary>
			public static TranslationKey lblEffective  = new TranslationKey("RESOURCE", "lblEffective");
	
			/// <summary>
			/// lblEmail
			/// </summary>
			public static TranslationKey lblEmail  = new TranslationKey("RESOURCE", "lblEmail");
	
			/// <summary>
			/// De e-mail kon niet verzonden worden.
			/// </summary>
			public static TranslationKey lblEmailSendFailed  = new TranslationKey("RESOURCE", "lblEmailSendFailed");
	
			/// <summary>
			/// Onsuccesvol
			/// </summary>
			public static TranslationKey lblEmailSendFailedTitle  = new TranslationKey("RESOURCE", "lblEmailSendFailedTitle");
	
			/// <summary>
			/// De e-mail werd verzonden.
			/// </summary>
			public static TranslationKey lblEmailSendSuccess  = new TranslationKey("RESOURCE", "lblEmailSendSuccess");
	
			/// <summary>
			/// Verzonden
			/// </summary>
			public static TranslationKey lblEmailSendSuccessTitle  = new TranslationKey("RESOURCE", "lblEmailSendSuccessTitle");
	
			/// <summary>
			/// Enable for check-in from
			/// </summary>
			public static TranslationKey lblEnableReadyForCheckInFrom  = new TranslationKey("RESOURCE", "lblEnableReadyForCheckInFrom");
	
			/// <summary>
			/// The EOL date has passed
			/// </summary>
			public static TranslationKey lblEOLDatePassed  = new TranslationKey("RESOURCE", "lblEOLDatePassed");
	
			/// <summary>
			/// lblEquipment
			/// </summary>
			public static TranslationKey lblEquipment  = new TranslationKey("RESOURCE", "lblEquipment");
	
			/// <summary>
			/// Error connecting to business
			/// </summary>
			public static TranslationKey lblErrorConnectBusiness  = new TranslationKey("RESOURCE", "lblErrorConnectBusiness");
	
			/// <summary>
			/// Unit price excl. VAT
			/// </summary>
			public static TranslationKey lblExceptionUnitPriceExclVAT  = new TranslationKey("RESOURCE", "lblExceptionUnitPriceExclVAT");
	
			/// <summary>
			/// Chassisnumber already exists but on a &#39;deleted&#39; resource.
			/// </summary>
			public static TranslationKey lblExisting_chassisnumber  = new TranslationKey("RESOURCE", "lblExisting_chassisnumber");
	
			/// <summary>
			/// Licenseplate does already exists for resource
			/// </summary>
			public static TranslationKey lblExisting_licenseplate  = new TranslationKey("RESOURCE", "lblExisting_licenseplate");
	
			/// <summary>
			/// Sales invoice already found
			/// </summary>
			public static TranslationKey lblExistingSalesInvoiceException  = new TranslationKey("RESOURCE", "lblExistingSalesInvoiceException");
	
			/// <summary>
			/// There is already a sales invoice confirmed and no invoice number is assigned yet.
			/// </summary>
			public static TranslationKey lblExistingSalesInvoiceExceptionWithoutInvoiceNR  = new TranslationKey("RESOURCE", "lblExistingSalesInvoiceExceptionWithoutInvoiceNR");
	
			/// <summary>
			/// The expected delivery date has passed
			/// </summary>
			public static TranslationKey lblExpectedDeliveryDatePassed  = new TranslationKey("RESOURCE", "lblExpectedDeliveryDatePassed");
	
			/// <summary>
			/// Expired alerts
			/// </summary>
			public static TranslationKey lblExpiredAlerts  = new TranslationKey("RESOURCE", "lblExpiredAlerts");
	
			/// <summary>
			/// External
			/// </summary>
			public static TranslationKey lblExternal  = new TranslationKey("RESOURCE", "lblExternal");
	
			/// <summary>
			/// Extra
			/// </summary>
			public static TranslationKey lblExtra  = new TranslationKey("RESOURCE", "lblExtra");
	
			/// <summary>
			/// Female
			/// </summary>
			public static TranslationKey lblFemale  = new TranslationKey("RESOURCE", "lblFemale");
	
			/// <summary>
			/// {0} en {1} mogen niet gelijk zijn.
			/// </summary>
			public static TranslationKey lblFieldsMatch  = new TranslationKey("RESOURCE", "lblFieldsMatch");
	
			/// <summary>
			/// Een waarde voor het veld {0} is vereist!
			/// </summary>
			public static TranslationKey lblFieldXRequired  = new TranslationKey("RESOURCE", "lblFieldXRequired");
	
			/// <summary>
			/// lblFileName
			/// </summary>
			public static TranslationKey lblFileName  = new TranslationKey("RESOURCE", "lblFileName");
	
			/// <summary>
			/// Financed by
			/// </summary>
			public static TranslationKey lblFinancedBy  = new TranslationKey("RESOURCE", "lblFinancedBy");
	
			/// <summary>
			/// Financial
			/// </summary>
			public static TranslationKey lblFinancial  = new TranslationKey("RESOURCE", "lblFinancial");
	
			/// <summary>
			/// lblFines
			/// </summary>
			public static TranslationKey lblFines  = new TranslationKey("RESOURCE", "lblFines");
	
			/// <summary>
			/// Free tags
			/// </summary>
			public static TranslationKey lblFreeTags  = new TranslationKey("RESOURCE", "lblFreeTags");
	
			/// <summary>
			/// lblFrom
			/// </summary>
			public static TranslationKey lblFrom  = new TranslationKey("RESOURCE", "lblFrom");
	
			/// <summary>
			/// +{0}/-{1} remaining
			/// </summary>
			public static TranslationKey lblFromTo  = new TranslationKey("RESOURCE", "lblFromTo");
	
			/// <summary>
			/// From ({0}) -to({1}) Date
			/// </summary>
			public static TranslationKey lblFromToDate  = new TranslationKey("RESOURCE", "lblFromToDate");
	
			/// <summary>
			/// Fuel volume
			/// </summary>
			public static TranslationKey lblFuelVolume  = new TranslationKey("RESOURCE", "lblFuelVolume");
	
			/// <summary>
			/// lblFuture
			/// </summary>
			public static TranslationKey lblFuture  = new TranslationKey("RESOURCE", "lblFuture");
	
			/// <summary>
			/// lblFutureContract
			/// </summary>
			public static TranslationKey lblFutureContract  = new TranslationKey("RESOURCE", "lblFutureContract");
	
			/// <summary>
			/// lblFutureContracts
			/// </summary>
			public static TranslationKey lblFutureContracts  = new TranslationKey("RESOURCE", "lblFutureContracts");
	
			/// <summary>
			/// Gender
			/// </summary>
			public static TranslationKey lblGender  = new TranslationKey("RESOURCE", "lblGender");
	
			/// <summary>
			/// lblGeneral
			/// </summary>
			public static TranslationKey lblGeneral  = new TranslationKey("RESOURCE", "lblGeneral");
	
			/// <summary>
			/// Availability from
			/// </summary>
			public static TranslationKey lblgeneralFromDate  = new TranslationKey("RESOURCE", "lblgeneralFromDate");
	
			/// <summary>
			/// Availability to
			/// </summary>
			public static TranslationKey lblgeneralToDate  = new TranslationKey("RESOURCE", "lblgeneralToDate");
	
			/// <summary>
			/// Government
			/// </summary>
			public static TranslationKey lblGovernment  = new TranslationKey("RESOURCE", "lblGovernment");
	
			/// <summary>
			/// Hdop
			/// </summary>
			public static TranslationKey lblGps_hdop  = new TranslationKey("RESOURCE", "lblGps_hdop");
	
			/// <summary>
			/// Latitude
			/// </summary>
			public static TranslationKey lblGps_Latitude  = new TranslationKey("RESOURCE", "lblGps_Latitude");
	
			/// <summary>
			/// Longitude
			/// </summary>
			public static TranslationKey lblGps_Longitude  = new TranslationKey("RESOURCE", "lblGps_Longitude");
	
			/// <summary>
			/// Group
			/// </summary>
			public static TranslationKey lblGroup  = new TranslationKey("RESOURCE", "lblGroup");
	
			/// <summary>
			/// No additional external damage registration found.
			/// </summary>
			public static TranslationKey lblHasNoExternalDamageRegistration  = new TranslationKey("RESOURCE", "lblHasNoExternalDamageRegistration");
	
			/// <summary>
			/// No additional internal damage registration found.
			/// </summary>
			public static TranslationKey lblHasNoInternalDamageRegistration  = new TranslationKey("RESOURCE", "lblHasNoInternalDamageRegistration");
	
			/// <summary>
			/// Hours
			/// </summary>
			public static TranslationKey lblHours  = new TranslationKey("RESOURCE", "lblHours");
	
			/// <summary>
			/// House number
			/// </summary>
			public static TranslationKey lblHouseNumber  = new TranslationKey("RESOURCE", "lblHouseNumber");
	
			/// <summary>
			/// ID
			/// </summary>
			public static TranslationKey lblId  = new TranslationKey("RESOURCE", "lblId");
	
			/// <summary>
			/// lblIDRef
			/// </summary>
			public static TranslationKey lblIDRef  = new TranslationKey("RESOURCE", "lblIDRef");
	
			/// <summary>
			/// Import driver2interventions
			/// </summary>
			public static TranslationKey lblImportDriver2Interventions  = new TranslationKey("RESOURCE", "lblImportDriver2Interventions");
	
			/// <summary>
			/// Include done
			/// </summary>
			public static TranslationKey lblIncludeDone  = new TranslationKey("RESOURCE", "lblIncludeDone");
	
			/// <summary>
			/// Required time should be a valid number
			/// </summary>
			public static TranslationKey lblInputNotANumber  = new TranslationKey("RESOURCE", "lblInputNotANumber");
	
			/// <summary>
			/// The in-service date has passed
			/// </summary>
			public static TranslationKey lblInServiceDatePassed  = new TranslationKey("RESOURCE", "lblInServiceDatePassed");
	
			/// <summary>
			/// Intermediate mileage
			/// </summary>
			public static TranslationKey lblIntermediateMileage  = new TranslationKey("RESOURCE", "lblIntermediateMileage");
	
			/// <summary>
			/// Chassisnumber is not a valid chassis number
			/// </summary>
			public static TranslationKey lblInvalid_chassisnumber  = new TranslationKey("RESOURCE", "lblInvalid_chassisnumber");
	
			/// <summary>
			/// Datum is niet geldig
			/// </summary>
			public static TranslationKey lblInvalidDate  = new TranslationKey("RESOURCE", "lblInvalidDate");
	
			/// <summary>
			/// Invalid email address
			/// </summary>
			public static TranslationKey lblInvalidEmail  = new TranslationKey("RESOURCE", "lblInvalidEmail");
	
			/// <summary>
			/// lblInvalidInput
			/// </summary>
			public static TranslationKey lblInvalidInput  = new TranslationKey("RESOURCE", "lblInvalidInput");
	
			/// <summary>
			/// License plate does not meet license plate rules
			/// </summary>
			public static TranslationKey lblInvalidLicensePlatePattern  = new TranslationKey("RESOURCE", "lblInvalidLicensePlatePattern");
	
			/// <summary>
			/// {0} is incorrect.
			/// </summary>
			public static TranslationKey lblInvalidPatternInput  = new TranslationKey("RESOURCE", "lblInvalidPatternInput");
	
			/// <summary>
			/// Resource does not meet rule
			/// </summary>
			public static TranslationKey lblInvalidResourcePlannings  = new TranslationKey("RESOURCE", "lblInvalidResourcePlannings");
	
			/// <summary>
			/// Tijd is niet geldig
			/// </summary>
			public static TranslationKey lblInvalidTime  = new TranslationKey("RESOURCE", "lblInvalidTime");
	
			/// <summary>
			/// The invoice is created
			/// </summary>
			public static TranslationKey lblInvoiceFound  = new TranslationKey("RESOURCE", "lblInvoiceFound");
	
			/// <summary>
			/// lblInvoices
			/// </summary>
			public static TranslationKey lblInvoices  = new TranslationKey("RESOURCE", "lblInvoices");
	
			/// <summary>
			/// Is blocking
			/// </summary>
			public static TranslationKey lblIsBlocking  = new TranslationKey("RESOURCE", "lblIsBlocking");
	
			/// <summary>
			/// lblIsDelivery
			/// </summary>
			public static TranslationKey lblIsDelivery  = new TranslationKey("RESOURCE", "lblIsDelivery");
	
			/// <summary>
			/// Is pick-up
			/// </summary>
			public static TranslationKey lblIsPickUp  = new TranslationKey("RESOURCE", "lblIsPickUp");
	
			/// <summary>
			/// lblIsPinned
			/// </summary>
			public static TranslationKey lblIsPinned  = new TranslationKey("RESOURCE", "lblIsPinned");
	
			/// <summary>
			/// Repaired?
			/// </summary>
			public static TranslationKey lblIsRepaired  = new TranslationKey("RESOURCE", "lblIsRepaired");
	
			/// <summary>
			/// lblKm
			/// </summary>
			public static TranslationKey lblKm  = new TranslationKey("RESOURCE", "lblKm");
	
			/// <summary>
			/// lblLanguage
			/// </summary>
			public static TranslationKey lblLanguage  = new TranslationKey("RESOURCE", "lblLanguage");
	
			/// <summary>
			/// Lead time
			/// </summary>
			public static TranslationKey lblLeadTime  = new TranslationKey("RESOURCE", "lblLeadTime");
	
			/// <summary>
			/// Availabilities
			/// </summary>
			public static TranslationKey lblLendoutPeriods  = new TranslationKey("RESOURCE", "lblLendoutPeriods");
	
			/// <summary>
			/// lblLicensePlate
			/// </summary>
			public static TranslationKey lblLicensePlate  = new TranslationKey("RESOURCE", "lblLicensePlate");
	
			/// <summary>
			/// lblLicensePlates
			/// </summary>
			public static TranslationKey lblLicensePlates  = new TranslationKey("RESOURCE", "lblLicensePlates");
	
			/// <summary>
			/// lblLineType
			/// </summary>
			public static TranslationKey lblLineType  = new TranslationKey("RESOURCE", "lblLineType");
	
			/// <summary>
			/// Linked resource categories
			/// </summary>
			public static TranslationKey lblLinkedResourceCategories  = new TranslationKey("RESOURCE", "lblLinkedResourceCategories");
	
			/// <summary>
			/// Lock / Unlock vehicle
			/// </summary>
			public static TranslationKey lblLocalizeVehicle  = new TranslationKey("RESOURCE", "lblLocalizeVehicle");
	
			/// <summary>
			/// Location name
			/// </summary>
			public static TranslationKey lblLocationName  = new TranslationKey("RESOURCE", "lblLocationName");
	
			/// <summary>
			/// lblMaintenance
			/// </summary>
			public static TranslationKey lblMaintenance  = new TranslationKey("RESOURCE", "lblMaintenance");
	
			/// <summary>
			/// Male
			/// </summary>
			public static TranslationKey lblMale  = new TranslationKey("RESOURCE", "lblMale");
	
			/// <summary>
			/// lblManco
			/// </summary>
			public static TranslationKey lblManco  = new TranslationKey("RESOURCE", "lblManco");
	
			/// <summary>
			/// Mark resource for check-in
			/// </summary>
			public static TranslationKey lblMarkReadyForCheckIn  = new TranslationKey("RESOURCE", "lblMarkReadyForCheckIn");
	
			/// <summary>
			/// Select a valid date and a valid time to continue
			/// </summary>
			public static TranslationKey lblMarkReadyForCheckInContinueMessage  = new TranslationKey("RESOURCE", "lblMarkReadyForCheckInContinueMessage");
	
			/// <summary>
			/// Select a check-in location to continue
			/// </summary>
			public static TranslationKey lblMarkReadyForCheckInLocationMessage  = new TranslationKey("RESOURCE", "lblMarkReadyForCheckInLocationMessage");
	
			/// <summary>
			/// The date and time from which the resource is ready for check-in
			/// </summary>
			public static TranslationKey lblMarkReadyForCheckInMessage  = new TranslationKey("RESOURCE", "lblMarkReadyForCheckInMessage");
	
			/// <summary>
			/// Mark for check-in
			/// </summary>
			public static TranslationKey lblMarkResourceForCheckin  = new TranslationKey("RESOURCE", "lblMarkResourceForCheckin");
	
			/// <summary>
			/// lblMaxFuelLevel
			/// </summary>
			public static TranslationKey lblMaxFuelLevel  = new TranslationKey("RESOURCE", "lblMaxFuelLevel");
	
			/// <summary>
			/// lblMaxFuelVolume
			/// </summary>
			public static TranslationKey lblMaxFuelVolume  = new TranslationKey("RESOURCE", "lblMaxFuelVolume");
	
			/// <summary>
			/// lblMaxLength
			/// </summary>
			public static TranslationKey lblMaxLength  = new TranslationKey("RESOURCE", "lblMaxLength");
	
			/// <summary>
			/// The resource is already beyond max lifetime
			/// </summary>
			public static TranslationKey lblMaxLifetimeAchieved  = new TranslationKey("RESOURCE", "lblMaxLifetimeAchieved");
	
			/// <summary>
			/// The resource is beyond max lifetime
			/// </summary>
			public static TranslationKey lblMaxLifetimeSurpassed  = new TranslationKey("RESOURCE", "lblMaxLifetimeSurpassed");
	
			/// <summary>
			/// The maximum value is not valid
			/// </summary>
			public static TranslationKey lblMaxValueError  = new TranslationKey("RESOURCE", "lblMaxValueError");
	
			/// <summary>
			/// lblMinFuelLevel
			/// </summary>
			public static TranslationKey lblMinFuelLevel  = new TranslationKey("RESOURCE", "lblMinFuelLevel");
	
			/// <summary>
			/// The resource is already beyond min lifetime
			/// </summary>
			public static TranslationKey lblMinLifetimeAchieved  = new TranslationKey("RESOURCE", "lblMinLifetimeAchieved");
	
			/// <summary>
			/// The resource beyond min lifetime
			/// </summary>
			public static TranslationKey lblMinLifetimeSurpassed  = new TranslationKey("RESOURCE", "lblMinLifetimeSurpassed");
	
			/// <summary>
			/// The minimum value is not valid
			/// </summary>
			public static TranslationKey lblMinValueError  = new TranslationKey("RESOURCE", "lblMinValueError");
	
			/// <summary>
			/// lblMobile
			/// </summary>
			public static TranslationKey lblMobile  = new TranslationKey("RESOURCE", "lblMobile");
	
			/// <summary>
			/// lblModifiedByUser
			/// </summary>
			public static TranslationKey lblModifiedByUser  = new TranslationKey("RESOURCE", "lblModifiedByUser");
	
			/// <summary>
			/// Modify
			/// </summary>
			public static TranslationKey lblModify  = new TranslationKey("RESOURCE", "lblModify");
	
			/// <summary>
			/// Months in service
			/// </summary>
			public static TranslationKey lblMonthsInService  = new TranslationKey("RESOURCE", "lblMonthsInService");
	
			/// <summary>
			/// New contract
			/// </summary>
			public static TranslationKey lblNewContract  = new TranslationKey("RESOURCE", "lblNewContract");
	
			/// <summary>
			/// lblNewDriver2Interventions
			/// </summary>
			public static TranslationKey lblNewDriver2Interventions  = new TranslationKey("RESOURCE", "lblNewDriver2Interventions");
	
			/// <summary>
			/// New resource
			/// </summary>
			public static TranslationKey lblNewResource  = new TranslationKey("RESOURCE", "lblNewResource");
	
			/// <summary>
			/// Next from
			/// </summary>
			public static TranslationKey lblNextFrom  = new TranslationKey("RESOURCE", "lblNextFrom");
	
			/// <summary>
			/// Follow-up
			/// </summary>
			public static TranslationKey lblNextPlanning  = new TranslationKey("RESOURCE", "lblNextPlanning");
	
			/// <summary>
			/// lblNextRecurringPeriodToolTip
			/// </summary>
			public static TranslationKey lblNextRecurringPeriodToolTip  = new TranslationKey("RESOURCE", "lblNextRecurringPeriodToolTip");
	
			/// <summary>
			/// lblNoDataFound
			/// </summary>
			public static TranslationKey lblNoDataFound  = new TranslationKey("RESOURCE", "lblNoDataFound");
	
			/// <summary>
			/// None
			/// </summary>
			public static TranslationKey lblNone  = new TranslationKey("RESOURCE", "lblNone");
	
			/// <summary>
			/// lblNoNewDriver2Interventions
			/// </summary>
			public static TranslationKey lblNoNewDriver2Interventions  = new TranslationKey("RESOURCE", "lblNoNewDriver2Interventions");
	
			/// <summary>
			/// lblNoSignature
			/// </summary>
			public static TranslationKey lblNoSignature  = new TranslationKey("RESOURCE", "lblNoSignature");
	
			/// <summary>
			/// lblOpen
			/// </summary>
			public static TranslationKey lblOpen  = new TranslationKey("RESOURCE", "lblOpen");
	
			/// <summary>
			/// The order date has passed
			/// </summary>
			public static TranslationKey lblOrderDatePassed  = new TranslationKey("RESOURCE", "lblOrderDatePassed");
	
			/// <summary>
			/// lblOther
			/// </summary>
			public static TranslationKey lblOther  = new TranslationKey("RESOURCE", "lblOther");
	
			/// <summary>
			/// Other address
			/// </summary>
			public static TranslationKey lblOtherAddress  = new TranslationKey("RESOURCE", "lblOtherAddress");
	
			/// <summary>
			/// Other location
			/// </summary>
			public static TranslationKey lblOtherLocation  = new TranslationKey("RESOURCE", "lblOtherLocation");
	
			/// <summary>
			/// Other resources
			/// </summary>
			public static TranslationKey lblOtherResources  = new TranslationKey("RESOURCE", "lblOtherResources");
	
			/// <summary>
			/// The out-of-service date has passed
			/// </summary>
			public static TranslationKey lblOutOfServiceDatePassed  = new TranslationKey("RESOURCE", "lblOutOfServiceDatePassed");
	
			/// <summary>
			/// Part
			/// </summary>
			public static TranslationKey lblPart  = new TranslationKey("RESOURCE", "lblPart");
	
			/// <summary>
			/// Past
			/// </summary>
			public static TranslationKey lblPast  = new TranslationKey("RESOURCE", "lblPast");
	
			/// <summary>
			/// Phone number
			/// </summary>
			public static TranslationKey lblPhoneNumber  = new TranslationKey("RESOURCE", "lblPhoneNumber");
	
			/// <summary>
			/// Pick address
			/// </summary>
			public static TranslationKey lblPickAddress  = new TranslationKey("RESOURCE", "lblPickAddress");
	
			/// <summary>
			/// Pick resource
			/// </summary>
			public static TranslationKey lblPickResource  = new TranslationKey("RESOURCE", "lblPickResource");
	
			/// <summary>
			/// lblPickupanddelivery
			/// </summary>
			public static TranslationKey lblPickupanddelivery  = new TranslationKey("RESOURCE", "lblPickupanddelivery");
	
			/// <summary>
			/// lblPlanned
			/// </summary>
			public static TranslationKey lblPlanned  = new TranslationKey("RESOURCE", "lblPlanned");
	
			/// <summary>
			/// lblPlannedLendoutPeriods
			/// </summary>
			public static TranslationKey lblPlannedLendoutPeriods  = new TranslationKey("RESOURCE", "lblPlannedLendoutPeriods");
	
			/// <summary>
			/// Planning
			/// </summary>
			public static TranslationKey lblPlanning  = new TranslationKey("RESOURCE", "lblPlanning");
	
			/// <summary>
			/// Post-time
			/// </summary>
			public static TranslationKey lblPostTime  = new TranslationKey("RESOURCE", "lblPostTime");
	
			/// <summary>
			/// lblPreferences
			/// </summary>
			public static TranslationKey lblPreferences  = new TranslationKey("RESOURCE", "lblPreferences");
	
			/// <summary>
			/// Preparation-time
			/// </summary>
			public static TranslationKey lblPreparationTime  = new TranslationKey("RESOURCE", "lblPreparationTime");
	
			/// <summary>
			/// lblPresent
			/// </summary>
			public static TranslationKey lblPresent  = new TranslationKey("RESOURCE", "lblPresent");
	
			/// <summary>
			/// Previous
			/// </summary>
			public static TranslationKey lblPreviousPlanning  = new TranslationKey("RESOURCE", "lblPreviousPlanning");
	
			/// <summary>
			/// lblPreviousTo
			/// </summary>
			public static TranslationKey lblPreviousTo  = new TranslationKey("RESOURCE", "lblPreviousTo");
	
			/// <summary>
			/// lblPrice
			/// </summary>
			public static TranslationKey lblPrice  = new TranslationKey("RESOURCE", "lblPrice");
	
			/// <summary>
			/// lblPriceClass
			/// </summary>
			public static TranslationKey lblPriceClass  = new TranslationKey("RESOURCE", "lblPriceClass");
	
			/// <summary>
			/// Pricesettings
			/// </summary>
			public static TranslationKey lblPricesettings  = new TranslationKey("RESOURCE", "lblPricesettings");
	
			/// <summary>
			/// Print
			/// </summary>
			public static TranslationKey lblPrint  = new TranslationKey("RESOURCE", "lblPrint");
	
			/// <summary>
			/// lblPrivate
			/// </summary>
			public static TranslationKey lblPrivate  = new TranslationKey("RESOURCE", "lblPrivate");
	
			/// <summary>
			/// lblProfessional
			/// </summary>
			public static TranslationKey lblProfessional  = new TranslationKey("RESOURCE", "lblProfessional");
	
			/// <summary>
			/// lblErrorTitle
			/// </summary>
			public static TranslationKey lblRealtimeResourceErrorTitle  = new TranslationKey("RESOURCE", "lblRealtimeResourceErrorTitle");
	
			/// <summary>
			/// lblRecurringPeriodToolTip
			/// </summary>
			public static TranslationKey lblRecurringPeriodToolTip  = new TranslationKey("RESOURCE", "lblRecurringPeriodToolTip");
	
			/// <summary>
			/// lblReference
			/// </summary>
			public static TranslationKey lblReference  = new TranslationKey("RESOURCE", "lblReference");
	
			/// <summary>
			/// lblReferences
			/// </summary>
			public static TranslationKey lblReferences  = new TranslationKey("RESOURCE", "lblReferences");
	
			/// <summary>
			/// lblRefusedSign
			/// </summary>
			public static TranslationKey lblRefusedSign  = new TranslationKey("RESOURCE", "lblRefusedSign");
	
			/// <summary>
			/// The registration date has passed
			/// </summary>
			public static TranslationKey lblRegistrationDatePassed  = new TranslationKey("RESOURCE", "lblRegistrationDatePassed");
	
			/// <summary>
			/// Remove
			/// </summary>
			public static TranslationKey lblRemove  = new TranslationKey("RESOURCE", "lblRemove");
	
			/// <summary>
			/// Rent-a-car
			/// </summary>
			public static TranslationKey lblRentacar  = new TranslationKey("RESOURCE", "lblRentacar");
	
			/// <summary>
			/// Rental type
			/// </summary>
			public static TranslationKey lblRentalType  = new TranslationKey("RESOURCE", "lblRentalType");
	
			/// <summary>
			/// Required field
			/// </summary>
			public static TranslationKey lblRequiredField  = new TranslationKey("RESOURCE", "lblRequiredField");
	
			/// <summary>
			/// lblRes_AanmakenAls
			/// </summary>
			public static TranslationKey lblRes_AanmakenAls  = new TranslationKey("RESOURCE", "lblRes_AanmakenAls");
	
			/// <summary>
			/// lblRes_Active
			/// </summary>
			public static TranslationKey lblRes_Active  = new TranslationKey("RESOURCE", "lblRes_Active");
	
			/// <summary>
			/// lblRes_ActiveFrom
			/// </summary>
			public static TranslationKey lblRes_ActiveFrom  = new TranslationKey("RESOURCE", "lblRes_ActiveFrom");
	
			/// <summary>
			/// lblRes_ActiveFrom_Error
			/// </summary>
			public static TranslationKey lblRes_ActiveFrom_Error  = new TranslationKey("RESOURCE", "lblRes_ActiveFrom_Error");
	
			/// <summary>
			/// Active from
			/// </summary>
			public static TranslationKey lblRes_ActiveFromDate  = new TranslationKey("RESOURCE", "lblRes_ActiveFromDate");
	
			/// <summary>
			/// lblRes_ActivePeriod
			/// </summary>
			public static TranslationKey lblRes_ActivePeriod  = new TranslationKey("RESOURCE", "lblRes_ActivePeriod");
	
			/// <summary>
			/// lblRes_ActiveTo
			/// </summary>
			public static TranslationKey lblRes_ActiveTo  = new TranslationKey("RESOURCE", "lblRes_ActiveTo");
	
			/// <summary>
			/// Active to
			/// </summary>
			public static TranslationKey lblRes_ActiveToDate  = new TranslationKey("RESOURCE", "lblRes_ActiveToDate");
	
			/// <summary>
			/// lblRes_AddResource
			/// </summary>
			public static TranslationKey lblRes_AddResource  = new TranslationKey("RESOURCE", "lblRes_AddResource");
	
			/// <summary>
			/// lblRes_Blocking
			/// </summary>
			public static TranslationKey lblRes_Blocking  = new TranslationKey("RESOURCE", "lblRes_Blocking");
	
			/// <summary>
			/// lblRes_Brand
			/// </summary>
			public static TranslationKey lblRes_Brand  = new TranslationKey("RESOURCE", "lblRes_Brand");
	
			/// <summary>
			/// lblRes_BrandAndModel
			/// </summary>
			public static TranslationKey lblRes_BrandAndModel  = new TranslationKey("RESOURCE", "lblRes_BrandAndModel");
	
			/// <summary>
			/// lblRes_BrandDescription
			/// </summary>
			public static TranslationKey lblRes_BrandDescription  = new TranslationKey("RESOURCE", "lblRes_BrandDescription");
	
			/// <summary>
			/// lblRes_Broker
			/// </summary>
			public static TranslationKey lblRes_Broker  = new TranslationKey("RESOURCE", "lblRes_Broker");
	
			/// <summary>
			/// lblRes_Buildyear_Invalid
			/// </summary>
			public static TranslationKey lblRes_Buildyear_Invalid  = new TranslationKey("RESOURCE", "lblRes_Buildyear_Invalid");
	
			/// <summary>
			/// lblRes_Category
			/// </summary>
			public static TranslationKey lblRes_Category  = new TranslationKey("RESOURCE", "lblRes_Category");
	
			/// <summary>
			/// lblRes_ChassisNumber
			/// </summary>
			public static TranslationKey lblRes_ChassisNumber  = new TranslationKey("RESOURCE", "lblRes_ChassisNumber");
	
			/// <summary>
			/// lblRes_CommissionNumber
			/// </summary>
			public static TranslationKey lblRes_CommissionNumber  = new TranslationKey("RESOURCE", "lblRes_CommissionNumber");
	
			/// <summary>
			/// lblRes_Company
			/// </summary>
			public static TranslationKey lblRes_Company  = new TranslationKey("RESOURCE", "lblRes_Company");
	
			/// <summary>
			/// lblRes_CurrentPool_Required
			/// </summary>
			public static TranslationKey lblRes_CurrentPool_Required  = new TranslationKey("RESOURCE", "lblRes_CurrentPool_Required");
	
			/// <summary>
			/// lblRes_Damage
			/// </summary>
			public static TranslationKey lblRes_Damage  = new TranslationKey("RESOURCE", "lblRes_Damage");
	
			/// <summary>
			/// lblRes_DatasetEmpty
			/// </summary>
			public static TranslationKey lblRes_DatasetEmpty  = new TranslationKey("RESOURCE", "lblRes_DatasetEmpty");
	
			/// <summary>
			/// lblRes_Date
			/// </summary>
			public static TranslationKey lblRes_Date  = new TranslationKey("RESOURCE", "lblRes_Date");
	
			/// <summary>
			/// Default
			/// </summary>
			public static TranslationKey lblRes_Default  = new TranslationKey("RESOURCE", "lblRes_Default");
	
			/// <summary>
			/// lblRes_DeliveryDate
			/// </summary>
			public static TranslationKey lblRes_DeliveryDate  = new TranslationKey("RESOURCE", "lblRes_DeliveryDate");
	
			/// <summary>
			/// lblRes_Description
			/// </summary>
			public static TranslationKey lblRes_Description  = new TranslationKey("RESOURCE", "lblRes_Description");
	
			/// <summary>
			/// lblRes_Description_Required
			/// </summary>
			public static TranslationKey lblRes_Description_Required  = new TranslationKey("RESOURCE", "lblRes_Description_Required");
	
			/// <summary>
			/// lblRes_DoYouWantToPlaceResourceAsNonActive
			/// </summary>
			public static TranslationKey lblRes_DoYouWantToPlaceResourceAsNonActive  = new TranslationKey("RESOURCE", "lblRes_DoYouWantToPlaceResourceAsNonActive");
	
			/// <summary>
			/// Driverslicense
			/// </summary>
			public static TranslationKey lblRes_DriversLicense  = new TranslationKey("RESOURCE", "lblRes_DriversLicense");
	
			/// <summary>
			/// EOL date
			/// </summary>
			public static TranslationKey lblRes_EOLDate  = new TranslationKey("RESOURCE", "lblRes_EOLDate");
	
			/// <summary>
			/// Expected delivery date
			/// </summary>
			public static TranslationKey lblRes_ExpectedDeliveryDate  = new TranslationKey("RESOURCE", "lblRes_ExpectedDeliveryDate");
	
			/// <summary>
			/// lblRes_Exterior
			/// </summary>
			public static TranslationKey lblRes_Exterior  = new TranslationKey("RESOURCE", "lblRes_Exterior");
	
			/// <summary>
			/// lblRes_ExteriorSize
			/// </summary>
			public static TranslationKey lblRes_ExteriorSize  = new TranslationKey("RESOURCE", "lblRes_ExteriorSize");
	
			/// <summary>
			/// First registration date
			/// </summary>
			public static TranslationKey lblRes_FirstRegistrationDate  = new TranslationKey("RESOURCE", "lblRes_FirstRegistrationDate");
	
			/// <summary>
			/// lblRes_FuelLevel
			/// </summary>
			public static TranslationKey lblRes_FuelLevel  = new TranslationKey("RESOURCE", "lblRes_FuelLevel");
	
			/// <summary>
			/// lblRes_General
			/// </summary>
			public static TranslationKey lblRes_General  = new TranslationKey("RESOURCE", "lblRes_General");
	
			/// <summary>
			/// lblRes_IncadeaSearch
			/// </summary>
			public static TranslationKey lblRes_IncadeaSearch  = new TranslationKey("RESOURCE", "lblRes_IncadeaSearch");
	
			/// <summary>
			/// lblRes_InService
			/// </summary>
			public static TranslationKey lblRes_InService  = new TranslationKey("RESOURCE", "lblRes_InService");
	
			/// <summary>
			/// In service date
			/// </summary>
			public static TranslationKey lblRes_InServiceDate  = new TranslationKey("RESOURCE", "lblRes_InServiceDate");
	
			/// <summary>
			/// lblRes_Interior
			/// </summary>
			public static TranslationKey lblRes_Interior  = new TranslationKey("RESOURCE", "lblRes_Interior");
	
			/// <summary>
			/// lblRes_InteriorSize
			/// </summary>
			public static TranslationKey lblRes_InteriorSize  = new TranslationKey("RESOURCE", "lblRes_InteriorSize");
	
			/// <summary>
			/// lblRes_KPSearch
			/// </summary>
			public static TranslationKey lblRes_KPSearch  = new TranslationKey("RESOURCE", "lblRes_KPSearch");
	
			/// <summary>
			/// Last registration date
			/// </summary>
			public static TranslationKey lblRes_LastRegistrationDate  = new TranslationKey("RESOURCE", "lblRes_LastRegistrationDate");
	
			/// <summary>
			/// lblRes_LicensePlate
			/// </summary>
			public static TranslationKey lblRes_LicensePlate  = new TranslationKey("RESOURCE", "lblRes_LicensePlate");
	
			/// <summary>
			/// Max. lifetime
			/// </summary>
			public static TranslationKey lblRes_MaxLifetimeDate  = new TranslationKey("RESOURCE", "lblRes_MaxLifetimeDate");
	
			/// <summary>
			/// lblRes_Mileage
			/// </summary>
			public static TranslationKey lblRes_Mileage  = new TranslationKey("RESOURCE", "lblRes_Mileage");
	
			/// <summary>
			/// Min. lifetime
			/// </summary>
			public static TranslationKey lblRes_MinLifetimeDate  = new TranslationKey("RESOURCE", "lblRes_MinLifetimeDate");
	
			/// <summary>
			/// lblRes_Model
			/// </summary>
			public static TranslationKey lblRes_Model  = new TranslationKey("RESOURCE", "lblRes_Model");
	
			/// <summary>
			/// lblRes_ModelDescription
			/// </summary>
			public static TranslationKey lblRes_ModelDescription  = new TranslationKey("RESOURCE", "lblRes_ModelDescription");
	
			/// <summary>
			/// Modify mileage
			/// </summary>
			public static TranslationKey lblRes_ModifyMileage  = new TranslationKey("RESOURCE", "lblRes_ModifyMileage");
	
			/// <summary>
			/// Order date
			/// </summary>
			public static TranslationKey lblRes_OrderDate  = new TranslationKey("RESOURCE", "lblRes_OrderDate");
	
			/// <summary>
			/// Out-of-service date
			/// </summary>
			public static TranslationKey lblRes_OutOfServiceDate  = new TranslationKey("RESOURCE", "lblRes_OutOfServiceDate");
	
			/// <summary>
			/// lblRes_OwnerPool_Required
			/// </summary>
			public static TranslationKey lblRes_OwnerPool_Required  = new TranslationKey("RESOURCE", "lblRes_OwnerPool_Required");
	
			/// <summary>
			/// Owner pool
			/// </summary>
			public static TranslationKey lblRes_OwnerPoolCode  = new TranslationKey("RESOURCE", "lblRes_OwnerPoolCode");
	
			/// <summary>
			/// lblRes_OwnerPoolName
			/// </summary>
			public static TranslationKey lblRes_OwnerPoolName  = new TranslationKey("RESOURCE", "lblRes_OwnerPoolName");
	
			/// <summary>
			/// lblRes_PoolCode
			/// </summary>
			public static TranslationKey lblRes_PoolCode  = new TranslationKey("RESOURCE", "lblRes_PoolCode");
	
			/// <summary>
			/// lblRes_PoolName
			/// </summary>
			public static TranslationKey lblRes_PoolName  = new TranslationKey("RESOURCE", "lblRes_PoolName");
	
			/// <summary>
			/// lblRes_PriceClass_Required
			/// </summary>
			public static TranslationKey lblRes_PriceClass_Required  = new TranslationKey("RESOURCE", "lblRes_PriceClass_Required");
	
			/// <summary>
			/// lblRes_Profile
			/// </summary>
			public static TranslationKey lblRes_Profile  = new TranslationKey("RESOURCE", "lblRes_Profile");
	
			/// <summary>
			/// Registration date
			/// </summary>
			public static TranslationKey lblRes_RegistrationDate  = new TranslationKey("RESOURCE", "lblRes_RegistrationDate");
	
			/// <summary>
			/// lblRes_Repair
			/// </summary>
			public static TranslationKey lblRes_Repair  = new TranslationKey("RESOURCE", "lblRes_Repair");
	
			/// <summary>
			/// lblRes_ResourceID
			/// </summary>
			public static TranslationKey lblRes_ResourceID  = new TranslationKey("RESOURCE", "lblRes_ResourceID");
	
			/// <summary>
			/// lblRes_ResourceOverview
			/// </summary>
			public static TranslationKey lblRes_ResourceOverview  = new TranslationKey("RESOURCE", "lblRes_ResourceOverview");
	
			/// <summary>
			/// lblRes_ResourcePictures
			/// </summary>
			public static TranslationKey lblRes_ResourcePictures  = new TranslationKey("RESOURCE", "lblRes_ResourcePictures");
	
			/// <summary>
			/// lblRes_ResourceType
			/// </summary>
			public static TranslationKey lblRes_ResourceType  = new TranslationKey("RESOURCE", "lblRes_ResourceType");
	
			/// <summary>
			/// lblRes_SaveSuccessfulFor_X
			/// </summary>
			public static TranslationKey lblRes_SaveSuccessfulFor_X  = new TranslationKey("RESOURCE", "lblRes_SaveSuccessfulFor_X");
	
			/// <summary>
			/// Serial number
			/// </summary>
			public static TranslationKey lblRes_SerialNumber  = new TranslationKey("RESOURCE", "lblRes_SerialNumber");
	
			/// <summary>
			/// lblRes_Tags
			/// </summary>
			public static TranslationKey lblRes_Tags  = new TranslationKey("RESOURCE", "lblRes_Tags");
	
			/// <summary>
			/// lblRes_Telephone
			/// </summary>
			public static TranslationKey lblRes_Telephone  = new TranslationKey("RESOURCE", "lblRes_Telephone");
	
			/// <summary>
			/// lblRes_Transmission
			/// </summary>
			public static TranslationKey lblRes_Transmission  = new TranslationKey("RESOURCE", "lblRes_Transmission");
	
			/// <summary>
			/// lblRes_Type
			/// </summary>
			public static TranslationKey lblRes_Type  = new TranslationKey("RESOURCE", "lblRes_Type");
	
			/// <summary>
			/// Warranty end
			/// </summary>
			public static TranslationKey lblRes_WarrantyEnd  = new TranslationKey("RESOURCE", "lblRes_WarrantyEnd");
	
			/// <summary>
			/// Year
			/// </summary>
			public static TranslationKey lblRes_YearAndColor  = new TranslationKey("RESOURCE", "lblRes_YearAndColor");
	
			/// <summary>
			/// lblResource
			/// </summary>
			public static TranslationKey lblResource  = new TranslationKey("RESOURCE", "lblResource");
	
			/// <summary>
			/// lblResourceActions
			/// </summary>
			public static TranslationKey lblResourceActions  = new TranslationKey("RESOURCE", "lblResourceActions");
	
			/// <summary>
			/// lblResourceAlertDays
			/// </summary>
			public static TranslationKey lblResourceAlertDays  = new TranslationKey("RESOURCE", "lblResourceAlertDays");
	
			/// <summary>
			/// lblResourceAlertDescription
			/// </summary>
			public static TranslationKey lblResourceAlertDescription  = new TranslationKey("RESOURCE", "lblResourceAlertDescription");
	
			/// <summary>
			/// lblResourceAlertExpiryDate
			/// </summary>
			public static TranslationKey lblResourceAlertExpiryDate  = new TranslationKey("RESOURCE", "lblResourceAlertExpiryDate");
	
			/// <summary>
			/// lblResourceAlertExpiryMileage
			/// </summary>
			public static TranslationKey lblResourceAlertExpiryMileage  = new TranslationKey("RESOURCE", "lblResourceAlertExpiryMileage");
	
			/// <summary>
			/// lblResourceAlertKm
			/// </summary>
			public static TranslationKey lblResourceAlertKm  = new TranslationKey("RESOURCE", "lblResourceAlertKm");
	
			/// <summary>
			/// lblResourceAlerts
			/// </summary>
			public static TranslationKey lblResourceAlerts  = new TranslationKey("RESOURCE", "lblResourceAlerts");
	
			/// <summary>
			/// Resource is available
			/// </summary>
			public static TranslationKey lblResourceAvailable  = new TranslationKey("RESOURCE", "lblResourceAvailable");
	
			/// <summary>
			/// Resource is checked in
			/// </summary>
			public static TranslationKey lblResourceCheckedIn  = new TranslationKey("RESOURCE", "lblResourceCheckedIn");
	
			/// <summary>
			/// Resource is checked out
			/// </summary>
			public static TranslationKey lblResourceCheckedOut  = new TranslationKey("RESOURCE", "lblResourceCheckedOut");
	
			/// <summary>
			/// Aantal resources
			/// </summary>
			public static TranslationKey lblResourceCount  = new TranslationKey("RESOURCE", "lblResourceCount");
	
			/// <summary>
			/// Resource is updated
			/// </summary>
			public static TranslationKey lblResourceDataUpdated  = new TranslationKey("RESOURCE", "lblResourceDataUpdated");
	
			/// <summary>
			/// lblResourceFinancial
			/// </summary>
			public static TranslationKey lblResourceFinancial  = new TranslationKey("RESOURCE", "lblResourceFinancial");
	
			/// <summary>
			/// lblResourceInsurance
			/// </summary>
			public static TranslationKey lblResourceInsurance  = new TranslationKey("RESOURCE", "lblResourceInsurance");
	
			/// <summary>
			/// lblResourceLifecycle
			/// </summary>
			public static TranslationKey lblResourceLifecycle  = new TranslationKey("RESOURCE", "lblResourceLifecycle");
	
			/// <summary>
			/// lblResourceMarketing
			/// </summary>
			public static TranslationKey lblResourceMarketing  = new TranslationKey("RESOURCE", "lblResourceMarketing");
	
			/// <summary>
			/// Resource is not available
			/// </summary>
			public static TranslationKey lblResourceNotAvailable  = new TranslationKey("RESOURCE", "lblResourceNotAvailable");
	
			/// <summary>
			/// Pricing settings
			/// </summary>
			public static TranslationKey lblResourcePricesetting  = new TranslationKey("RESOURCE", "lblResourcePricesetting");
	
			/// <summary>
			/// Required resources
			/// </summary>
			public static TranslationKey lblResourceRequired  = new TranslationKey("RESOURCE", "lblResourceRequired");
	
			/// <summary>
			/// lblResources
			/// </summary>
			public static TranslationKey lblResources  = new TranslationKey("RESOURCE", "lblResources");
	
			/// <summary>
			/// lblResourceSearchRule
			/// </summary>
			public static TranslationKey lblResourceSearchRule  = new TranslationKey("RESOURCE", "lblResourceSearchRule");
	
			/// <summary>
			/// lblResourceSpecific
			/// </summary>
			public static TranslationKey lblResourceSpecific  = new TranslationKey("RESOURCE", "lblResourceSpecific");
	
			/// <summary>
			/// lblResourceTCO
			/// </summary>
			public static TranslationKey lblResourceTCO  = new TranslationKey("RESOURCE", "lblResourceTCO");
	
			/// <summary>
			/// lblResourceTCODetail
			/// </summary>
			public static TranslationKey lblResourceTCODetail  = new TranslationKey("RESOURCE", "lblResourceTCODetail");
	
			/// <summary>
			/// lblResourceUnavailableForPeriod
			/// </summary>
			public static TranslationKey lblResourceUnavailableForPeriod  = new TranslationKey("RESOURCE", "lblResourceUnavailableForPeriod");
	
			/// <summary>
			/// Resource activities
			/// </summary>
			public static TranslationKey lblResourceUsage  = new TranslationKey("RESOURCE", "lblResourceUsage");
	
			/// <summary>
			/// lblRevenue
			/// </summary>
			public static TranslationKey lblRevenue  = new TranslationKey("RESOURCE", "lblRevenue");
	
			/// <summary>
			/// There should be only 1 contract at the same time.
			/// </summary>
			public static TranslationKey lblRunningContract  = new TranslationKey("RESOURCE", "lblRunningContract");
	
			/// <summary>
			/// lblRunningContracts
			/// </summary>
			public static TranslationKey lblRunningContracts  = new TranslationKey("RESOURCE", "lblRunningContracts");
	
			/// <summary>
			/// lblSave
			/// </summary>
			public static TranslationKey lblSave  = new TranslationKey("RESOURCE", "lblSave");
	
			/// <summary>
			/// Scratch
			/// </summary>
			public static TranslationKey lblScratch  = new TranslationKey("RESOURCE", "lblScratch");
	
			/// <summary>
			/// lblShowInactive
			/// </summary>
			public static TranslationKey lblShowInactive  = new TranslationKey("RESOURCE", "lblShowInactive");
	
			/// <summary>
			/// Show memo&#39;s with 'in current location'
			/// </summary>
			public static TranslationKey lblShowMemos  = new TranslationKey("RESOURCE", "lblShowMemos");
	
			/// <summary>
			/// Show repaired damages
			/// </summary>
			public static TranslationKey lblShowRepairedDamages  = new TranslationKey("RESOURCE", "lblShowRepairedDamages");
	
			/// <summary>
			/// Signature
			/// </summary>
			public static TranslationKey lblSignature  = new TranslationKey("RESOURCE", "lblSignature");
	
			/// <summary>
			/// Signed on paper
			/// </summary>
			public static TranslationKey lblSignedOnPaper  = new TranslationKey("RESOURCE", "lblSignedOnPaper");
	
			/// <summary>
			/// lblStartCheckIn
			/// </summary>
			public static TranslationKey lblStartCheckIn  = new TranslationKey("RESOURCE", "lblStartCheckIn");
	
			/// <summary>
			/// lblStartCheckOut
			/// </summary>
			public static TranslationKey lblStartCheckOut  = new TranslationKey("RESOURCE", "lblStartCheckOut");
	
			/// <summary>
			/// lblStatus
			/// </summary>
			public static TranslationKey lblStatus  = new TranslationKey("RESOURCE", "lblStatus");
	
			/// <summary>
			/// lblStreet
			/// </summary>
			public static TranslationKey lblStreet  = new TranslationKey("RESOURCE", "lblStreet");
	
			/// <summary>
			/// lblSubType
			/// </summary>
			public static TranslationKey lblSubType  = new TranslationKey("RESOURCE", "lblSubType");
	
			/// <summary>
			/// Supplement
			/// </summary>
			public static TranslationKey lblSupplement  = new TranslationKey("RESOURCE", "lblSupplement");
	
			/// <summary>
			/// lblTags
			/// </summary>
			public static TranslationKey lblTags  = new TranslationKey("RESOURCE", "lblTags");
	
			/// <summary>
			/// lblTcoAddCost
			/// </summary>
			public static TranslationKey lblTcoAddCost  = new TranslationKey("RESOURCE", "lblTcoAddCost");
	
			/// <summary>
			/// lblTcoAmount
			/// </summary>
			public static TranslationKey lblTcoAmount  = new TranslationKey("RESOURCE", "lblTcoAmount");
	
			/// <summary>
			/// lblTcoAmountPerDay
			/// </summary>
			public static TranslationKey lblTcoAmountPerDay  = new TranslationKey("RESOURCE", "lblTcoAmountPerDay");
	
			/// <summary>
			/// lblTcoCostDefinition
			/// </summary>
			public static TranslationKey lblTcoCostDefinition  = new TranslationKey("RESOURCE", "lblTcoCostDefinition");
	
			/// <summary>
			/// lblTcoCostFrom
			/// </summary>
			public static TranslationKey lblTcoCostFrom  = new TranslationKey("RESOURCE", "lblTcoCostFrom");
	
			/// <summary>
			/// lblTcoCostRecurrence
			/// </summary>
			public static TranslationKey lblTcoCostRecurrence  = new TranslationKey("RESOURCE", "lblTcoCostRecurrence");
	
			/// <summary>
			/// lblTcoCostTo
			/// </summary>
			public static TranslationKey lblTcoCostTo  = new TranslationKey("RESOURCE", "lblTcoCostTo");
	
			/// <summary>
			/// lblTcoCostType
			/// </summary>
			public static TranslationKey lblTcoCostType  = new TranslationKey("RESOURCE", "lblTcoCostType");
	
			/// <summary>
			/// lblTcoCreated
			/// </summary>
			public static TranslationKey lblTcoCreated  = new TranslationKey("RESOURCE", "lblTcoCreated");
	
			/// <summary>
			/// lblTcoCreatedBy
			/// </summary>
			public static TranslationKey lblTcoCreatedBy  = new TranslationKey("RESOURCE", "lblTcoCreatedBy");
	
			/// <summary>
			/// lblTcoCreatedOn
			/// </summary>
			public static TranslationKey lblTcoCreatedOn  = new TranslationKey("RESOURCE", "lblTcoCreatedOn");
	
			/// <summary>
			/// lblTcoDescription
			/// </summary>
			public static TranslationKey lblTcoDescription  = new TranslationKey("RESOURCE", "lblTcoDescription");
	
			/// <summary>
			/// lblTcoEBITA
			/// </summary>
			public static TranslationKey lblTcoEBITA  = new TranslationKey("RESOURCE", "lblTcoEBITA");
	
			/// <summary>
			/// lblTcoMaxLifetime
			/// </summary>
			public static TranslationKey lblTcoMaxLifetime  = new TranslationKey("RESOURCE", "lblTcoMaxLifetime");
	
			/// <summary>
			/// lblTcoMinLifetime
			/// </summary>
			public static TranslationKey lblTcoMinLifetime  = new TranslationKey("RESOURCE", "lblTcoMinLifetime");
	
			/// <summary>
			/// lblTcoModified
			/// </summary>
			public static TranslationKey lblTcoModified  = new TranslationKey("RESOURCE", "lblTcoModified");
	
			/// <summary>
			/// lblTcoModifiedBy
			/// </summary>
			public static TranslationKey lblTcoModifiedBy  = new TranslationKey("RESOURCE", "lblTcoModifiedBy");
	
			/// <summary>
			/// lblTcoModifiedOn
			/// </summary>
			public static TranslationKey lblTcoModifiedOn  = new TranslationKey("RESOURCE", "lblTcoModifiedOn");
	
			/// <summary>
			/// lblTcoPeriodEnd
			/// </summary>
			public static TranslationKey lblTcoPeriodEnd  = new TranslationKey("RESOURCE", "lblTcoPeriodEnd");
	
			/// <summary>
			/// lblTcoPeriodStart
			/// </summary>
			public static TranslationKey lblTcoPeriodStart  = new TranslationKey("RESOURCE", "lblTcoPeriodStart");
	
			/// <summary>
			/// lblTelephone
			/// </summary>
			public static TranslationKey lblTelephone  = new TranslationKey("RESOURCE", "lblTelephone");
	
			/// <summary>
			/// lblTo
			/// </summary>
			public static TranslationKey lblTo  = new TranslationKey("RESOURCE", "lblTo");
	
			/// <summary>
			/// To date
			/// </summary>
			public static TranslationKey lblToDate  = new TranslationKey("RESOURCE", "lblToDate");
	
			/// <summary>
			/// There are too many results. Also the result has been limited to 200 resources.
			/// </summary>
			public static TranslationKey lblTooManyResults  = new TranslationKey("RESOURCE", "lblTooManyResults");
	
			/// <summary>
			/// Number of contracts
			/// </summary>
			public static TranslationKey lblTotalContracts  = new TranslationKey("RESOURCE", "lblTotalContracts");
	
			/// <summary>
			/// lblTotalTime
			/// </summary>
			public static TranslationKey lblTotalTime  = new TranslationKey("RESOURCE", "lblTotalTime");
	
			/// <summary>
			/// lblTranslations
			/// </summary>
			public static TranslationKey lblTranslations  = new TranslationKey("RESOURCE", "lblTranslations");
	
			/// <summary>
			/// lblType
			/// </summary>
			public static TranslationKey lblType  = new TranslationKey("RESOURCE", "lblType");
	
			/// <summary>
			/// lblUndefined
			/// </summary>
			public static TranslationKey lblUndefined  = new TranslationKey("RESOURCE", "lblUndefined");
	
			/// <summary>
			/// Delete exception and apply system fallback?
			/// </summary>
			public static TranslationKey lblUndoPriceClassException  = new TranslationKey("RESOURCE", "lblUndoPriceClassException");
	
			/// <summary>
			/// lblUntill
			/// </summary>
			public static TranslationKey lblUntill  = new TranslationKey("RESOURCE", "lblUntill");
	
			/// <summary>
			/// Upcoming alerts
			/// </summary>
			public static TranslationKey lblUpcomingAlerts  = new TranslationKey("RESOURCE", "lblUpcomingAlerts");
	
			/// <summary>
			/// Updated
			/// </summary>
			public static TranslationKey lblUpdated  = new TranslationKey("RESOURCE", "lblUpdated");
	
			/// <summary>
			/// lblUpdateRFMS
			/// </summary>
			public static TranslationKey lblUpdateRFMS  = new TranslationKey("RESOURCE", "lblUpdateRFMS");
	
			/// <summary>
			/// Resource is updated with data from the current scanner
			/// </summary>
			public static TranslationKey lblupdatevantoshare  = new TranslationKey("RESOURCE", "lblupdatevantoshare");
	
			/// <summary>
			/// Upload
			/// </summary>
			public static TranslationKey lblUpload  = new TranslationKey("RESOURCE", "lblUpload");
	
			/// <summary>
			/// lblUrgentRepair
			/// </summary>
			public static TranslationKey lblUrgentRepair  = new TranslationKey("RESOURCE", "lblUrgentRepair");
	
			/// <summary>
			/// lblUsagePermission
			/// </summary>
			public static TranslationKey lblUsagePermission  = new TranslationKey("RESOURCE", "lblUsagePermission");
	
			/// <summary>
			/// lblUser
			/// </summary>
			public static TranslationKey lblUser  = new TranslationKey("RESOURCE", "lblUser");
	
			/// <summary>
			/// lblUserDetail
			/// </summary>
			public static TranslationKey lblUserDetail  = new TranslationKey("RESOURCE", "lblUserDetail");
	
			/// <summary>
			/// lblUsername
			/// </summary>
			public static TranslationKey lblUsername  = new TranslationKey("RESOURCE", "lblUsername");
	
			/// <summary>
			/// Users
			/// </summary>
			public static TranslationKey lblUserOverview  = new TranslationKey("RESOURCE", "lblUserOverview");
	
			/// <summary>
			/// lblVehicle
			/// </summary>
			public static TranslationKey lblVehicle  = new TranslationKey("RESOURCE", "lblVehicle");
	
			/// <summary>
			/// lblViewResource
			/// </summary>
			public static TranslationKey lblViewResource  = new TranslationKey("RESOURCE", "lblViewResource");
	
			/// <summary>
			/// At confirmation of return(s) of resource(s) which are already in status not on Idle please confirm the return with new location as this might resolve to incorrect location information.
			/// </summary>
			public static TranslationKey lblWarrantyVoid  = new TranslationKey("RESOURCE", "lblWarrantyVoid");
	
			/// <summary>
			/// lblZipCode
			/// </summary>
			public static TranslationKey lblZipCode  = new TranslationKey("RESOURCE", "lblZipCode");
	
			/// <summary>
			/// LEASETOOL
			/// </summary>
			public static TranslationKey LEASETOOL  = new TranslationKey("RESOURCE", "LEASETOOL");
	
			/// <summary>
			/// Update to the Leasetool service was not succesful.
			/// </summary>
			public static TranslationKey LeasetoolUpdateFailedMessage  = new TranslationKey("RESOURCE", "LeasetoolUpdateFailedMessage");
	
			/// <summary>
			/// Message
			/// </summary>
			public static TranslationKey LeasetoolUpdateFailedTitle  = new TranslationKey("RESOURCE", "LeasetoolUpdateFailedTitle");
	
			/// <summary>
			/// Data was succesfully updated at the Leasetool service.
			/// </summary>
			public static TranslationKey LeasetoolUpdateSucceededMessage  = new TranslationKey("RESOURCE", "LeasetoolUpdateSucceededMessage");
	
			/// <summary>
			/// Message
			/// </summary>
			public static TranslationKey LeasetoolUpdateSucceededTitle  = new TranslationKey("RESOURCE", "LeasetoolUpdateSucceededTitle");
	
			/// <summary>
			/// LicensePlate
			/// </summary>
			public static TranslationKey LicensePlate  = new TranslationKey("RESOURCE", "LicensePlate");
	
			/// <summary>
			/// LifeToDate
			/// </summary>
			public static TranslationKey LifeToDate  = new TranslationKey("RESOURCE", "LifeToDate");
	
			/// <summary>
			/// LightLoad
			/// </summary>
			public static TranslationKey LightLoad  = new TranslationKey("RESOURCE", "LightLoad");
	
			/// <summary>
			/// Limit
			/// </summary>
			public static TranslationKey Limit  = new TranslationKey("RESOURCE", "Limit");
	
			/// <summary>
			/// LoadLimit
			/// </summary>
			public static TranslationKey LoadLimit  = new TranslationKey("RESOURCE", "LoadLimit");
	
			/// <summary>
			/// LoadVolume
			/// </summary>
			public static TranslationKey LoadVolume  = new TranslationKey("RESOURCE", "LoadVolume");
	
			/// <summary>
			/// Long-term resource
			/// </summary>
			public static TranslationKey LongTermResource  = new TranslationKey("RESOURCE", "LongTermResource");
	
			/// <summary>
			/// Lower mileage
			/// </summary>
			public static TranslationKey LowerMileage  = new TranslationKey("RESOURCE", "LowerMileage");
	
			/// <summary>
			/// Lower mileage
			/// </summary>
			public static TranslationKey LowerMileageFrom  = new TranslationKey("RESOURCE", "LowerMileageFrom");
	
			/// <summary>
			/// Margin
			/// </summary>
			public static TranslationKey Margin  = new TranslationKey("RESOURCE", "Margin");
	
			/// <summary>
			/// Resource for check-in from
			/// </summary>
			public static TranslationKey MarkResourceForCheckin  = new TranslationKey("RESOURCE", "MarkResourceForCheckin");
	
			/// <summary>
			/// Maximum age
			/// </summary>
			public static TranslationKey MaximumAge  = new TranslationKey("RESOURCE", "MaximumAge");
	
			/// <summary>
			/// Max. lifetime
			/// </summary>
			public static TranslationKey MaxLifetime  = new TranslationKey("RESOURCE", "MaxLifetime");
	
			/// <summary>
			/// Max. lifetime
			/// </summary>
			public static TranslationKey MaxLifetimeDate  = new TranslationKey("RESOURCE", "MaxLifetimeDate");
	
			/// <summary>
			/// Memo
			/// </summary>
			public static TranslationKey Memo  = new TranslationKey("RESOURCE", "Memo");
	
			/// <summary>
			/// Mileage
			/// </summary>
			public static TranslationKey Mileage  = new TranslationKey("RESOURCE", "Mileage");
	
			/// <summary>
			/// Mileage last updated
			/// </summary>
			public static TranslationKey MileageLastUpdated  = new TranslationKey("RESOURCE", "MileageLastUpdated");
	
			/// <summary>
			/// Minimum age
			/// </summary>
			public static TranslationKey MinimumAge  = new TranslationKey("RESOURCE", "MinimumAge");
	
			/// <summary>
			/// Min. lifetime
			/// </summary>
			public static TranslationKey MinLifetime  = new TranslationKey("RESOURCE", "MinLifetime");
	
			/// <summary>
			/// Min. lifetime
			/// </summary>
			public static TranslationKey MinLifetimeDate  = new TranslationKey("RESOURCE", "MinLifetimeDate");
	
			/// <summary>
			/// rentalType is missing
			/// </summary>
			public static TranslationKey MissingRentalType  = new TranslationKey("RESOURCE", "MissingRentalType");
	
			/// <summary>
			/// ModelFactoryCode
			/// </summary>
			public static TranslationKey ModelFactoryCode  = new TranslationKey("RESOURCE", "ModelFactoryCode");
	
			/// <summary>
			/// ModelID
			/// </summary>
			public static TranslationKey ModelID  = new TranslationKey("RESOURCE", "ModelID");
	
			/// <summary>
			/// Do you wish to change the owner group for this resource?
			/// </summary>
			public static TranslationKey ModifyOwnerCompanyGroupBody  = new TranslationKey("RESOURCE", "ModifyOwnerCompanyGroupBody");
	
			/// <summary>
			/// Change owner group
			/// </summary>
			public static TranslationKey ModifyOwnerCompanyGroupTitle  = new TranslationKey("RESOURCE", "ModifyOwnerCompanyGroupTitle");
	
			/// <summary>
			/// Monthly
			/// </summary>
			public static TranslationKey Monthly  = new TranslationKey("RESOURCE", "Monthly");
	
			/// <summary>
			/// Monthly budget
			/// </summary>
			public static TranslationKey MonthlyBudget  = new TranslationKey("RESOURCE", "MonthlyBudget");
	
			/// <summary>
			/// Monthly Cost
			/// </summary>
			public static TranslationKey MonthlyCost  = new TranslationKey("RESOURCE", "MonthlyCost");
	
			/// <summary>
			/// Months
			/// </summary>
			public static TranslationKey Months  = new TranslationKey("RESOURCE", "Months");
	
			/// <summary>
			/// months
			/// </summary>
			public static TranslationKey MonthsInfo  = new TranslationKey("RESOURCE", "MonthsInfo");
	
			/// <summary>
			/// Motorcode
			/// </summary>
			public static TranslationKey Motorcode  = new TranslationKey("RESOURCE", "Motorcode");
	
			/// <summary>
			/// NeedsTransfer
			/// </summary>
			public static TranslationKey NeedsTransfer  = new TranslationKey("RESOURCE", "NeedsTransfer");
	
			/// <summary>
			/// New resource search rule
			/// </summary>
			public static TranslationKey NewResourceSearchRule  = new TranslationKey("RESOURCE", "NewResourceSearchRule");
	
			/// <summary>
			/// NoCheckoutRequired
			/// </summary>
			public static TranslationKey NoCheckoutRequired  = new TranslationKey("RESOURCE", "NoCheckoutRequired");
	
			/// <summary>
			/// There are no driver2 interventions to add.
			/// </summary>
			public static TranslationKey NoDriver2LinesToAdd  = new TranslationKey("RESOURCE", "NoDriver2LinesToAdd");
	
			/// <summary>
			/// Driver2 interventions import
			/// </summary>
			public static TranslationKey NoDriver2LinesToAddMsg  = new TranslationKey("RESOURCE", "NoDriver2LinesToAddMsg");
	
			/// <summary>
			/// There are no future contracts
			/// </summary>
			public static TranslationKey NoFutureContracts  = new TranslationKey("RESOURCE", "NoFutureContracts");
	
			/// <summary>
			/// The resource has no leasetool reference defined.
			/// </summary>
			public static TranslationKey NoVehicleID  = new TranslationKey("RESOURCE", "NoVehicleID");
	
			/// <summary>
			/// Refresh KP data aborted
			/// </summary>
			public static TranslationKey NoVehicleIDMsg  = new TranslationKey("RESOURCE", "NoVehicleIDMsg");
	
			/// <summary>
			/// Doors
			/// </summary>
			public static TranslationKey NumberOfDoors  = new TranslationKey("RESOURCE", "NumberOfDoors");
	
			/// <summary>
			/// Seats
			/// </summary>
			public static TranslationKey NumberOfSeats  = new TranslationKey("RESOURCE", "NumberOfSeats");
	
			/// <summary>
			/// Open/close trunk
			/// </summary>
			public static TranslationKey OpenCloseTrunk  = new TranslationKey("RESOURCE", "OpenCloseTrunk");
	
			/// <summary>
			/// Unlock vehicle
			/// </summary>
			public static TranslationKey OpenVehicle  = new TranslationKey("RESOURCE", "OpenVehicle");
	
			/// <summary>
			/// Order date
			/// </summary>
			public static TranslationKey OrderDate  = new TranslationKey("RESOURCE", "OrderDate");
	
			/// <summary>
			/// Out-of-service date
			/// </summary>
			public static TranslationKey OutOfServiceDate  = new TranslationKey("RESOURCE", "OutOfServiceDate");
	
			/// <summary>
			/// Out of service: active to is required
			/// </summary>
			public static TranslationKey OutOfServiceWithoutActiveTo  = new TranslationKey("RESOURCE", "OutOfServiceWithoutActiveTo");
	
			/// <summary>
			/// Overview original request
			/// </summary>
			public static TranslationKey OverviewOriginalRequest  = new TranslationKey("RESOURCE", "OverviewOriginalRequest");
	
			/// <summary>
			/// Owner pool
			/// </summary>
			public static TranslationKey OwnerPoolID  = new TranslationKey("RESOURCE", "OwnerPoolID");
	
			/// <summary>
			/// PassengerVehicle
			/// </summary>
			public static TranslationKey PassengerVehicle  = new TranslationKey("RESOURCE", "PassengerVehicle");
	
			/// <summary>
			/// Per unit
			/// </summary>
			public static TranslationKey PerUnit  = new TranslationKey("RESOURCE", "PerUnit");
	
			/// <summary>
			/// Pick-up/delivery remark
			/// </summary>
			public static TranslationKey PickUpDeliveryRemark  = new TranslationKey("RESOURCE", "PickUpDeliveryRemark");
	
			/// <summary>
			/// PK
			/// </summary>
			public static TranslationKey PK  = new TranslationKey("RESOURCE", "PK");
	
			/// <summary>
			/// Post-time
			/// </summary>
			public static TranslationKey PostTime  = new TranslationKey("RESOURCE", "PostTime");
	
			/// <summary>
			/// Preferences
			/// </summary>
			public static TranslationKey Preferences  = new TranslationKey("RESOURCE", "Preferences");
	
			/// <summary>
			/// Preparation-time
			/// </summary>
			public static TranslationKey PreparationTime  = new TranslationKey("RESOURCE", "PreparationTime");
	
			/// <summary>
			/// PriceClassID
			/// </summary>
			public static TranslationKey PriceClassID  = new TranslationKey("RESOURCE", "PriceClassID");
	
			/// <summary>
			/// Quotation is a reservation.
			/// </summary>
			public static TranslationKey QuotationIsReservation  = new TranslationKey("RESOURCE", "QuotationIsReservation");
	
			/// <summary>
			/// Retrieve data
			/// </summary>
			public static TranslationKey RDCVTS  = new TranslationKey("RESOURCE", "RDCVTS");
	
			/// <summary>
			/// Retrieve data from RDC/VTS
			/// </summary>
			public static TranslationKey RDCVTSupdate  = new TranslationKey("RESOURCE", "RDCVTSupdate");
	
			/// <summary>
			/// Real costs
			/// </summary>
			public static TranslationKey RealCosts  = new TranslationKey("RESOURCE", "RealCosts");
	
			/// <summary>
			/// Reboot module
			/// </summary>
			public static TranslationKey RebootModule  = new TranslationKey("RESOURCE", "RebootModule");
	
			/// <summary>
			/// Refresh KP data
			/// </summary>
			public static TranslationKey RefreshKpData  = new TranslationKey("RESOURCE", "RefreshKpData");
	
			/// <summary>
			/// Refresh leasetool data
			/// </summary>
			public static TranslationKey RefreshLeasetoolData  = new TranslationKey("RESOURCE", "RefreshLeasetoolData");
	
			/// <summary>
			/// Registration company
			/// </summary>
			public static TranslationKey RegistrationCompanyID  = new TranslationKey("RESOURCE", "RegistrationCompanyID");
	
			/// <summary>
			/// Registration date
			/// </summary>
			public static TranslationKey RegistrationDate  = new TranslationKey("RESOURCE", "RegistrationDate");
	
			/// <summary>
			/// RegistrationTaxExclVAT
			/// </summary>
			public static TranslationKey RegistrationTaxExclVAT  = new TranslationKey("RESOURCE", "RegistrationTaxExclVAT");
	
			/// <summary>
			/// Are you sure you wish to remove the resource from all future contracts?
			/// </summary>
			public static TranslationKey RemoveResourceFromFutureContractsModalMessage  = new TranslationKey("RESOURCE", "RemoveResourceFromFutureContractsModalMessage");
	
			/// <summary>
			/// Remove resource from future contracts
			/// </summary>
			public static TranslationKey RemoveResourceFromFutureContractsModalTitle  = new TranslationKey("RESOURCE", "RemoveResourceFromFutureContractsModalTitle");
	
			/// <summary>
			/// ReportGroupID
			/// </summary>
			public static TranslationKey ReportGroupID  = new TranslationKey("RESOURCE", "ReportGroupID");
	
			/// <summary>
			/// Requested brand
			/// </summary>
			public static TranslationKey RequestedBrand  = new TranslationKey("RESOURCE", "RequestedBrand");
	
			/// <summary>
			/// Requested rentaltype
			/// </summary>
			public static TranslationKey RequestedRentalType  = new TranslationKey("RESOURCE", "RequestedRentalType");
	
			/// <summary>
			/// Requested resourcetype
			/// </summary>
			public static TranslationKey RequestedResourceType  = new TranslationKey("RESOURCE", "RequestedResourceType");
	
			/// <summary>
			/// RequiredDamagePictureTooltipMessage
			/// </summary>
			public static TranslationKey RequiredDamagePictureTooltipMessage  = new TranslationKey("RESOURCE", "RequiredDamagePictureTooltipMessage");
	
			/// <summary>
			/// Required resource
			/// </summary>
			public static TranslationKey RequiredResource  = new TranslationKey("RESOURCE", "RequiredResource");
	
			/// <summary>
			/// Required resources
			/// </summary>
			public static TranslationKey RequiredResources  = new TranslationKey("RESOURCE", "RequiredResources");
	
			/// <summary>
			/// Time required during reservation
			/// </summary>
			public static TranslationKey RequiredTimeDuringReservation  = new TranslationKey("RESOURCE", "RequiredTimeDuringReservation");
	
			/// <summary>
			/// ResourceAssignment
			/// </summary>
			public static TranslationKey ResourceAssignment  = new TranslationKey("RESOURCE", "ResourceAssignment");
	
			/// <summary>
			/// ResourceCategory
			/// </summary>
			public static TranslationKey ResourceCategory  = new TranslationKey("RESOURCE", "ResourceCategory");
	
			/// <summary>
			/// ResourceCategoryID
			/// </summary>
			public static TranslationKey ResourceCategoryID  = new TranslationKey("RESOURCE", "ResourceCategoryID");
	
			/// <summary>
			/// ResourceCostCenter
			/// </summary>
			public static TranslationKey ResourceCostCenter  = new TranslationKey("RESOURCE", "ResourceCostCenter");
	
			/// <summary>
			/// Description
			/// </summary>
			public static TranslationKey ResourceDescription  = new TranslationKey("RESOURCE", "ResourceDescription");
	
			/// <summary>
			/// Resource ID
			/// </summary>
			public static TranslationKey ResourceID  = new TranslationKey("RESOURCE", "ResourceID");
	
			/// <summary>
			/// Contract on customer since
			/// </summary>
			public static TranslationKey ResourceLastContractDate  = new TranslationKey("RESOURCE", "ResourceLastContractDate");
	
			/// <summary>
			/// Resource modified
			/// </summary>
			public static TranslationKey ResourceModified  = new TranslationKey("RESOURCE", "ResourceModified");
	
			/// <summary>
			/// Resource is te jong of niet bestaand voor het gevraagde verhuurtype.
			/// </summary>
			public static TranslationKey ResourceNotAvailableForRentaltype  = new TranslationKey("RESOURCE", "ResourceNotAvailableForRentaltype");
	
			/// <summary>
			/// Resource niet gevonden.
			/// </summary>
			public static TranslationKey ResourceNotFound  = new TranslationKey("RESOURCE", "ResourceNotFound");
	
			/// <summary>
			/// Detail
			/// </summary>
			public static TranslationKey ResourceSearchRuleDetail  = new TranslationKey("RESOURCE", "ResourceSearchRuleDetail");
	
			/// <summary>
			/// General
			/// </summary>
			public static TranslationKey ResourceSearchRuleGeneral  = new TranslationKey("RESOURCE", "ResourceSearchRuleGeneral");
	
			/// <summary>
			/// Resource search rule overview
			/// </summary>
			public static TranslationKey ResourceSearchRuleOverview  = new TranslationKey("RESOURCE", "ResourceSearchRuleOverview");
	
			/// <summary>
			/// ResourceShortDescription
			/// </summary>
			public static TranslationKey ResourceShortDescription  = new TranslationKey("RESOURCE", "ResourceShortDescription");
	
			/// <summary>
			/// ResourceStatusID
			/// </summary>
			public static TranslationKey ResourceStatusID  = new TranslationKey("RESOURCE", "ResourceStatusID");
	
			/// <summary>
			/// ResourceType
			/// </summary>
			public static TranslationKey ResourceType  = new TranslationKey("RESOURCE", "ResourceType");
	
			/// <summary>
			/// ResourceTypeID
			/// </summary>
			public static TranslationKey ResourceTypeID  = new TranslationKey("RESOURCE", "ResourceTypeID");
	
			/// <summary>
			/// General update failed. Could not update resource in Price Controller service.
			/// </summary>
			public static TranslationKey ResourceUpdateFailedMessage  = new TranslationKey("RESOURCE", "ResourceUpdateFailedMessage");
	
			/// <summary>
			/// Update failed
			/// </summary>
			public static TranslationKey ResourceUpdateFailedTitle  = new TranslationKey("RESOURCE", "ResourceUpdateFailedTitle");
	
			/// <summary>
			/// Update succeeded. Resource updated in Price Controller services.
			/// </summary>
			public static TranslationKey ResourceUpdateSucceededMessage  = new TranslationKey("RESOURCE", "ResourceUpdateSucceededMessage");
	
			/// <summary>
			/// Update succeeded
			/// </summary>
			public static TranslationKey ResourceUpdateSucceededTitle  = new TranslationKey("RESOURCE", "ResourceUpdateSucceededTitle");
	
			/// <summary>
			/// Returned brand
			/// </summary>
			public static TranslationKey ReturnedBrand  = new TranslationKey("RESOURCE", "ReturnedBrand");
	
			/// <summary>
			/// Returned resourcetype
			/// </summary>
			public static TranslationKey ReturnedResourceType  = new TranslationKey("RESOURCE", "ReturnedResourceType");
	
			/// <summary>
			/// RFID code
			/// </summary>
			public static TranslationKey RFIDCode  = new TranslationKey("RESOURCE", "RFIDCode");
	
			/// <summary>
			/// RoadTaxExclVAT
			/// </summary>
			public static TranslationKey RoadTaxExclVAT  = new TranslationKey("RESOURCE", "RoadTaxExclVAT");
	
			/// <summary>
			/// Search resource
			/// </summary>
			public static TranslationKey SearchResource  = new TranslationKey("RESOURCE", "SearchResource");
	
			/// <summary>
			/// Seats
			/// </summary>
			public static TranslationKey Seats  = new TranslationKey("RESOURCE", "Seats");
	
			/// <summary>
			/// Secondary fuel level
			/// </summary>
			public static TranslationKey SecondaryFuelLevel  = new TranslationKey("RESOURCE", "SecondaryFuelLevel");
	
			/// <summary>
			/// SecondaryFuelType
			/// </summary>
			public static TranslationKey SecondaryFuelType  = new TranslationKey("RESOURCE", "SecondaryFuelType");
	
			/// <summary>
			/// SecondaryFuelTypeID
			/// </summary>
			public static TranslationKey SecondaryFuelTypeID  = new TranslationKey("RESOURCE", "SecondaryFuelTypeID");
	
			/// <summary>
			/// Secondary fuel vol.
			/// </summary>
			public static TranslationKey SecondaryFuelVolume  = new TranslationKey("RESOURCE", "SecondaryFuelVolume");
	
			/// <summary>
			/// Second default driver
			/// </summary>
			public static TranslationKey SecondDefaultDriver  = new TranslationKey("RESOURCE", "SecondDefaultDriver");
	
			/// <summary>
			/// SerialNumber
			/// </summary>
			public static TranslationKey SerialNumber  = new TranslationKey("RESOURCE", "SerialNumber");
	
			/// <summary>
			/// Show actual costs
			/// </summary>
			public static TranslationKey ShowActualCosts  = new TranslationKey("RESOURCE", "ShowActualCosts");
	
			/// <summary>
			/// Show available resources only
			/// </summary>
			public static TranslationKey ShowAvailableOnly  = new TranslationKey("RESOURCE", "ShowAvailableOnly");
	
			/// <summary>
			/// ShowOnlyCurrentTariffs
			/// </summary>
			public static TranslationKey ShowOnlyCurrentTariffs  = new TranslationKey("RESOURCE", "ShowOnlyCurrentTariffs");
	
			/// <summary>
			/// Show rental costs
			/// </summary>
			public static TranslationKey ShowRentalCosts  = new TranslationKey("RESOURCE", "ShowRentalCosts");
	
			/// <summary>
			/// Show TCO costs
			/// </summary>
			public static TranslationKey ShowTcoCosts  = new TranslationKey("RESOURCE", "ShowTcoCosts");
	
			/// <summary>
			/// Length exterior
			/// </summary>
			public static TranslationKey SizeExteriorLength  = new TranslationKey("RESOURCE", "SizeExteriorLength");
	
			/// <summary>
			/// Sort order
			/// </summary>
			public static TranslationKey SortOrder  = new TranslationKey("RESOURCE", "SortOrder");
	
			/// <summary>
			/// TagID
			/// </summary>
			public static TranslationKey tagid  = new TranslationKey("RESOURCE", "tagid");
	
			/// <summary>
			/// Tags
			/// </summary>
			public static TranslationKey Tags  = new TranslationKey("RESOURCE", "Tags");
	
			/// <summary>
			/// Take required resources into account
			/// </summary>
			public static TranslationKey TakeRequiredResourcesIntoAccount  = new TranslationKey("RESOURCE", "TakeRequiredResourcesIntoAccount");
	
			/// <summary>
			/// Tax deductibility
			/// </summary>
			public static TranslationKey TaxDeductibility  = new TranslationKey("RESOURCE", "TaxDeductibility");
	
			/// <summary>
			/// TaxHP
			/// </summary>
			public static TranslationKey TaxHP  = new TranslationKey("RESOURCE", "TaxHP");
	
			/// <summary>
			/// TcoChargeType
			/// </summary>
			public static TranslationKey TcoChargeType  = new TranslationKey("RESOURCE", "TcoChargeType");
	
			/// <summary>
			/// TcoDate
			/// </summary>
			public static TranslationKey TcoDate  = new TranslationKey("RESOURCE", "TcoDate");
	
			/// <summary>
			/// Phone number
			/// </summary>
			public static TranslationKey Telephone  = new TranslationKey("RESOURCE", "Telephone");
	
			/// <summary>
			/// ThereAreNoAvailableResources
			/// </summary>
			public static TranslationKey ThereAreNoAvailableResources  = new TranslationKey("RESOURCE", "ThereAreNoAvailableResources");
	
			/// <summary>
			/// ThereAreTooManyAvailableResourcesToShow
			/// </summary>
			public static TranslationKey ThereAreTooManyAvailableResourcesToShow  = new TranslationKey("RESOURCE", "ThereAreTooManyAvailableResourcesToShow");
	
			/// <summary>
			/// Tidiness
			/// </summary>
			public static TranslationKey Tidiness  = new TranslationKey("RESOURCE", "Tidiness");
	
			/// <summary>
			/// Bad
			/// </summary>
			public static TranslationKey TidinessBad  = new TranslationKey("RESOURCE", "TidinessBad");
	
			/// <summary>
			/// Clean
			/// </summary>
			public static TranslationKey TidinessClean  = new TranslationKey("RESOURCE", "TidinessClean");
	
			/// <summary>
			/// Exterior
			/// </summary>
			public static TranslationKey TidinessExterior  = new TranslationKey("RESOURCE", "TidinessExterior");
	
			/// <summary>
			/// Interior
			/// </summary>
			public static TranslationKey TidinessInterior  = new TranslationKey("RESOURCE", "TidinessInterior");
	
			/// <summary>
			/// OK
			/// </summary>
			public static TranslationKey TidinessOK  = new TranslationKey("RESOURCE", "TidinessOK");
	
			/// <summary>
			/// Very bad
			/// </summary>
			public static TranslationKey TidinessVeryBad  = new TranslationKey("RESOURCE", "TidinessVeryBad");
	
			/// <summary>
			/// Very clean
			/// </summary>
			public static TranslationKey TidinessVeryClean  = new TranslationKey("RESOURCE", "TidinessVeryClean");
	
			/// <summary>
			/// Tire type back
			/// </summary>
			public static TranslationKey TireTypeBack  = new TranslationKey("RESOURCE", "TireTypeBack");
	
			/// <summary>
			/// Tire type front
			/// </summary>
			public static TranslationKey TireTypeFront  = new TranslationKey("RESOURCE", "TireTypeFront");
	
			/// <summary>
			/// To
			/// </summary>
			public static TranslationKey To  = new TranslationKey("RESOURCE", "To");
	
			/// <summary>
			/// To date
			/// </summary>
			public static TranslationKey ToDate  = new TranslationKey("RESOURCE", "ToDate");
	
			/// <summary>
			/// Total
			/// </summary>
			public static TranslationKey Total  = new TranslationKey("RESOURCE", "Total");
	
			/// <summary>
			/// Total budget
			/// </summary>
			public static TranslationKey TotalBudget  = new TranslationKey("RESOURCE", "TotalBudget");
	
			/// <summary>
			/// Total Cost
			/// </summary>
			public static TranslationKey TotalCost  = new TranslationKey("RESOURCE", "TotalCost");
	
			/// <summary>
			/// Totally
			/// </summary>
			public static TranslationKey Totally  = new TranslationKey("RESOURCE", "Totally");
	
			/// <summary>
			/// Total monthly rental cost
			/// </summary>
			public static TranslationKey TotalMonthlyRenalCostExclVAT  = new TranslationKey("RESOURCE", "TotalMonthlyRenalCostExclVAT");
	
			/// <summary>
			/// TowingCapacity
			/// </summary>
			public static TranslationKey TowingCapacity  = new TranslationKey("RESOURCE", "TowingCapacity");
	
			/// <summary>
			/// Trailer
			/// </summary>
			public static TranslationKey Trailer  = new TranslationKey("RESOURCE", "Trailer");
	
			/// <summary>
			/// TransmissionType
			/// </summary>
			public static TranslationKey TransmissionType  = new TranslationKey("RESOURCE", "TransmissionType");
	
			/// <summary>
			/// Turnover
			/// </summary>
			public static TranslationKey Turnover  = new TranslationKey("RESOURCE", "Turnover");
	
			/// <summary>
			/// TwoWheel
			/// </summary>
			public static TranslationKey TwoWheel  = new TranslationKey("RESOURCE", "TwoWheel");
	
			/// <summary>
			/// Tyres
			/// </summary>
			public static TranslationKey Tyres  = new TranslationKey("RESOURCE", "Tyres");
	
			/// <summary>
			/// Authorisation required
			/// </summary>
			public static TranslationKey UNAUTHORIZED  = new TranslationKey("RESOURCE", "UNAUTHORIZED");
	
			/// <summary>
			/// Error
			/// </summary>
			public static TranslationKey UNAUTHORIZED_TITLE  = new TranslationKey("RESOURCE", "UNAUTHORIZED_TITLE");
	
			/// <summary>
			/// Unknown
			/// </summary>
			public static TranslationKey Unknown  = new TranslationKey("RESOURCE", "Unknown");
	
			/// <summary>
			/// Changes are not saved
			/// </summary>
			public static TranslationKey UnsavedChanged  = new TranslationKey("RESOURCE", "UnsavedChanged");
	
			/// <summary>
			/// Update from external source
			/// </summary>
			public static TranslationKey UpdateFromExternalSource  = new TranslationKey("RESOURCE", "UpdateFromExternalSource");
	
			/// <summary>
			/// Do you wish to update the resource by a new source?
			/// </summary>
			public static TranslationKey UpdateResourceByExternalSourceQuestion  = new TranslationKey("RESOURCE", "UpdateResourceByExternalSourceQuestion");
	
			/// <summary>
			/// Use foreign damage template
			/// </summary>
			public static TranslationKey UseForeign  = new TranslationKey("RESOURCE", "UseForeign");
	
			/// <summary>
			/// UseSearchrules
			/// </summary>
			public static TranslationKey UseSearchrules  = new TranslationKey("RESOURCE", "UseSearchrules");
	
			/// <summary>
			/// Vhtid
			/// </summary>
			public static TranslationKey Vhtid  = new TranslationKey("RESOURCE", "Vhtid");
	
			/// <summary>
			/// View resource search rule
			/// </summary>
			public static TranslationKey ViewResourceSearchRule  = new TranslationKey("RESOURCE", "ViewResourceSearchRule");
	
			/// <summary>
			/// Lifetime not up to date, go to Vehicle admin >> Resource details >> Vehicle data to update the lifetime.
			/// </summary>
			public static TranslationKey WarningRetrievingData  = new TranslationKey("RESOURCE", "WarningRetrievingData");
	
			/// <summary>
			/// Warranty
			/// </summary>
			public static TranslationKey Warranty  = new TranslationKey("RESOURCE", "Warranty");
	
			/// <summary>
			/// WarrantyEnd
			/// </summary>
			public static TranslationKey WarrantyEnd  = new TranslationKey("RESOURCE", "WarrantyEnd");
		}
	}
}
