/*
 * Enumerations shared by the upgrader: quote-scanning state, input file kind, node kind, method or
 * property form, and upgrade result codes. Init maps an XML value of '1' to TYPE_METHOD.
 */
using System;

namespace Upgrader
{
    enum QuotesType
    {
        NoneQuotes,
        SingleQuotes,
        DoubleQuotes
    }

    enum UpgradeFileType
    {
        Python = 1,
        Dotnet = 2
    }

    enum FullLineStructureType
    {
        String = 0,
        Method = 1,
        Param = 2
    }

    enum METHODTYPE
    {
        TYPE_METHOD = 1,
        TYPE_PROPERTY = 2
    }

    enum METHODPROPERTYTYPE
    {
        TYPE_GETTER = 1,
        TYPE_SETTER = 2
    }

    enum UpgradeStat
    {
        OK = 0,
        FileNotFound = 1,
        FileNotChemScript = 2,
        SomeMethodNotSupported = 3,
        Other = 4
    }
}
