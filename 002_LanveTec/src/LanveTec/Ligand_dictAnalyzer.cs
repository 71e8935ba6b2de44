/*
 * Routes each parse-tree callback from the Grammatica runtime to a virtual hook chosen by the
 * node's id, so a subclass overrides only the grammar symbols it needs. Enter runs when a node
 * starts and Exit when it ends. Child runs as each child is attached to a production, so a
 * production's Exit sees all of its children. By default every hook leaves the tree as parsed:
 * Enter hooks do nothing, Exit hooks return the node unchanged, and Child hooks attach each child.
 * Ligand_dictConstants supplies the ids, and the engine subclass reads values in its overrides.
 */
using PerCederberg.Grammatica.Runtime;

namespace LanveTec {
public abstract class Ligand_dictAnalyzer : Analyzer
{

    /// <summary>
    /// Ids 1001 to 1012 are tokens and are cast to Token, and ids from 2001 up are productions and
    /// are cast to Production. Whitespace and newline ids have no case, and neither do the parser's
    /// synthetic subproduction ids, so nodes with those ids get no Enter hook.
    /// </summary>
    public override void Enter(Node node)
    {
        switch (node.Id)
        {
        case Ligand_dictConstants.COLON:
            EnterColon((Token) node);
            break;
        case Ligand_dictConstants.EQUALS:
            EnterEquals((Token) node);
            break;
        case Ligand_dictConstants.LBRACKET:
            EnterLbracket((Token) node);
            break;
        case Ligand_dictConstants.RBRACKET:
            EnterRbracket((Token) node);
            break;
        case Ligand_dictConstants.CLBRACKET:
            EnterClbracket((Token) node);
            break;
        case Ligand_dictConstants.CRBRACKET:
            EnterCrbracket((Token) node);
            break;
        case Ligand_dictConstants.COMMA:
            EnterComma((Token) node);
            break;
        case Ligand_dictConstants.STRING_LITERAL:
            EnterStringLiteral((Token) node);
            break;
        case Ligand_dictConstants.INTEGER_LITERAL:
            EnterIntegerLiteral((Token) node);
            break;
        case Ligand_dictConstants.REAL_LITERAL:
            EnterRealLiteral((Token) node);
            break;
        case Ligand_dictConstants.SINGLEQUOTEDSTRING:
            EnterSinglequotedstring((Token) node);
            break;
        case Ligand_dictConstants.LABEL:
            EnterLabel((Token) node);
            break;
        // From here on the ids are productions; casting a token node to Production would throw, so
        // each case must stay matched to its constant's kind.
        case Ligand_dictConstants.START:
            EnterStart((Production) node);
            break;
        case Ligand_dictConstants.LINE:
            EnterLine((Production) node);
            break;
        case Ligand_dictConstants.CONTENTS:
            EnterContents((Production) node);
            break;
        case Ligand_dictConstants.SLINE:
            EnterSline((Production) node);
            break;
        case Ligand_dictConstants.KEYVALUE:
            EnterKeyvalue((Production) node);
            break;
        case Ligand_dictConstants.DPF:
            EnterDpf((Production) node);
            break;
        case Ligand_dictConstants.GPF:
            EnterGpf((Production) node);
            break;
        case Ligand_dictConstants.KEYL:
            EnterKeyL((Production) node);
            break;
        case Ligand_dictConstants.KEY:
            EnterKey((Production) node);
            break;
        case Ligand_dictConstants.VALUE:
            EnterValue((Production) node);
            break;
        case Ligand_dictConstants.ATOM_TYPE:
            EnterAtomType((Production) node);
            break;

        }
    }

