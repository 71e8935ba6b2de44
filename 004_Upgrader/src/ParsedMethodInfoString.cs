/*
 * Represents a plain-text node whose output puts the quoted texts back: each QUAT#nnn token is
 * replaced by entry nnn of the shared list, so QUAT#002 becomes the second quoted text. The quote
 * marks stayed in the text, so only the inner text is restored.
 */
using System;

namespace Upgrader
{
    class ParsedMethodInfoString : FullLineStructure
    {
        public ParsedMethodInfoString()
        {
            type = FullLineStructureType.String;
        }

        public override string ToCodeString()
        {
            // Str is overwritten in place, so later calls find no tokens left to replace.
            while (str.IndexOf("QUAT#") != -1)
            {
                string index;
                string comment;
                index = str.Substring(str.IndexOf("QUAT#") + 5, 3);
                comment = str.Substring(str.IndexOf("QUAT#"), 8);
                int ind = Int32.Parse(index);
                string code = quatsStringList[ind-1];
                str = str.Replace(comment, code);
            }
            return str;
        }

        public override int Translate()
        {
            return 0;
        }
    }
}
