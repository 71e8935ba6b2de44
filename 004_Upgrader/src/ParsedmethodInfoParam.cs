/*
 * Represents a node kind for raw parameter text: its output is Str unchanged, and Translate
 * changes nothing.
 */
namespace Upgrader
{
    class ParsedmethodInfoParam : FullLineStructure
    {
        public ParsedmethodInfoParam()
        {
            type = FullLineStructureType.Param;
        }
        public override string ToCodeString()
        {
            return str;
        }

        public override int Translate()
        {
            return 0;
        }
    }
}