    /// <summary>
    /// Returns whatever the matching hook returns, and that returned node is the one the parser
    /// goes on with.
    /// </summary>
    public override Node Exit(Node node)
    {
        switch (node.Id)
        {
        case Ligand_dictConstants.COLON:
            return ExitColon((Token) node);
        case Ligand_dictConstants.EQUALS:
            return ExitEquals((Token) node);
        case Ligand_dictConstants.LBRACKET:
            return ExitLbracket((Token) node);
        case Ligand_dictConstants.RBRACKET:
            return ExitRbracket((Token) node);
        case Ligand_dictConstants.CLBRACKET:
            return ExitClbracket((Token) node);
        case Ligand_dictConstants.CRBRACKET:
            return ExitCrbracket((Token) node);
        case Ligand_dictConstants.COMMA:
            return ExitComma((Token) node);
        case Ligand_dictConstants.STRING_LITERAL:
            return ExitStringLiteral((Token) node);
        case Ligand_dictConstants.INTEGER_LITERAL:
            return ExitIntegerLiteral((Token) node);
        case Ligand_dictConstants.REAL_LITERAL:
            return ExitRealLiteral((Token) node);
        case Ligand_dictConstants.SINGLEQUOTEDSTRING:
            return ExitSinglequotedstring((Token) node);
        case Ligand_dictConstants.LABEL:
            return ExitLabel((Token) node);
        case Ligand_dictConstants.START:
            return ExitStart((Production) node);
        case Ligand_dictConstants.LINE:
            return ExitLine((Production) node);
        case Ligand_dictConstants.CONTENTS:
            return ExitContents((Production) node);
        case Ligand_dictConstants.SLINE:
            return ExitSline((Production) node);
        case Ligand_dictConstants.KEYVALUE:
            return ExitKeyvalue((Production) node);
        case Ligand_dictConstants.DPF:
            return ExitDpf((Production) node);
        case Ligand_dictConstants.GPF:
            return ExitGpf((Production) node);
        case Ligand_dictConstants.KEYL:
            return ExitKeyL((Production) node);
        case Ligand_dictConstants.KEY:
            return ExitKey((Production) node);
        case Ligand_dictConstants.VALUE:
            return ExitValue((Production) node);
        case Ligand_dictConstants.ATOM_TYPE:
            return ExitAtomType((Production) node);
        // Ids with no case, such as the whitespace and newline tokens, come back untouched.
        default:
            return node;
        }
    }

    /// <summary>
    /// Only production ids have cases, since tokens have no children. A production whose id were
    /// missing here would get no AddChild call and stay childless; every id from 2001 to 2011 is
    /// listed.
    /// </summary>
    public override void Child(Production node, Node child)
    {
        switch (node.Id)
        {
        case Ligand_dictConstants.START:
            ChildStart(node, child);
            break;
        case Ligand_dictConstants.LINE:
            ChildLine(node, child);
            break;
        case Ligand_dictConstants.CONTENTS:
            ChildContents(node, child);
            break;
        case Ligand_dictConstants.SLINE:
            ChildSline(node, child);
            break;
        case Ligand_dictConstants.KEYVALUE:
            ChildKeyvalue(node, child);
            break;
        case Ligand_dictConstants.DPF:
            ChildDpf(node, child);
            break;
        case Ligand_dictConstants.GPF:
            ChildGpf(node, child);
            break;
        case Ligand_dictConstants.KEYL:
            ChildKeyL(node, child);
            break;
        case Ligand_dictConstants.KEY:
            ChildKey(node, child);
            break;
        case Ligand_dictConstants.VALUE:
            ChildValue(node, child);
            break;
        case Ligand_dictConstants.ATOM_TYPE:
            ChildAtomType(node, child);
            break;
        }
    }

    // Node enter and exit methods

    public virtual void EnterColon(Token node) {
    }

    /// <summary>
    /// Each token kind has an Enter hook that does nothing and an Exit hook that returns the token
    /// unchanged; returning a different node from an override changes what the parent production
    /// receives.
    /// </summary>
    public virtual Node ExitColon(Token node) {
        return node;
    }

    public virtual void EnterEquals(Token node) {
    }

    public virtual Node ExitEquals(Token node) {
        return node;
    }

    public virtual void EnterLbracket(Token node) {
    }

    public virtual Node ExitLbracket(Token node) {
        return node;
    }

    public virtual void EnterRbracket(Token node) {
    }

    public virtual Node ExitRbracket(Token node) {
        return node;
    }

    public virtual void EnterClbracket(Token node) {
    }

    public virtual Node ExitClbracket(Token node) {
        return node;
    }

    public virtual void EnterCrbracket(Token node) {
    }

    public virtual Node ExitCrbracket(Token node) {
        return node;
    }

    public virtual void EnterComma(Token node) {
    }

    public virtual Node ExitComma(Token node) {
        return node;
    }

    public virtual void EnterStringLiteral(Token node) {
    }

