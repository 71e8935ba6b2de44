// Stand-in for the parser-generator runtime PerCederberg.Grammatica.Runtime, which no package
// registry serves: a small replacement written from the callers in 002_LanveTec, with only the
// members they call. This file: the tokenizer and its token patterns.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

namespace PerCederberg.Grammatica.Runtime
{
    public class TokenPattern
    {
        public enum PatternType
        {
            STRING,
            REGEXP
        }

        public TokenPattern(int id, string name, PatternType type, string pattern)
        {
            Id = id;
            Name = name;
            Type = type;
            Pattern = pattern;
        }

        public int Id { get; }
        public string Name { get; }
        public PatternType Type { get; }
        public string Pattern { get; }
        /// <summary>Tokens of an ignored pattern are read and dropped.</summary>
        public bool Ignore { get; set; }
    }

    /// <summary>
    /// Splits the input into tokens, taking the longest match of all patterns at each position
    /// (the earliest added pattern on a tie).
    /// </summary>
    public class Tokenizer
    {
        private readonly TextReader input;
        private readonly RegexOptions options;
        private readonly List<TokenPattern> patterns = new List<TokenPattern>();
        private readonly List<Regex> regexes = new List<Regex>();

        public Tokenizer(TextReader input, bool ignoreCase)
        {
            this.input = input;
            options = ignoreCase ? RegexOptions.IgnoreCase | RegexOptions.CultureInvariant : RegexOptions.None;
        }

        public void AddPattern(TokenPattern pattern)
        {
            string regex = pattern.Type == TokenPattern.PatternType.STRING
                ? Regex.Escape(pattern.Pattern)
                : Possessive.Replace(pattern.Pattern, "(?>$1$2)");
            patterns.Add(pattern);
            regexes.Add(new Regex(@"\G(?:" + regex + ")", options));
        }

        // A possessive quantifier (X*+, X++, X?+) is read as the atomic group (?>X*), which the
        // .NET regex engine has; X is a group without nested groups, a class or one character.
        private static readonly Regex Possessive =
            new Regex(@"(\((?:\\.|[^()])*\)|\[(?:\\.|[^\]])*\]|\\.|[^\\)\]])([*+?])\+");

        /// <summary>Reads the whole input into the tokens that are not ignored.</summary>
        internal List<Token> ReadTokens()
        {
            string text = input.ReadToEnd();
            List<Token> tokens = new List<Token>();
            int pos = 0, line = 1, column = 1;
            while (pos < text.Length)
            {
                int best = -1, length = 0;
                for (int i = 0; i < regexes.Count; i++)
                {
                    Match m = regexes[i].Match(text, pos);
                    if (m.Success && m.Length > length)
                    {
                        best = i;
                        length = m.Length;
                    }
                }
                if (best < 0)
                {
                    throw new Exception("unexpected character '" + text[pos] + "', on line: " + line + " column: " + column);
                }
                string image = text.Substring(pos, length);
                if (!patterns[best].Ignore)
                {
                    tokens.Add(new Token(patterns[best].Id, image, line, column));
                }
                foreach (char c in image)
                {
                    if (c == '\n')
                    {
                        line++;
                        column = 1;
                    }
                    else
                    {
                        column++;
                    }
                }
                pos += length;
            }
            return tokens;
        }
    }
}
