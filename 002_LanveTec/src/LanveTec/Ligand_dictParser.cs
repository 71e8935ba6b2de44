/*
 * Builds the recursive-descent grammar for a ligand dictionary file by registering production
 * patterns at construction. It takes tokens from Ligand_dictTokenizer and reports nodes to an
 * optional Ligand_dictAnalyzer. A file is one or more lines, and each line is a key-value block,
 * an integer line, a numeric line or an empty assignment line. The tokenizer skips newlines, so
 * these patterns alone decide where one line ends.
 */
using System.IO;
using PerCederberg.Grammatica.Runtime;

namespace LanveTec 
{
public class Ligand_dictParser : RecursiveDescentParser
{
    /// <summary>
    /// Ids for helper productions that only group repeated or bracketed pieces; they sit in the
    /// 3000s to stay clear of the ids in Ligand_dictConstants.
    /// </summary>
    private enum SynteticPatterns {
        SUBPRODUCTION_1 = 3001,
        SUBPRODUCTION_2 = 3002,
        SUBPRODUCTION_3 = 3003,
        SUBPRODUCTION_4 = 3004,
        SUBPRODUCTION_5 = 3005,
    }

    public Ligand_dictParser(TextReader input)
        : base(input)
    {
        CreatePatterns();
    }

    /// <summary>
    /// The analyzer receives Enter, Child and Exit calls as the tree is built.
    /// </summary>
    public Ligand_dictParser(TextReader input, Ligand_dictAnalyzer analyzer)
        : base(input, analyzer)
    {
        CreatePatterns();
    }

    protected override Tokenizer NewTokenizer(TextReader input)
    {
        return new Ligand_dictTokenizer(input);
    }