    public virtual Node ExitStringLiteral(Token node) {
        return node;
    }

    public virtual void EnterIntegerLiteral(Token node) {
    }

    public virtual Node ExitIntegerLiteral(Token node) {
        return node;
    }

    public virtual void EnterRealLiteral(Token node) {
    }

    public virtual Node ExitRealLiteral(Token node) {
        return node;
    }

    public virtual void EnterSinglequotedstring(Token node) {
    }

    public virtual Node ExitSinglequotedstring(Token node) {
        return node;
    }

    public virtual void EnterLabel(Token node) {
    }

    public virtual Node ExitLabel(Token node) {
        return node;
    }

    /// <summary>
    /// Production hooks come in threes: Enter before any child is parsed, Child for each child, and
    /// Exit after the last child.
    /// </summary>
    public virtual void EnterStart(Production node) {
    }

    /// <summary>
    /// ExitStart closes the root production, and by default it returns the completed tree
    /// unchanged.
    /// </summary>
    public virtual Node ExitStart(Production node) {
        return node;
    }

    /// <summary>
    /// The default Child hooks call AddChild, so the tree keeps every child in parse order; an
    /// override that skips this call drops that child from the tree.
    /// </summary>
    public virtual void ChildStart(Production node, Node child) {
        node.AddChild(child);
    }

    public virtual void EnterLine(Production node) {
    }

    public virtual Node ExitLine(Production node) {
        return node;
    }

    public virtual void ChildLine(Production node, Node child) {
        node.AddChild(child);
    }

    public virtual void EnterContents(Production node) {
    }

    public virtual Node ExitContents(Production node) {
        return node;
    }

    public virtual void ChildContents(Production node, Node child) {
        node.AddChild(child);
    }

    public virtual void EnterSline(Production node) {
    }

    public virtual Node ExitSline(Production node) {
        return node;
    }

    public virtual void ChildSline(Production node, Node child) {
        node.AddChild(child);
    }

    public virtual void EnterKeyvalue(Production node) {
    }

    public virtual Node ExitKeyvalue(Production node) {
        return node;
    }

    public virtual void ChildKeyvalue(Production node, Node child) {
        node.AddChild(child);
    }

    public virtual void EnterDpf(Production node) {
    }

    public virtual Node ExitDpf(Production node) {
        return node;
    }

    /// <summary>
    /// The engine's ExitDpf reads the integer through GetChildAt(1), so this hook must keep the
    /// label first and the number second.
    /// </summary>
    public virtual void ChildDpf(Production node, Node child) {
        node.AddChild(child);
    }

    public virtual void EnterGpf(Production node) {
    }

    public virtual Node ExitGpf(Production node) {
        return node;
    }

    /// <summary>
    /// ExitGpf in the engine treats children 1 and up as the numbers after the label, which relies
    /// on this default appending them in order.
    /// </summary>
    public virtual void ChildGpf(Production node, Node child) {
        node.AddChild(child);
    }

    public virtual void EnterKeyL(Production node) {
    }

    public virtual Node ExitKeyL(Production node) {
        return node;
    }

    public virtual void ChildKeyL(Production node, Node child) {
        node.AddChild(child);
    }

    public virtual void EnterKey(Production node) {
    }

    public virtual Node ExitKey(Production node) {
        return node;
    }

    /// <summary>
    /// Keeping the single-quoted string as the key's child is what lets the engine turn the key
    /// into its text.
    /// </summary>
    public virtual void ChildKey(Production node, Node child) {
        node.AddChild(child);
    }

    public virtual void EnterValue(Production node) {
    }

    public virtual Node ExitValue(Production node) {
        return node;
    }

    /// <summary>
    /// A value's children are either one integer token or the bracket tokens and atom-type list
    /// lifted out of the synthetic subproductions.
    /// </summary>
    public virtual void ChildValue(Production node, Node child) {
        node.AddChild(child);
    }

    public virtual void EnterAtomType(Production node) {
    }

    public virtual Node ExitAtomType(Production node) {
        return node;
    }

    /// <summary>
    /// Atom-type children are the quoted names and commas lifted out of the repeated synthetic
    /// subproduction, so the list arrives flat.
    /// </summary>
    public virtual void ChildAtomType(Production node, Node child) {
        node.AddChild(child);
    }
}
}
