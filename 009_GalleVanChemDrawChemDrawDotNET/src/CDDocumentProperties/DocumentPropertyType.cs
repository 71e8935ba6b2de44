/*
 * Data types a document property can hold, each with display text given through
 * DescriptionAttribute.
 */
using System;
using System.ComponentModel;

namespace GalleVan.ChemDraw.ChemDrawDotNET.CDDocumentProperties
{
    public enum DocumentPropertyType
    {
        [Description("Text")]
        Text,

        [Description("Whole number")]
        WholeNumber,

        [Description("Decimal number")]
        DecimalNumber
    }
}
