/*
 * Numeric ids shared by the tokenizer, parser and analyzer: tokens take the 1000s and named
 * productions the 2000s, while the parser's synthetic subproductions take the 3000s, so the ranges
 * must not overlap.
 */
namespace LanveTec
{
    internal static class Ligand_dictConstants
    {
        public const int COLON = 1001;
        public const int EQUALS = 1002;
        public const int LBRACKET = 1003;
        public const int RBRACKET = 1004;
        public const int CLBRACKET = 1005;
        public const int CRBRACKET = 1006;
        public const int COMMA = 1007;
        public const int STRING_LITERAL = 1008;
        public const int INTEGER_LITERAL = 1009;
        public const int REAL_LITERAL = 1010;
        public const int SINGLEQUOTEDSTRING = 1011;
        public const int LABEL = 1012;
        /// <summary>
        /// The tokenizer ignores whitespace and newlines, so no analyzer hook handles these two
        /// ids.
        /// </summary>
        public const int WHITESPACE = 1013;
        public const int NEWLINE = 1014;
        public const int START = 2001;
        public const int LINE = 2002;
        public const int CONTENTS = 2003;
        public const int SLINE = 2004;
        public const int KEYVALUE = 2005;
        public const int DPF = 2006;
        public const int GPF = 2007;
        public const int KEYL = 2008;
        public const int KEY = 2009;
        public const int VALUE = 2010;
        public const int ATOM_TYPE = 2011;
    }
}
