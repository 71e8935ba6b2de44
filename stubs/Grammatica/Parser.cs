// Stand-in for the parser-generator runtime PerCederberg.Grammatica.Runtime, which no package
// registry serves: a small replacement written from the callers in 002_LanveTec, with only the
// members they call. This file: parse tree nodes, productions, the analyzer and the parser.
using System;
using System.Collections.Generic;
using System.IO;

namespace PerCederberg.Grammatica.Runtime
{
    /// <summary>
    /// Parse reads all tokens first, then Match tries every alternative of a pattern from a token
    /// position, keeps the one that ends furthest and stores its children in Matched without
    /// calling the analyzer. Only when the whole input matches does Replay walk that kept tree,
    /// calling Enter, Child and Exit, with the children of synthetic productions added straight to
    /// their parent.
    /// </summary>
    public abstract class Node
    {
        public abstract int Id { get; }

        public virtual int GetChildCount()
        {
            return 0;
        }

        public virtual Node GetChildAt(int index)
        {
            return null;
        }
    }

    public class Token : Node
    {
        private readonly int id;
        private readonly string image;

        internal Token(int id, string image, int line, int column)
        {
            this.id = id;
            this.image = image;
            Line = line;
            Column = column;
        }

        public override int Id => id;
        internal int Line { get; }
        internal int Column { get; }

        public string GetImage()
        {
            return image;
        }
    }

    public class Production : Node
    {
        private readonly List<Node> children = new List<Node>();

        internal Production(ProductionPattern pattern)
        {
            Pattern = pattern;
        }

        internal ProductionPattern Pattern { get; }
        /// <summary>The children the parser matched; the analyzer's Child callbacks build the tree's own.</summary>
        internal List<Node> Matched { get; } = new List<Node>();
        public override int Id => Pattern.Id;

        public override int GetChildCount()
        {
            return children.Count;
        }

        public override Node GetChildAt(int index)
        {
            return index >= 0 && index < children.Count ? children[index] : null;
        }

        public void AddChild(Node child)
        {
            children.Add(child);
        }
    }

    public class ProductionPattern
    {
        public ProductionPattern(int id, string name)
        {
            Id = id;
            Name = name;
        }

        public int Id { get; }
        public string Name { get; }
        /// <summary>A synthetic production gets no callbacks; its children go to its parent.</summary>
        public bool Synthetic { get; set; }
        internal List<ProductionPatternAlternative> Alternatives { get; } = new List<ProductionPatternAlternative>();

        public void AddAlternative(ProductionPatternAlternative alt)
        {
            Alternatives.Add(alt);
        }
    }

    public class ProductionPatternAlternative
    {
        internal class Element
        {
            public bool IsToken;
            public int Id, Min, Max;
        }

        internal List<Element> Elements { get; } = new List<Element>();

        /// <summary>A max of -1 means no upper bound.</summary>
        public void AddToken(int id, int min, int max)
        {
            Elements.Add(new Element { IsToken = true, Id = id, Min = min, Max = max });
        }

        public void AddProduction(int id, int min, int max)
        {
            Elements.Add(new Element { IsToken = false, Id = id, Min = min, Max = max });
        }
    }

    /// <summary>Called for each node of the kept parse: Enter, then each child, then Exit.</summary>
    public class Analyzer
    {
        public virtual void Enter(Node node)
        {
        }

        public virtual Node Exit(Node node)
        {
            return node;
        }

        public virtual void Child(Production node, Node child)
        {
            node.AddChild(child);
        }
    }

    /// <summary>
    /// Parses from the first pattern added. Among alternatives the one that matches furthest is
    /// taken (the first on a tie), so alternatives that share their first tokens still parse;
    /// repetitions take as many as match. The analyzer is called on the kept parse only.
    /// </summary>
    public abstract class RecursiveDescentParser
    {
        private readonly TextReader input;
        private readonly Analyzer analyzer;
        private readonly Dictionary<int, ProductionPattern> patterns = new Dictionary<int, ProductionPattern>();
        private ProductionPattern start;
        private List<Token> tokens;
        private int furthest;

        protected RecursiveDescentParser(TextReader input)
            : this(input, null)
        {
        }

        protected RecursiveDescentParser(TextReader input, Analyzer analyzer)
        {
            this.input = input;
            this.analyzer = analyzer ?? new Analyzer();
        }

        protected virtual Tokenizer NewTokenizer(TextReader input)
        {
            return new Tokenizer(input, false);
        }

        public void AddPattern(ProductionPattern pattern)
        {
            if (start == null)
            {
                start = pattern;
            }
            patterns.Add(pattern.Id, pattern);
        }

        public Node Parse()
        {
            tokens = NewTokenizer(input).ReadTokens();
            furthest = 0;
            Production root = Match(start, 0, out int end);
            if (root == null || end < tokens.Count)
            {
                // Failures here, like the tokenizer's, are plain System.Exception, unlike
                // Grammatica, whose Parse throws ParserLogException, so code that catches that
                // type or reads its error list will not see them.
                int at = Math.Max(furthest, end);
                if (at >= tokens.Count)
                {
                    throw new Exception("unexpected end of file");
                }
                Token token = tokens[at];
                throw new Exception("unexpected token \"" + token.GetImage() + "\", on line: " + token.Line + " column: " + token.Column);
            }
            return Replay(root);
        }

        private Production Match(ProductionPattern pattern, int pos, out int end)
        {
            Production best = null;
            end = pos;
            foreach (ProductionPatternAlternative alt in pattern.Alternatives)
            {
                Production node = new Production(pattern);
                int at = pos;
                if (Match(alt, node, ref at) && (best == null || at > end))
                {
                    best = node;
                    end = at;
                }
            }
            return best;
        }

        private bool Match(ProductionPatternAlternative alt, Production node, ref int at)
        {
            foreach (ProductionPatternAlternative.Element element in alt.Elements)
            {
                int count = 0;
                while (element.Max < 0 || count < element.Max)
                {
                    Node child = null;
                    int next = at;
                    if (element.IsToken)
                    {
                        if (at < tokens.Count && tokens[at].Id == element.Id)
                        {
                            child = tokens[at];
                            next = at + 1;
                        }
                        else
                        {
                            furthest = Math.Max(furthest, at);
                        }
                    }
                    else
                    {
                        child = Match(patterns[element.Id], at, out next);
                    }
                    if (child == null || next == at)
                    {
                        break;
                    }
                    node.Matched.Add(child);
                    at = next;
                    count++;
                }
                if (count < element.Min)
                {
                    return false;
                }
            }
            return true;
        }

        private Node Replay(Node node)
        {
            analyzer.Enter(node);
            if (node is Production production)
            {
                AddChildren(production, production);
            }
            return analyzer.Exit(node);
        }

        private void AddChildren(Production parent, Production matched)
        {
            foreach (Node child in matched.Matched)
            {
                if (child is Production sub && sub.Pattern.Synthetic)
                {
                    AddChildren(parent, sub);
                }
                else
                {
                    Node result = Replay(child);
                    if (result != null)
                    {
                        analyzer.Child(parent, result);
                    }
                }
            }
        }
    }
}
