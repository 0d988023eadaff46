namespace EconomicWS {
    using System.CodeDom.Compiler;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Product_GetNameCompletedEventHandler(object sender, Product_GetNameCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Product_GetNumberCompletedEventHandler(object sender, Product_GetNumberCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Product_GetOnOrderCompletedEventHandler(object sender, Product_GetOnOrderCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Product_GetOrderedCompletedEventHandler(object sender, Product_GetOrderedCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Product_GetProductGroupCompletedEventHandler(object sender, Product_GetProductGroupCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Product_GetRecommendedPriceCompletedEventHandler(object sender, Product_GetRecommendedPriceCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Product_GetSalesPriceCompletedEventHandler(object sender, Product_GetSalesPriceCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Product_GetUnitCompletedEventHandler(object sender, Product_GetUnitCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Product_GetVolumeCompletedEventHandler(object sender, Product_GetVolumeCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Product_SetBarCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Product_SetCostPriceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Product_SetDepartmentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Product_SetDescriptionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Product_SetDistributionKeyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Product_SetIsAccessibleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Product_SetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Product_SetProductGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Product_SetRecommendedPriceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Product_SetSalesPriceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Product_SetUnitCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Product_SetVolumeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Product_UpdateFromDataArrayCompletedEventHandler(object sender, Product_UpdateFromDataArrayCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Product_UpdateFromDataCompletedEventHandler(object sender, Product_UpdateFromDataCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void ProjectGroup_FindByNameCompletedEventHandler(object sender, ProjectGroup_FindByNameCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void ProjectGroup_FindByNumberCompletedEventHandler(object sender, ProjectGroup_FindByNumberCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void ProjectGroup_FindByNumberListCompletedEventHandler(object sender, ProjectGroup_FindByNumberListCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void ProjectGroup_GetAllCompletedEventHandler(object sender, ProjectGroup_GetAllCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void ProjectGroup_GetDataArrayCompletedEventHandler(object sender, ProjectGroup_GetDataArrayCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void ProjectGroup_GetDataCompletedEventHandler(object sender, ProjectGroup_GetDataCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void ProjectGroup_GetNameCompletedEventHandler(object sender, ProjectGroup_GetNameCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void ProjectGroup_GetNumberCompletedEventHandler(object sender, ProjectGroup_GetNumberCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void ProjectGroup_GetProjectsCompletedEventHandler(object sender, ProjectGroup_GetProjectsCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_CreateCompletedEventHandler(object sender, Project_CreateCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_CreateFromDataArrayCompletedEventHandler(object sender, Project_CreateFromDataArrayCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_CreateFromDataCompletedEventHandler(object sender, Project_CreateFromDataCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_FindByNameCompletedEventHandler(object sender, Project_FindByNameCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_FindByNumberCompletedEventHandler(object sender, Project_FindByNumberCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_FindByNumberListCompletedEventHandler(object sender, Project_FindByNumberListCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_GetActivitiesCompletedEventHandler(object sender, Project_GetActivitiesCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_GetAllCompletedEventHandler(object sender, Project_GetAllCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_GetAllUpdatedCompletedEventHandler(object sender, Project_GetAllUpdatedCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_GetDataArrayCompletedEventHandler(object sender, Project_GetDataArrayCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_GetDataCompletedEventHandler(object sender, Project_GetDataCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_GetDebtorCompletedEventHandler(object sender, Project_GetDebtorCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_GetDescriptionCompletedEventHandler(object sender, Project_GetDescriptionCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_GetEntriesByDateCompletedEventHandler(object sender, Project_GetEntriesByDateCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_GetEntriesCompletedEventHandler(object sender, Project_GetEntriesCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_GetIsAccessibleCompletedEventHandler(object sender, Project_GetIsAccessibleCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_GetIsClosedCompletedEventHandler(object sender, Project_GetIsClosedCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_GetIsMainProjectCompletedEventHandler(object sender, Project_GetIsMainProjectCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_GetMainProjectCompletedEventHandler(object sender, Project_GetMainProjectCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_GetMileageCompletedEventHandler(object sender, Project_GetMileageCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_GetMileageEntriesByDateCompletedEventHandler(object sender, Project_GetMileageEntriesByDateCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_GetNameCompletedEventHandler(object sender, Project_GetNameCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_GetNumberCompletedEventHandler(object sender, Project_GetNumberCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_GetOpenSubProjectsCompletedEventHandler(object sender, Project_GetOpenSubProjectsCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_GetProjectGroupCompletedEventHandler(object sender, Project_GetProjectGroupCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_GetResponsibleCompletedEventHandler(object sender, Project_GetResponsibleCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_GetTimeEntriesByDateCompletedEventHandler(object sender, Project_GetTimeEntriesByDateCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_GetTimeEntriesCompletedEventHandler(object sender, Project_GetTimeEntriesCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_SetDebtorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_SetDescriptionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_SetIsAccessibleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_SetMileageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_SetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_SetProjectGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_SetResponsibleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_UpdateFromDataArrayCompletedEventHandler(object sender, Project_UpdateFromDataArrayCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Project_UpdateFromDataCompletedEventHandler(object sender, Project_UpdateFromDataCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_CreateCompletedEventHandler(object sender, QuotationLine_CreateCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_CreateFromDataArrayCompletedEventHandler(object sender, QuotationLine_CreateFromDataArrayCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_CreateFromDataCompletedEventHandler(object sender, QuotationLine_CreateFromDataCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_FindByProductCompletedEventHandler(object sender, QuotationLine_FindByProductCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_FindByProductListCompletedEventHandler(object sender, QuotationLine_FindByProductListCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_GetAllCompletedEventHandler(object sender, QuotationLine_GetAllCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_GetDataArrayCompletedEventHandler(object sender, QuotationLine_GetDataArrayCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_GetDataCompletedEventHandler(object sender, QuotationLine_GetDataCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_GetDeliveryDateCompletedEventHandler(object sender, QuotationLine_GetDeliveryDateCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_GetDepartmentCompletedEventHandler(object sender, QuotationLine_GetDepartmentCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_GetDescriptionCompletedEventHandler(object sender, QuotationLine_GetDescriptionCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_GetDiscountAsPercentCompletedEventHandler(object sender, QuotationLine_GetDiscountAsPercentCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_GetDistributionKeyCompletedEventHandler(object sender, QuotationLine_GetDistributionKeyCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_GetInventoryLocationCompletedEventHandler(object sender, QuotationLine_GetInventoryLocationCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_GetMarginAsPercentCompletedEventHandler(object sender, QuotationLine_GetMarginAsPercentCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_GetNumberCompletedEventHandler(object sender, QuotationLine_GetNumberCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_GetProductCompletedEventHandler(object sender, QuotationLine_GetProductCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_GetQuantityCompletedEventHandler(object sender, QuotationLine_GetQuantityCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_GetQuotationCompletedEventHandler(object sender, QuotationLine_GetQuotationCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_GetTotalMarginCompletedEventHandler(object sender, QuotationLine_GetTotalMarginCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_GetTotalNetAmountCompletedEventHandler(object sender, QuotationLine_GetTotalNetAmountCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_GetUnitCompletedEventHandler(object sender, QuotationLine_GetUnitCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_GetUnitCostPriceCompletedEventHandler(object sender, QuotationLine_GetUnitCostPriceCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_GetUnitNetPriceCompletedEventHandler(object sender, QuotationLine_GetUnitNetPriceCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_SetDeliveryDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_SetDepartmentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_SetDescriptionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_SetDiscountAsPercentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_SetDistributionKeyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_SetInventoryLocationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_SetProductCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_SetQuantityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_SetUnitCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_SetUnitCostPriceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_SetUnitNetPriceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_UpdateFromDataArrayCompletedEventHandler(object sender, QuotationLine_UpdateFromDataArrayCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void QuotationLine_UpdateFromDataCompletedEventHandler(object sender, QuotationLine_UpdateFromDataCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_CancelSentStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_CreateCompletedEventHandler(object sender, Quotation_CreateCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_CreateFromDataArrayCompletedEventHandler(object sender, Quotation_CreateFromDataArrayCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_CreateFromDataCompletedEventHandler(object sender, Quotation_CreateFromDataCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_FindByDateIntervalCompletedEventHandler(object sender, Quotation_FindByDateIntervalCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_FindByNumberCompletedEventHandler(object sender, Quotation_FindByNumberCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_FindByNumberIntervalCompletedEventHandler(object sender, Quotation_FindByNumberIntervalCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_FindByOtherReferenceCompletedEventHandler(object sender, Quotation_FindByOtherReferenceCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetAllCompletedEventHandler(object sender, Quotation_GetAllCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetAllCurrentCompletedEventHandler(object sender, Quotation_GetAllCurrentCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetAllUpdatedCompletedEventHandler(object sender, Quotation_GetAllUpdatedCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetAttentionCompletedEventHandler(object sender, Quotation_GetAttentionCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetCurrencyCompletedEventHandler(object sender, Quotation_GetCurrencyCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetDataArrayCompletedEventHandler(object sender, Quotation_GetDataArrayCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetDataCompletedEventHandler(object sender, Quotation_GetDataCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetDateCompletedEventHandler(object sender, Quotation_GetDateCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetDebtorAddressCompletedEventHandler(object sender, Quotation_GetDebtorAddressCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetDebtorCityCompletedEventHandler(object sender, Quotation_GetDebtorCityCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetDebtorCompletedEventHandler(object sender, Quotation_GetDebtorCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetDebtorCountryCompletedEventHandler(object sender, Quotation_GetDebtorCountryCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetDebtorCountyCompletedEventHandler(object sender, Quotation_GetDebtorCountyCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetDebtorEanCompletedEventHandler(object sender, Quotation_GetDebtorEanCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetDebtorNameCompletedEventHandler(object sender, Quotation_GetDebtorNameCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetDebtorPostalCodeCompletedEventHandler(object sender, Quotation_GetDebtorPostalCodeCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetDeliveryAddressCompletedEventHandler(object sender, Quotation_GetDeliveryAddressCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetDeliveryCityCompletedEventHandler(object sender, Quotation_GetDeliveryCityCompletedEventArgs e);
}
