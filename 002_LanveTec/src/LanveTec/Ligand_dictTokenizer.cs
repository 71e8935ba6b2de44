/*
 * Defines how raw text is split into tokens for the ligand dictionary parser: fixed punctuation,
 * number and quoted-string forms, bare labels, and whitespace and newlines that are matched but
 * dropped. The constructor registers the patterns once, each tagged with its id from
 * Ligand_dictConstants so the parser and analyzer can recognize it.
 */
using System.IO;
using PerCederberg.Grammatica.Runtime;

namespace LanveTec
{
    public class Ligand_dictTokenizer : Tokenizer
    {
        /// <summary>
        /// The true argument makes the tokenizer ignore case when matching.
        /// </summary>
        public Ligand_dictTokenizer(TextReader input)
            : base(input, true)
        {
            CreatePatterns();
        }
        private void CreatePatterns()
        {
            TokenPattern pattern;

            pattern = new TokenPattern(Ligand_dictConstants.COLON,
                                    "colon",
                                    TokenPattern.PatternType.STRING,
                                    ":");
            AddPattern(pattern);

            pattern = new TokenPattern(Ligand_dictConstants.EQUALS,
                                    "equals",
                                    TokenPattern.PatternType.STRING,
                                    "=");
            AddPattern(pattern);

            pattern = new TokenPattern(Ligand_dictConstants.LBRACKET,
                                    "lbracket",
                                    TokenPattern.PatternType.STRING,
                                    "[");
            AddPattern(pattern);

            pattern = new TokenPattern(Ligand_dictConstants.RBRACKET,
                                    "rbracket",
                                    TokenPattern.PatternType.STRING,
                                    "]");
            AddPattern(pattern);

            pattern = new TokenPattern(Ligand_dictConstants.CLBRACKET,
                                    "clbracket",
                                    TokenPattern.PatternType.STRING,
                                    "{");
            AddPattern(pattern);

            pattern = new TokenPattern(Ligand_dictConstants.CRBRACKET,
                                    "crbracket",
                                    TokenPattern.PatternType.STRING,
                                    "}");
            AddPattern(pattern);

            pattern = new TokenPattern(Ligand_dictConstants.COMMA,
                                    "comma",
                                    TokenPattern.PatternType.STRING,
                                    ",");
            AddPattern(pattern);

            pattern = new TokenPattern(Ligand_dictConstants.STRING_LITERAL,
                                    "string_literal",
                                    TokenPattern.PatternType.REGEXP,
                                    "\"[^\"]*\"");
            AddPattern(pattern);

            // For input such as 1.5, the real pattern gives the longer match, so the number
            // becomes one real token rather than an integer followed by leftover text.
            pattern = new TokenPattern(Ligand_dictConstants.INTEGER_LITERAL,
                                    "integer_literal",
                                    TokenPattern.PatternType.REGEXP,
                                    "[0-9]+");
            AddPattern(pattern);

            // Only reals may carry a leading minus sign, and a digit is required on both sides of
            // the point, so 1. and .5 do not match.
            pattern = new TokenPattern(Ligand_dictConstants.REAL_LITERAL,
                                    "real_literal",
                                    TokenPattern.PatternType.REGEXP,
                                    "-?[0-9]+\\.[0-9]+");
            AddPattern(pattern);

            // The token image keeps its surrounding quotes, which is why the engine compares keys
            // with text such as 'rbonds' quotes included; two quotes in a row stand for a quote
            // inside the string.
            pattern = new TokenPattern(Ligand_dictConstants.SINGLEQUOTEDSTRING,
                                    "SINGLEQUOTEDSTRING",
                                    TokenPattern.PatternType.REGEXP,
                                    "'([^']|'')*+'");
            AddPattern(pattern);

            // Labels start with a letter or underscore, so a run that starts with a digit matches
            // the number patterns instead.
            pattern = new TokenPattern(Ligand_dictConstants.LABEL,
                                    "LABEL",
                                    TokenPattern.PatternType.REGEXP,
                                    "[a-zA-Z_][a-zA-Z0-9_]*");
            AddPattern(pattern);

            pattern = new TokenPattern(Ligand_dictConstants.WHITESPACE,
                                    "whitespace",
                                    TokenPattern.PatternType.REGEXP,
                                    "[ \\t]+");
            // Ignored tokens never reach the parser, so spacing and line breaks carry no meaning
            // in the grammar.
            pattern.Ignore = true;
            AddPattern(pattern);

            pattern = new TokenPattern(Ligand_dictConstants.NEWLINE,
                                    "newline",
                                    TokenPattern.PatternType.REGEXP,
                                    "[\\n\\r]+");
            pattern.Ignore = true;
            AddPattern(pattern);
        }
    }

}