    /// <summary>
    /// In each AddToken or AddProduction call, the two numbers are the minimum and maximum repeat
    /// counts, and -1 as the maximum means no limit.
    /// </summary>
    private void CreatePatterns()
    {
        ProductionPattern pattern;
        ProductionPatternAlternative alt;

        // Create productions

        pattern = new ProductionPattern(Ligand_dictConstants.START,
                                        "start");
        alt = new ProductionPatternAlternative();
        alt.AddProduction(Ligand_dictConstants.LINE, 1, -1);
        pattern.AddAlternative(alt);
        AddPattern(pattern);

        pattern = new ProductionPattern(Ligand_dictConstants.LINE,
                                        "line");
        alt = new ProductionPatternAlternative();
        alt.AddProduction(Ligand_dictConstants.CONTENTS, 1, 1);
        pattern.AddAlternative(alt);
        AddPattern(pattern);

        pattern = new ProductionPattern(Ligand_dictConstants.CONTENTS,
                                        "contents");
        // Every alternative starts with a LABEL, so the tokens after it pick the branch: x = y = {
        // } is SLINE, x['n'] = {...} is KEYVALUE, x 5 is DPF, and x 5 6 7 or x 1.5 2.5 is GPF.
        alt = new ProductionPatternAlternative();
        alt.AddProduction(Ligand_dictConstants.KEYVALUE, 1, 1);
        pattern.AddAlternative(alt);
        alt = new ProductionPatternAlternative();
        alt.AddProduction(Ligand_dictConstants.DPF, 1, 1);
        pattern.AddAlternative(alt);
        alt = new ProductionPatternAlternative();
        alt.AddProduction(Ligand_dictConstants.GPF, 1, 1);
        pattern.AddAlternative(alt);
        alt = new ProductionPatternAlternative();
        alt.AddProduction(Ligand_dictConstants.SLINE, 1, 1);
        pattern.AddAlternative(alt);
        AddPattern(pattern);

        pattern = new ProductionPattern(Ligand_dictConstants.SLINE,
                                        "SLINE");
        alt = new ProductionPatternAlternative();
        // Only this exact shape matches, with empty braces: label = label = { }.
        alt.AddToken(Ligand_dictConstants.LABEL, 1, 1);
        alt.AddToken(Ligand_dictConstants.EQUALS, 1, 1);
        alt.AddToken(Ligand_dictConstants.LABEL, 1, 1);
        alt.AddToken(Ligand_dictConstants.EQUALS, 1, 1);
        alt.AddToken(Ligand_dictConstants.CLBRACKET, 1, 1);
        alt.AddToken(Ligand_dictConstants.CRBRACKET, 1, 1);
        pattern.AddAlternative(alt);
        AddPattern(pattern);

        pattern = new ProductionPattern(Ligand_dictConstants.KEYVALUE,
                                        "KEYVALUE");
        alt = new ProductionPatternAlternative();
        // The subproduction is synthetic, so its key label, braces and entries appear directly as
        // children of KEYVALUE.
        alt.AddProduction((int) SynteticPatterns.SUBPRODUCTION_2, 1, 1);
        pattern.AddAlternative(alt);
        AddPattern(pattern);

        pattern = new ProductionPattern(Ligand_dictConstants.DPF,
                                        "DPF");
        alt = new ProductionPatternAlternative();
        // The engine reads the label as child 0 and the integer as child 1.
        alt.AddToken(Ligand_dictConstants.LABEL, 1, 1);
        alt.AddToken(Ligand_dictConstants.INTEGER_LITERAL, 1, 1);
        pattern.AddAlternative(alt);
        AddPattern(pattern);

        pattern = new ProductionPattern(Ligand_dictConstants.GPF,
                                        "GPF");
        alt = new ProductionPatternAlternative();
        alt.AddToken(Ligand_dictConstants.LABEL, 1, 1);
        // One or more reals, which may be negative; the second alternative takes exactly three
        // unsigned integers.
        alt.AddToken(Ligand_dictConstants.REAL_LITERAL, 1, -1);
        pattern.AddAlternative(alt);
        alt = new ProductionPatternAlternative();
        alt.AddToken(Ligand_dictConstants.LABEL, 1, 1);
        alt.AddToken(Ligand_dictConstants.INTEGER_LITERAL, 1, 1);
        alt.AddToken(Ligand_dictConstants.INTEGER_LITERAL, 1, 1);
        alt.AddToken(Ligand_dictConstants.INTEGER_LITERAL, 1, 1);
        pattern.AddAlternative(alt);
        AddPattern(pattern);

        pattern = new ProductionPattern(Ligand_dictConstants.KEYL,
                                        "keyL");
        alt = new ProductionPatternAlternative();
        // A label followed by one quoted name in square brackets; the engine takes that quoted
        // name as the current ligand.
        alt.AddToken(Ligand_dictConstants.LABEL, 1, 1);
        alt.AddToken(Ligand_dictConstants.LBRACKET, 1, 1);
        alt.AddToken(Ligand_dictConstants.SINGLEQUOTEDSTRING, 1, 1);
        alt.AddToken(Ligand_dictConstants.RBRACKET, 1, 1);
        pattern.AddAlternative(alt);
        AddPattern(pattern);

        pattern = new ProductionPattern(Ligand_dictConstants.KEY,
                                        "key");
        alt = new ProductionPatternAlternative();
        alt.AddToken(Ligand_dictConstants.SINGLEQUOTEDSTRING, 1, 1);
        pattern.AddAlternative(alt);
        AddPattern(pattern);

        pattern = new ProductionPattern(Ligand_dictConstants.VALUE,
                                        "value");
        alt = new ProductionPatternAlternative();
        // A value is a bare integer, a bracketed atom-type list or an empty pair of brackets.
        alt.AddToken(Ligand_dictConstants.INTEGER_LITERAL, 1, 1);
        pattern.AddAlternative(alt);
        alt = new ProductionPatternAlternative();
        alt.AddProduction((int) SynteticPatterns.SUBPRODUCTION_3, 1, 1);
        pattern.AddAlternative(alt);
        alt = new ProductionPatternAlternative();
        alt.AddProduction((int) SynteticPatterns.SUBPRODUCTION_4, 1, 1);
        pattern.AddAlternative(alt);
        AddPattern(pattern);

        pattern = new ProductionPattern(Ligand_dictConstants.ATOM_TYPE,
                                        "atom_type");
        alt = new ProductionPatternAlternative();
        alt.AddProduction((int) SynteticPatterns.SUBPRODUCTION_5, 1, -1);
        pattern.AddAlternative(alt);
        AddPattern(pattern);

        // Create synthetic productions

        pattern = new ProductionPattern((int) SynteticPatterns.SUBPRODUCTION_1,
                                        "Subproduction1");
        // Synthetic patterns create no tree node of their own; their children are added to the
        // production that uses them.
        pattern.Synthetic = true;
        alt = new ProductionPatternAlternative();
        alt.AddProduction(Ligand_dictConstants.KEY, 1, 1);
        alt.AddToken(Ligand_dictConstants.COLON, 1, 1);
        alt.AddProduction(Ligand_dictConstants.VALUE, 1, 1);
        // Each entry needs a trailing comma, including the last one before the closing brace.
        alt.AddToken(Ligand_dictConstants.COMMA, 1, 1);
        pattern.AddAlternative(alt);
        AddPattern(pattern);

        pattern = new ProductionPattern((int) SynteticPatterns.SUBPRODUCTION_2,
                                        "Subproduction2");
        pattern.Synthetic = true;
        alt = new ProductionPatternAlternative();
        alt.AddProduction(Ligand_dictConstants.KEYL, 1, 1);
        alt.AddToken(Ligand_dictConstants.EQUALS, 1, 1);
        alt.AddToken(Ligand_dictConstants.CLBRACKET, 1, 1);
        // Zero repeats are allowed, so x['n'] = { } with no entries also parses.
        alt.AddProduction((int) SynteticPatterns.SUBPRODUCTION_1, 0, -1);
        alt.AddToken(Ligand_dictConstants.CRBRACKET, 1, 1);
        pattern.AddAlternative(alt);
        AddPattern(pattern);

        pattern = new ProductionPattern((int) SynteticPatterns.SUBPRODUCTION_3,
                                        "Subproduction3");
        pattern.Synthetic = true;
        alt = new ProductionPatternAlternative();
        alt.AddToken(Ligand_dictConstants.LBRACKET, 1, 1);
        alt.AddProduction(Ligand_dictConstants.ATOM_TYPE, 1, 1);
        alt.AddToken(Ligand_dictConstants.RBRACKET, 1, 1);
        pattern.AddAlternative(alt);
        AddPattern(pattern);

        pattern = new ProductionPattern((int) SynteticPatterns.SUBPRODUCTION_4,
                                        "Subproduction4");
        pattern.Synthetic = true;
        alt = new ProductionPatternAlternative();
        alt.AddToken(Ligand_dictConstants.LBRACKET, 1, 1);
        alt.AddToken(Ligand_dictConstants.RBRACKET, 1, 1);
        pattern.AddAlternative(alt);
        AddPattern(pattern);

        pattern = new ProductionPattern((int) SynteticPatterns.SUBPRODUCTION_5,
                                        "Subproduction5");
        pattern.Synthetic = true;
        alt = new ProductionPatternAlternative();
        alt.AddToken(Ligand_dictConstants.SINGLEQUOTEDSTRING, 1, 1);
        // Commas are optional and may repeat, so both 'C' 'N' and 'C',,'N' parse as two names.
        alt.AddToken(Ligand_dictConstants.COMMA, 0, -1);
        pattern.AddAlternative(alt);
        AddPattern(pattern);
    }
}
}
