/*
 * Numbers every token and production of the Ligand_dict grammar for the Grammatica runtime: tokens
 * take 1001 to 1014 and productions 2001 to 2011, so the thousands digit tells the two kinds
 * apart.
 */
using PerCederberg.Grammatica.Runtime;

namespace LanveTec {
    /**
     * A token class for Ligand_dict.
     */
    public enum Ligand_dictConstants : int {

        // Token constants

        COLON = 1001,
        EQUALS = 1002,
        LBRACKET = 1003,
        RBRACKET = 1004,
        CLBRACKET = 1005,
        CRBRACKET = 1006,
        COMMA = 1007,
        STRING_LITERAL = 1008,
        INTEGER_LITERAL = 1009,
        REAL_LITERAL = 1010,
        SINGLEQUOTEDSTRING = 1011,
        LABEL = 1012,
        WHITESPACE = 1013,
        NEWLINE = 1014,

        // Production constants

        START = 2001,
        /// <summary>
        /// Production numbers start in a new thousand after NEWLINE, the last token.
        /// </summary>
        LINE = 2002,
        CONTENTS = 2003,
        SLINE = 2004,
        KEYVALUE = 2005,
        DPF = 2006,
        GPF = 2007,
        KEY_L = 2008,
        KEY = 2009,
        VALUE = 2010,
        ATOM_TYPE = 2011
    }
}
