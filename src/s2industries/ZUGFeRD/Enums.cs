// ReSharper disable InconsistentNaming
// ReSharper disable UnusedMember.Global

namespace s2industries.ZUGFeRD
{
    /// <summary>
    /// Describes, what the content of the ContentCode element is.
    /// </summary>
    public enum ContentCodes
    {
        /// <summary>
        /// EEV = Formated, electronical business data (English: Electronically process -able data). E. g., ZUGFeRD XML.
        /// </summary>
        EEV = 0,

        /// <summary>
        /// WEV = Unformated, electronical business data (b) (German: WEiterverarbeitbare, Englisch: FurtHER-process -able data).  E. g., visible text in a PDF.
        /// </summary>
        WEV = 1,

        /// <summary>
        /// VEV = Visual content (L) (German: VisuELl presentabLe data, English: Visually presentable data). E. g., a PDF invoice.
        /// </summary>
        VEV = 2,

        /// <summary>
        /// Structured, non-electronical business processing data, that is useful, but cannot be processed electronically. E. g., the Macro of a Word document.
        /// </summary>
        ST1 = 3,

        /// <summary>
        /// External references (URLs) to structured, non-electronical business processing data, that is useful, but cannot be processed electronically. E. g., the UR of a Word document.
        /// </summary>
        ST2 = 4,

        /// <summary>
        /// External references (URLs) to structured, non-electronical business processing data, that is useful, but cannot be processed electronically. E. g., the URL of a Word form.
        /// </summary>
        ST3 = 5,

        /// <summary>
        /// Unknown content. Not defined in the specification.
        /// </summary>
        Unknown = 6,
    }
    
    
    /// <summary>
    /// Describes, what the content of the AdditionalReferencedDocumentTypeCode element is.
    /// </summary>
    public enum AdditionalReferencedDocumentTypeCode
    {
        /// <summary>
        /// Reference document.
        /// </summary>
        ReferenceDocument = 916,

        /// <summary>
        /// Invoice data sheet.
        /// </summary>
        InvoiceDataSheet = 130,

        /// <summary>
        /// Price/sales catalogue response.
        /// </summary>
        PriceSalesCatalogueResponse = 50,

        /// <summary>
        /// Unknown.
        /// </summary>
        Unknown = 65536,
    }
}
